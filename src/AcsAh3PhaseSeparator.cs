/*
 * Gives the AcsAh3PhaseSeparator record wrapper its own class GUID on top of Acs3PhaseSeparator.
 * It can start without a record, wrap an existing IAdbRecord, or have an IAdbTop create one tagged
 * with that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsAh3PhaseSeparator : Acs3PhaseSeparator
  {
    public AcsAh3PhaseSeparator()
    {
      InitializeArrays();
    }

    public AcsAh3PhaseSeparator(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsAh3PhaseSeparator(IAdbTop top)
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
    public static string myGuid = "403F6158-9F60-4F69-AF54-249B2CBD9DF8";
    #endregion
  }
}
