/*
 * Adds only a class GUID to AcsCompressorExpanderCurve. The IAdbTop constructor keeps the top and
 * creates a record of myGuid, the record constructor wraps an existing one, and all three end with
 * the inherited array setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhCompressorExpanderCurve : AcsCompressorExpanderCurve
  {
    public AcsAhCompressorExpanderCurve()
    {
      InitializeArrays();
    }

    public AcsAhCompressorExpanderCurve(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhCompressorExpanderCurve(IAdbTop top)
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
    public static string myGuid = "D7783C18-CB2A-4FFD-A4EB-E0A794C7803D";
    #endregion
  }
}
