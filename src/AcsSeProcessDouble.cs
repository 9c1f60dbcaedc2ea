/*
 * Stores a nullable double process value in a record, beside the SpecifierType from
 * AcsSeProcessVar. AcsSeProcessQuantity, and through it AcsSeProcessPressure, inherit this
 * VarValue unchanged, so all three read and write the same slot key declared here.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeProcessDouble : AcsSeProcessVar
  {
    public static string myGuid = "B45192F5-AFED-43C6-9997-139BB7400C87";    // Model GUID

    #region Construction
    public AcsSeProcessDouble() : base()
    {
      InitializeArrays();
    }
    public AcsSeProcessDouble(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeProcessDouble(IAdbTop top) : base()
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

    // VarValue
    public double? VarValue
    {
      get
      {
        string unit;
        // A null result stays null through the double? cast. The unit is discarded, so any unit
        // conversion has to happen elsewhere.
        return (double?)Record.ScalarValue(VarValueGuid, out unit);
      }
      set { Record.SetScalarValue(VarValueGuid, value); }
    }

    /// <summary>
    /// Also the key that quantities and pressures use, since they declare no VarValue of their own.
    /// </summary>
    protected static string VarValueGuid                          = "f988decb-4bed-4144-95ae-389f50572672";

    #endregion
  }
}
