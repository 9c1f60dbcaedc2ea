/*
 * Makes AcsCooler an AcsHeater under a different class GUID, sharing all of its temperature,
 * pressure, duty and flow properties. InitializeArrays reaches the AcsHeater version, which
 * creates HeatCurves.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsCooler : AcsHeater
  {
    public AcsCooler()
    {
      InitializeArrays();
    }

    public AcsCooler(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsCooler(IAdbTop top)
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
    public static string myGuid = "3C24608E-C0AC-4771-9A41-937EA0380E81";
    #endregion
  }
}
