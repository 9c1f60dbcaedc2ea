using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// Kinetic reactor wrapper that adds no values beyond AcsReactor.
  /// </summary>
  public class AcsKineticReactor : AcsReactor
  {
    public AcsKineticReactor()
    {
      InitializeArrays();
    }

    public AcsKineticReactor(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsKineticReactor(IAdbTop top)
    {
      Top = top;
      // The record is created with this class's own kind identifier.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid => myGuid;

    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    #region Static accessors
    /// <summary>
    /// Hidden by AcsConversionReactor, which derives from this class.
    /// </summary>
    public static string myGuid = "8C5719E2-E012-41A6-9BDA-4ADB55D1DBCE";
    #endregion
  }
}
