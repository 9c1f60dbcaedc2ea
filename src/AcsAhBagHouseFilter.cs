/*
 * Specializes AcsBagHouseFilter by class GUID alone. A record is either supplied, created by an
 * IAdbTop under myGuid, or not assigned by the parameterless constructor; InitializeArrays then
 * defers to the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhBagHouseFilter : AcsBagHouseFilter
  {
    public AcsAhBagHouseFilter()
    {
      InitializeArrays();
    }

    public AcsAhBagHouseFilter(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhBagHouseFilter(IAdbTop top)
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
    public static string myGuid = "8DFE310D-0566-4E9A-BC75-CF4BCD124836";
    #endregion
  }
}
