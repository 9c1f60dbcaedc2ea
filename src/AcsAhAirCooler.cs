/*
 * Adds only a class GUID to AcsAirCooler. The IAdbTop constructor creates a record of that GUID,
 * so the new record's type and ClassGuid agree, and every constructor ends with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhAirCooler : AcsAirCooler
  {
    public AcsAhAirCooler()
    {
      InitializeArrays();
    }

    public AcsAhAirCooler(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhAirCooler(IAdbTop top)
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
    public static string myGuid = "2E891C16-16FB-434F-ABFC-DE4F779460B6";
    #endregion
  }
}
