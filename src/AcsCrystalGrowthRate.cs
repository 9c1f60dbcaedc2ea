/*
 * Wraps a record holding a list of AcsCrystalGrowthRateInterval objects. Each constructor attaches
 * or creates the record, then InitializeArrays binds Intervals to its GUID after the base
 * initialization.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsCrystalGrowthRate : AcsBase
  {
    #region constructors

    public AcsCrystalGrowthRate() { InitializeArrays(); }
    public AcsCrystalGrowthRate(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsCrystalGrowthRate(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    #endregion
    public static string myGuid = "613563F3-5F9B-4A62-AD1E-8D89A56D5E5E";

    public override string ClassGuid { get { return myGuid; } }
    #region public fields

    /// <summary>
    /// Keyed by AcsNoId rather than by string, unlike the tables in AcsAPBatchOp.
    /// </summary>
    public ReferenceArray<AcsNoId, AcsCrystalGrowthRateInterval> Intervals;
    #endregion

    protected static string IntervalsGuid = "f909cbca-68ef-4c07-8fcf-84b18e7152ff";

    protected void InitializeArrays()
    {
      base.InitializeArrays();
      Intervals = new ReferenceArray<AcsNoId, AcsCrystalGrowthRateInterval> { Guid = IntervalsGuid, Container = this };
    }
  }
}
