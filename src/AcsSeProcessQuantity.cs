/*
 * Adds an int physical type to the nullable double value and specifier type inherited from
 * AcsSeProcessDouble and AcsSeProcessVar. Many configuration, device and orifice settings use this
 * type, and AcsSeProcessPressure builds on it.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeProcessQuantity : AcsSeProcessDouble
  {
    public static string myGuid = "B78A94E7-9CDC-4639-9394-B937E940FB05";    // Model GUID

    #region Construction
    public AcsSeProcessQuantity() : base()
    {
      InitializeArrays();
    }
    public AcsSeProcessQuantity(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeProcessQuantity(IAdbTop top) : base()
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

    // PhysicalType
    public int PhysicalType
    {
      get
      {
        string unit;
        // The cast is to a plain int, so unlike VarValue this has no unset state. The unit
        // reported by ScalarValue is ignored.
        return (int)Record.ScalarValue(PhysicalTypeGuid, out unit);
      }
      set { Record.SetScalarValue(PhysicalTypeGuid, value); }
    }

    protected static string PhysicalTypeGuid                      = "28583881-57c3-40d0-b8b4-17a00fea3945";

    #endregion
  }
}
