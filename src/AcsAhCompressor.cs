/*
 * Gives AcsCompressor its own class GUID. A record may be supplied, left unset, or created by an
 * IAdbTop using myGuid so the stored type matches ClassGuid; the arrays come from the base class.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhCompressor : AcsCompressor
  {
    public AcsAhCompressor()
    {
      InitializeArrays();
    }

    public AcsAhCompressor(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhCompressor(IAdbTop top)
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
    public static string myGuid = "611E6AA3-A243-424A-9251-2CD70383E7C5";
    #endregion
  }
}
