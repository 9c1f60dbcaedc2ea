/*
 * Binds one equipment record to typed properties covering dimensions, volume, lining, foundation
 * soil and exclusion percentages. Each getter reads the record's scalar under a fixed key and
 * casts it, and each setter stores the value under that key. Values are stored independently, with
 * no derivation or range check in this class, so related values such as ChestVolume and the
 * dimensions agree only if callers set them together.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvt_chest_cyl : AcsProjectEquipment
  {
    public static string myGuid = "0816749B-33CA-4CB2-B3BB-8BBB4DCEBBA0";

    /// <summary>
    /// Leaves Record unassigned in this class, and properties dereference it, so a record must be
    /// attached before use.
    /// </summary>
    public AcsEcon_dvt_chest_cyl()
    {
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_cyl(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_cyl(IAdbTop top)
    {
      Top = top;
      // The record created here carries myGuid, the same id ClassGuid reports.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }

    /// <summary>
    /// Only forwards to the base implementation, and this class adds nothing of its own.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    protected static string ShapeSymbolGuid = "64faf9bc-86b5-4e99-aa8a-e946f48e7e15";
    public string ShapeSymbol
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(ShapeSymbolGuid,out objIndex);
      }
      set { Record.SetScalarValue(ShapeSymbolGuid,value); }
    }

    protected static string DiameterInsideGuid = "ee1f27b1-2e7f-4ae0-9211-ffcc0dafa788";
    public Nullable<System.Double> DiameterInside
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(DiameterInsideGuid,out objIndex);
      }
      set { Record.SetScalarValue(DiameterInsideGuid,value); }
    }

    protected static string VesselHeightGuid = "4c37f54f-b381-4448-aeb5-63fb668db2ea";
    /// <summary>
    /// This key is specific to this class, since the metal and rectangular chest classes use
    /// different keys for their VesselHeight.
    /// </summary>
    public Nullable<System.Double> VesselHeight
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(VesselHeightGuid,out objIndex);
      }
      set { Record.SetScalarValue(VesselHeightGuid,value); }
    }

    protected static string ChestVolumeGuid = "48931987-e54d-4430-9927-afe86f4168c2";
    /// <summary>
    /// This is a stored slot, not a computed one. Setting DiameterInside to 10 and VesselHeight to
    /// 8 does not change the value read here.
    /// </summary>
    public Nullable<System.Double> ChestVolume
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(ChestVolumeGuid,out objIndex);
      }
      set { Record.SetScalarValue(ChestVolumeGuid,value); }
    }

    protected static string TileLiningTypeGuid = "cb1e96f4-cbd5-49ee-ae0a-5583abb3efa2";
    public string TileLiningType
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(TileLiningTypeGuid,out objIndex);
      }
      set { Record.SetScalarValue(TileLiningTypeGuid,value); }
    }

    protected static string TileLiningPercentGuid = "5ea81cd0-ec2b-4edb-a754-95a0b1ed93ab";
    /// <summary>
    /// Accepted as given with no range check, so 150 or -5 is stored unchanged. The getter needs a
    /// boxed double or null.
    /// </summary>
    public Nullable<System.Double> TileLiningPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(TileLiningPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(TileLiningPercentGuid,value); }
    }

    protected static string ConfigurationGuid = "75e9f8a1-459a-4b66-9aa9-e7fc30c883e7";
    public string Configuration
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(ConfigurationGuid,out objIndex);
      }
      set { Record.SetScalarValue(ConfigurationGuid,value); }
    }

    protected static string SoilLoadCapacityGuid = "8b19a16b-3b63-41f9-ba50-a4842d55bd57";
    /// <summary>
    /// A boxed int in this slot makes the unboxing cast throw InvalidCastException.
    /// </summary>
    public Nullable<System.Double> SoilLoadCapacity
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(SoilLoadCapacityGuid,out objIndex);
      }
      set { Record.SetScalarValue(SoilLoadCapacityGuid,value); }
    }

    protected static string SoilTypeGuid = "88cae2a6-8df0-415a-98f6-0ef2e6edc1b8";
    /// <summary>
    /// Read as a string or null, and other stored types throw on the cast.
    /// </summary>
    public string SoilType
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(SoilTypeGuid,out objIndex);
      }
      set { Record.SetScalarValue(SoilTypeGuid,value); }
    }

    protected static string ProductDensityGuid = "e93df74e-7275-42a0-8577-9bc47aab79d5";
    public Nullable<System.Double> ProductDensity
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(ProductDensityGuid,out objIndex);
      }
      set { Record.SetScalarValue(ProductDensityGuid,value); }
    }

    protected static string ExcavationExclusionPercentGuid = "4cfcf0e7-a328-4aae-bd09-732902757fb9";
    /// <summary>
    /// Each exclusion percentage has its own key and is stored separately, and none is combined
    /// with another in this class.
    /// </summary>
    public Nullable<System.Double> ExcavationExclusionPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(ExcavationExclusionPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(ExcavationExclusionPercentGuid,value); }
    }

    protected static string FootingsExclusionPercentGuid = "90a44fe7-d912-4c33-966d-f5d98d5b64a7";
    public Nullable<System.Double> FootingsExclusionPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(FootingsExclusionPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(FootingsExclusionPercentGuid,value); }
    }

    protected static string FloorExclusionPercentGuid = "2a6730bc-bda8-4edd-b9a0-e44eeb540bea";
    /// <summary>
    /// Setting null passes a null reference to the record, since a null double? boxes to null.
    /// </summary>
    public Nullable<System.Double> FloorExclusionPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(FloorExclusionPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(FloorExclusionPercentGuid,value); }
    }

  }
}
