/*
 * Gives AcsCSTR a separate class GUID with no added data. ClassGuid and the record created through
 * an IAdbTop both use myGuid, and InitializeArrays only calls the base version.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhCSTR : AcsCSTR
  {
    public AcsAhCSTR()
    {
      InitializeArrays();
    }

    public AcsAhCSTR(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhCSTR(IAdbTop top)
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
    public static string myGuid = "50EACB29-BAB3-416B-B9C5-AEB0B24E05D2";
    #endregion
  }
}
