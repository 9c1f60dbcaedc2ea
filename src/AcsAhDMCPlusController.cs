/*
 * Gives AcsDMCPlusController its own class GUID without adding members. An instance built from an
 * IAdbTop gets a record created under myGuid, matching ClassGuid, and InitializeArrays only passes
 * through to the base.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhDMCPlusController : AcsDMCPlusController
  {
    public AcsAhDMCPlusController()
    {
      InitializeArrays();
    }

    public AcsAhDMCPlusController(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhDMCPlusController(IAdbTop top)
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
    public static string myGuid = "FB888A7C-9A2D-4B53-BA4B-32890ADB0D6D";
    #endregion
  }
}
