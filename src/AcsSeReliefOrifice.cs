/*
 * Describes one relief orifice kept in a record: an int revision plus text, int, quantity and flag
 * settings, each held as a typed process variable in its own GUID slot. Reads build a fresh
 * wrapper around the record that ScalarReference returns and pass this orifice's Top along. Writes
 * store the given wrapper's Record. AcsSeCaseConfiguration keeps a list of these,
 * AcsSeDetailedReliefDevice points to one, and AcsSePsvOrifice extends it.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeReliefOrifice : AcsSeBaseModel
  {
    /// <summary>
    /// Model GUID. ClassGuid returns it, and the IAdbTop constructor uses it to create a record of
    /// this kind.
    /// </summary>
    public static string myGuid = "57CB621B-09BE-497E-A60C-5036FD0C4044";    // Model GUID

    #region Construction
    public AcsSeReliefOrifice() : base()
    {
      InitializeArrays();
    }
    public AcsSeReliefOrifice(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeReliefOrifice(IAdbTop top) : base()
    {
      Top                 = top;
      Record              = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    #endregion

    #region Virtual Overrides
    public override string ClassGuid { get { return myGuid; } }
    /// <summary>
    /// The body only forwards to the base, and AcsSePsvOrifice forwards to this in turn.
    /// </summary>
    protected   void InitializeArrays()
    {
      // Always call parent for its InitializeArrays()!
      base.InitializeArrays();
    }
    #endregion

    #region Scalar Properties

    // StoredReliefOrificeRevision
    public int StoredReliefOrificeRevision
    {
      get
      {
        string unit;
        // Plain int cast with the unit discarded, so the revision has no unset state.
        return (int)Record.ScalarValue(StoredReliefOrificeRevisionGuid, out unit);
      }
      set { Record.SetScalarValue(StoredReliefOrificeRevisionGuid, value); }
    }

    // Name
    public AcsSeProcessString Name
    {
      // Text settings come back as AcsSeProcessString, whose VarValue may be null.
      get { return new AcsSeProcessString(){Top = Top, Record = Record.ScalarReference(NameGuid)}; }
      set { Record.SetScalarValue(NameGuid, value.Record); }
    }

    // Designation
    public AcsSeProcessInt Designation
    {
      // Designation and Source are int? wrappers, and their numbers are stored as given, with no
      // check in this class.
      get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(DesignationGuid)}; }
      set { Record.SetScalarValue(DesignationGuid, value.Record); }
    }

    // OrificeArea
    public AcsSeProcessQuantity OrificeArea
    {
      // The area is a quantity, so it carries a PhysicalType alongside its double value.
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(OrificeAreaGuid)}; }
      set { Record.SetScalarValue(OrificeAreaGuid, value.Record); }
    }

    // Manufacturer
    public AcsSeProcessString Manufacturer
    {
      get { return new AcsSeProcessString(){Top = Top, Record = Record.ScalarReference(ManufacturerGuid)}; }
      set { Record.SetScalarValue(ManufacturerGuid, value.Record); }
    }

    // Source
    public AcsSeProcessInt Source
    {
      get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(SourceGuid)}; }
      set { Record.SetScalarValue(SourceGuid, value.Record); }
    }

    // IsBuiltInOrifice
    public AcsSeProcessBool IsBuiltInOrifice
    {
      // May be true, false or unset, since AcsSeProcessBool holds a bool?.
      get { return new AcsSeProcessBool(){Top = Top, Record = Record.ScalarReference(IsBuiltInOrificeGuid)}; }
      // A null wrapper throws when its Record is read, before anything is stored.
      set { Record.SetScalarValue(IsBuiltInOrificeGuid, value.Record); }
    }

    /// <summary>
    /// Slot keys for the properties above. AcsSePsvOrifice inherits them and adds only its own
    /// revision key.
    /// </summary>
    protected static string StoredReliefOrificeRevisionGuid= "4a2a9435-576f-482b-af83-5aa903af0760";
    protected static string NameGuid                              = "782733c4-3a14-49e9-b56e-7020597dee63";
    protected static string DesignationGuid                       = "e51e561b-2dc4-4e56-b4f1-2a8cfd695960";
    protected static string OrificeAreaGuid                       = "40e6fb85-41f4-40e5-a57f-9943bd17bf2f";
    protected static string ManufacturerGuid                      = "1704c2d4-36b2-4995-8475-e30bb3649b88";
    protected static string SourceGuid                            = "924c2283-320e-4df9-8e03-9faf95109fb1";
    protected static string IsBuiltInOrificeGuid                  = "33bfa56b-4f46-4ca7-8a25-704d7b5ddd99";

    #endregion
  }
}
