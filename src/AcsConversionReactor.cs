/*
 * Derives AcsConversionReactor from AcsKineticReactor with only a class GUID.
 * AcsAhConversionReactor derives from it in turn, and each InitializeArrays calls the one in the
 * next base class up.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsConversionReactor : AcsKineticReactor
  {
    public AcsConversionReactor()
    {
      InitializeArrays();
    }

    public AcsConversionReactor(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsConversionReactor(IAdbTop top)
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
    public static string myGuid = "488D7A08-A955-4C32-8EC3-475DC375D7D5";
    #endregion
  }
}
