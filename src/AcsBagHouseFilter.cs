/*
 * Gives a unit-operation block built on AcsUoBlock the AcsBagHouseFilter class GUID and no data of
 * its own. AcsAhBagHouseFilter builds on this class, and the constructors differ only in how
 * Record is obtained.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsBagHouseFilter : AcsUoBlock
  {
    public AcsBagHouseFilter()
    {
      InitializeArrays();
    }

    public AcsBagHouseFilter(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsBagHouseFilter(IAdbTop top)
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
    public static string myGuid = "664C52A6-B43D-484E-BF2D-DB7B332725AB";
    #endregion
  }
}
