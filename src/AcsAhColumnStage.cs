/*
 * Specializes AcsColumnStage by GUID only. ClassGuid returns myGuid, which the IAdbTop constructor
 * also passes to CreateRecord, and each constructor finishes by running the base array setup
 * through InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhColumnStage : AcsColumnStage
  {
    public AcsAhColumnStage()
    {
      InitializeArrays();
    }

    public AcsAhColumnStage(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhColumnStage(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid => myGuid;

    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    #region Static accessors
    public static string myGuid = "D64A3241-8CFB-415A-95F2-C0B1C6AF5F24";
    #endregion
  }
}
