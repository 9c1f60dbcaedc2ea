/*
 * Specializes AcsDelumper by class GUID alone. It can start with no record, wrap an existing
 * IAdbRecord, or have an IAdbTop create one tagged myGuid, and then it runs the inherited array
 * setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhDelumper : AcsDelumper
  {
    public AcsAhDelumper()
    {
      InitializeArrays();
    }

    public AcsAhDelumper(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhDelumper(IAdbTop top)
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
    public static string myGuid = "772EA3CB-30CA-4C16-8E88-FA37D8D41AAE";
    #endregion
  }
}
