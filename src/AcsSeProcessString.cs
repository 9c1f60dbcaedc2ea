/*
 * Stores a string process value in a record next to the SpecifierType from AcsSeProcessVar. Relief
 * orifices use it for text settings, creating a new instance over the referenced record on each
 * read.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeProcessString : AcsSeProcessVar
  {
    public static string myGuid = "03D61C98-EA51-4941-91B8-AA8E6515E1FB";    // Model GUID

    #region Construction
    public AcsSeProcessString() : base()
    {
      InitializeArrays();
    }
    public AcsSeProcessString(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeProcessString(IAdbTop top) : base()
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
    public string VarValue
    {
      get
      {
        string unit;
        // string is a reference type, so a null result is returned as null without error. The unit
        // is discarded.
        return (string)Record.ScalarValue(VarValueGuid, out unit);
      }
      set { Record.SetScalarValue(VarValueGuid, value); }
    }

    /// <summary>
    /// Own slot key, separate from the VarValue keys of the bool, int and double variants.
    /// </summary>
    protected static string VarValueGuid                          = "aaf888a0-efa5-4a5e-983d-ecbef698a956";

    #endregion
  }
}
