/*
 * Extends a quantity with an int pressure reference. A pressure therefore carries a specifier
 * type, a double value, a physical type and this reference, each in its own slot of one record.
 * AcsSeCaseConfiguration exposes its ambient pressure through this type.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeProcessPressure : AcsSeProcessQuantity
  {
    public static string myGuid = "A42C82C5-0D68-40AB-9213-7281F40B9B6F";    // Model GUID

    #region Construction
    public AcsSeProcessPressure() : base()
    {
      InitializeArrays();
    }
    public AcsSeProcessPressure(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeProcessPressure(IAdbTop top) : base()
    {
      Top                 = top;
      Record              = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    #endregion

    #region Virtual Overrides
    public override string ClassGuid { get { return myGuid; } }
    protected   void InitializeArrays()
    {
      // Always call parent for its InitializeArrays()!
      base.InitializeArrays();
    }
    #endregion

    #region Scalar Properties

    // PressureReference
    public int PressureReference
    {
      get
      {
        string unit;
        // The cast is to a plain int, so unlike the inherited VarValue this field has no unset
        // state. The unit is dropped.
        return (int)Record.ScalarValue(PressureReferenceGuid, out unit);
      }
      set { Record.SetScalarValue(PressureReferenceGuid, value); }
    }

    /// <summary>
    /// Key for the one slot this class adds; the other three slots come from its base classes.
    /// </summary>
    protected static string PressureReferenceGuid                 = "251cecb9-9154-46dd-a3b5-f2cd5213a861";

    #endregion
  }
}
