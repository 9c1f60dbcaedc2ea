/*
 * Marks AcsBalance records with their own GUID and nothing else. ClassGuid reports myGuid, the
 * same value passed to CreateRecord when an IAdbTop builds the record, and the arrays come from
 * the base.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhBalance : AcsBalance
  {
    public AcsAhBalance()
    {
      InitializeArrays();
    }

    public AcsAhBalance(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhBalance(IAdbTop top)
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
    public static string myGuid = "6B64E04E-0CB2-4D2F-89A3-5834176C4D19";
    #endregion
  }
}
