/*
 * Carries AcsConversionReactor under a separate class GUID with no data of its own. ClassGuid and
 * record creation through an IAdbTop both use myGuid, and InitializeArrays defers to the base
 * version.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhConversionReactor : AcsConversionReactor
  {
    public AcsAhConversionReactor()
    {
      InitializeArrays();
    }

    public AcsAhConversionReactor(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhConversionReactor(IAdbTop top)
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
    public static string myGuid = "7C09C52F-4619-485B-AD00-69B57BDA69A7";
    #endregion
  }
}
