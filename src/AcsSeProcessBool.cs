/*
 * Holds a nullable boolean process value in its own VarValue slot, on top of the SpecifierType
 * that AcsSeProcessVar supplies. Models that expose flags build a fresh instance of this around a
 * referenced record on each read, so an instance is a short-lived view rather than a stored
 * object.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeProcessBool : AcsSeProcessVar
  {
    public static string myGuid = "8D846313-BC1A-4AB6-A13F-6A607F2415A8";    // Model GUID

    #region Construction
    public AcsSeProcessBool() : base()
    {
      InitializeArrays();
    }
    public AcsSeProcessBool(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeProcessBool(IAdbTop top) : base()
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
    public bool? VarValue
    {
      get
      {
        string unit;
        // The cast is to bool?, so a null result comes back as null instead of throwing. The unit
        // from ScalarValue is ignored.
        return (bool?)Record.ScalarValue(VarValueGuid, out unit);
      }
      set { Record.SetScalarValue(VarValueGuid, value); }
    }

    protected static string VarValueGuid                          = "d3ec39a0-22e6-4e6c-9674-6c75a245f9f2";

    #endregion
  }
}
