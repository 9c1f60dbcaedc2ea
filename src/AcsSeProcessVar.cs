/*
 * Common base of the process variable types. It holds only SpecifierType, a nullable int. Each
 * subclass adds the value slot that suits it: a bool, int, double or string, or an array of
 * doubles or strings. It derives from AcsBase rather than AcsSeBaseModel.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeProcessVar : AcsBase
  {
    public static string myGuid = "53573B4B-7A0D-4961-A50B-08C561992F32";    // Model GUID

    #region Construction
    public AcsSeProcessVar() : base()
    {
      InitializeArrays();
    }
    public AcsSeProcessVar(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeProcessVar(IAdbTop top) : base()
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

    // SpecifierType
    public int? SpecifierType
    {
      get
      {
        string unit;
        // A null result stays null through the int? cast. The unit is ignored.
        return (int?)Record.ScalarValue(SpecifierTypeGuid, out unit);
      }
      set { Record.SetScalarValue(SpecifierTypeGuid, value); }
    }

    /// <summary>
    /// Every subclass inherits this key, so the specifier of any process variable sits in the same
    /// slot.
    /// </summary>
    protected static string SpecifierTypeGuid                     = "93d70b32-4eea-4784-b507-7f3ba7c34e15";

    #endregion
  }
}
