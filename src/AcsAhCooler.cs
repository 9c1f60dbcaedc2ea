/*
 * Derives from AcsCooler for a distinct class GUID, with constructors that differ only in where
 * Record comes from. InitializeArrays calls the base chain, so AcsHeater creates the HeatCurves
 * array again.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAhCooler : AcsCooler
  {
    public AcsAhCooler()
    {
      InitializeArrays();
    }

    public AcsAhCooler(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAhCooler(IAdbTop top)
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
    public static string myGuid = "2174946D-8232-4BE4-912B-82BD4367AD33";
    #endregion
  }
}
