/*
 * Stores a nullable int process value in a record, beside the SpecifierType from AcsSeProcessVar.
 * Other models use it for selections, editions and designations, wrapping a referenced record in a
 * new instance on every read and storing its Record on every write.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeProcessInt : AcsSeProcessVar
  {
    public static string myGuid = "40FA222B-796B-4639-9F5C-D9CB4E9F19BF";    // Model GUID

    #region Construction
    public AcsSeProcessInt() : base()
    {
      InitializeArrays();
    }
    public AcsSeProcessInt(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeProcessInt(IAdbTop top) : base()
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
    public int? VarValue
    {
      get
      {
        string unit;
        // The int? cast returns null for a missing value instead of throwing. The unit is ignored.
        return (int?)Record.ScalarValue(VarValueGuid, out unit);
      }
      set { Record.SetScalarValue(VarValueGuid, value); }
    }

    /// <summary>
    /// Distinct from SpecifierTypeGuid in AcsSeProcessVar, so a value and its specifier live in
    /// separate slots of the same record.
    /// </summary>
    protected static string VarValueGuid                          = "496e6838-d860-41f0-b398-1646f9c18153";

    #endregion
  }
}
