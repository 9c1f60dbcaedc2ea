/*
 * Describes one detailed relief device kept in a record: an int revision, inlet and outlet flange
 * diameters as quantities, inlet and outlet ratings as plain process doubles, and the orifice it
 * uses. Apart from the revision, each property wraps the record that ScalarReference returns for
 * its GUID slot in a new typed object that carries this device's Top. Each setter stores the given
 * wrapper's Record back in that slot. There are no arrays of its own, so InitializeArrays only
 * runs the base's.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeDetailedReliefDevice : AcsSeBaseModel
  {
    /// <summary>
    /// Model GUID. The IAdbTop constructor creates records of this kind with it, and ClassGuid
    /// reports it.
    /// </summary>
    public static string myGuid = "E357B357-05D2-4A92-B9FB-579C7B703768";    // Model GUID

    #region Construction
    public AcsSeDetailedReliefDevice() : base()
    {
      InitializeArrays();
    }
    public AcsSeDetailedReliefDevice(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    public AcsSeDetailedReliefDevice(IAdbTop top) : base()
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

    // StoredDetailedReliefDeviceRevision
    public int StoredDetailedReliefDeviceRevision
    {
      get
      {
        string unit;
        // The unit is discarded, and the cast is to a plain int, so an absent revision cannot be
        // returned as empty.
        return (int)Record.ScalarValue(StoredDetailedReliefDeviceRevisionGuid, out unit);
      }
      set { Record.SetScalarValue(StoredDetailedReliefDeviceRevisionGuid, value); }
    }

    // InletFlangeNominalDiameter
    public AcsSeProcessQuantity InletFlangeNominalDiameter
    {
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(InletFlangeNominalDiameterGuid)}; }
      set { Record.SetScalarValue(InletFlangeNominalDiameterGuid, value.Record); }
    }

    // OutletFlangeNominalDiameter
    public AcsSeProcessQuantity OutletFlangeNominalDiameter
    {
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(OutletFlangeNominalDiameterGuid)}; }
      set { Record.SetScalarValue(OutletFlangeNominalDiameterGuid, value.Record); }
    }

    // InletRating
    public AcsSeProcessDouble InletRating
    {
      // The ratings are AcsSeProcessDouble, without the PhysicalType that the diameters'
      // AcsSeProcessQuantity adds.
      get { return new AcsSeProcessDouble(){Top = Top, Record = Record.ScalarReference(InletRatingGuid)}; }
      set { Record.SetScalarValue(InletRatingGuid, value.Record); }
    }

    // OutletRating
    public AcsSeProcessDouble OutletRating
    {
      get { return new AcsSeProcessDouble(){Top = Top, Record = Record.ScalarReference(OutletRatingGuid)}; }
      set { Record.SetScalarValue(OutletRatingGuid, value.Record); }
    }

    // ReliefOrifice
    public AcsSeReliefOrifice ReliefOrifice
    {
      // Always returns an AcsSeReliefOrifice wrapper, even when the referenced record was created
      // as an AcsSePsvOrifice. The wrapper type is fixed by this line, not by the stored record.
      get { return new AcsSeReliefOrifice(){Top = Top, Record = Record.ScalarReference(ReliefOrificeGuid)}; }
      // Any AcsSeReliefOrifice, including an AcsSePsvOrifice, can be assigned. Only its Record is
      // kept, and a null value throws.
      set { Record.SetScalarValue(ReliefOrificeGuid, value.Record); }
    }

    protected static string StoredDetailedReliefDeviceRevisionGuid= "920ab4e9-9b02-4d9d-b500-29a0bfd5018b";
    protected static string InletFlangeNominalDiameterGuid        = "e22e053a-b042-4287-bf46-0bd96b4de39b";
    protected static string OutletFlangeNominalDiameterGuid       = "f2a506ab-1353-4270-9d96-abe1110806e1";
    protected static string InletRatingGuid                       = "983de064-2779-45ac-84b4-fcb4c7bf17d0";
    protected static string OutletRatingGuid                      = "40d8f68c-5bee-448d-ac31-94647a133dae";
    protected static string ReliefOrificeGuid                     = "1a67e789-f844-4176-a91a-d446379c20f4";

    #endregion
  }
}
