/*
 * Exposes one equipment record as typed properties for a group of chests: inside dimensions,
 * volumes, chest and partition counts, lining, soil data and several exclusion percentages. Each
 * getter reads the scalar under its fixed key, discarding the out index, and casts it, and each
 * setter writes back under the same key. The class holds no values and performs no arithmetic, so
 * values that depend on each other are kept consistent only by callers.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvt_chest_rec : AcsProjectEquipment
  {
    public static string myGuid = "4B4A6EB4-A354-4440-ABA1-919B05D3E0E4";

    /// <summary>
    /// Sets no Record in this class, so properties cannot be used until one is attached.
    /// </summary>
    public AcsEcon_dvt_chest_rec()
    {
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_rec(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_rec(IAdbTop top)
    {
      Top = top;
      // CreateRecord is called on top directly, so a null top throws NullReferenceException here.
      // The result is tagged with myGuid.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }

    /// <summary>
    /// Forwarded to the base unchanged, as this class has nothing of its own to set up.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    protected static string GroupTypeGuid = "b4e580e4-91f3-4d16-ae3f-8c23de0203de";
    /// <summary>
    /// Read as a plain string, with no set of allowed values enforced here.
    /// </summary>
    public string GroupType
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(GroupTypeGuid,out objIndex);
      }
      set { Record.SetScalarValue(GroupTypeGuid,value); }
    }

    protected static string InsideLengthGuid = "56cc3fce-df51-4f3e-a2f7-f4b974dac1d0";
    public Nullable<System.Double> InsideLength
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(InsideLengthGuid,out objIndex);
      }
      set { Record.SetScalarValue(InsideLengthGuid,value); }
    }

    protected static string VesselHeightGuid = "eb8321df-17b3-4086-bd4a-8a8f38a4235f";
    /// <summary>
    /// This key differs from the VesselHeight keys in the cylindrical and metal chest classes.
    /// </summary>
    public Nullable<System.Double> VesselHeight
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(VesselHeightGuid,out objIndex);
      }
      set { Record.SetScalarValue(VesselHeightGuid,value); }
    }

    protected static string InsideWidthGuid = "19e8aeab-6542-4bf5-9bac-2781c6de0346";
    public Nullable<System.Double> InsideWidth
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(InsideWidthGuid,out objIndex);
      }
      set { Record.SetScalarValue(InsideWidthGuid,value); }
    }

    protected static string ChestVolumeGuid = "f0a571c0-f113-4012-987d-eed2a58e1010";
    /// <summary>
    /// Stored independently of InsideLength, InsideWidth and VesselHeight, and nothing here
    /// multiplies them.
    /// </summary>
    public Nullable<System.Double> ChestVolume
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(ChestVolumeGuid,out objIndex);
      }
      set { Record.SetScalarValue(ChestVolumeGuid,value); }
    }

    protected static string TileLiningTypeGuid = "180b08c5-3b18-4a19-9d0a-6ccb9e3afe37";
    public string TileLiningType
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(TileLiningTypeGuid,out objIndex);
      }
      set { Record.SetScalarValue(TileLiningTypeGuid,value); }
    }

    protected static string TileLiningPercentGuid = "97824e52-eea1-407c-88c6-c8a1d70ec99e";
    public Nullable<System.Double> TileLiningPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(TileLiningPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(TileLiningPercentGuid,value); }
    }

    protected static string ConfigurationGuid = "fa216b98-606e-418f-a57a-aa08835e9544";
    public string Configuration
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(ConfigurationGuid,out objIndex);
      }
      set { Record.SetScalarValue(ConfigurationGuid,value); }
    }

    protected static string GroupVolumeGuid = "8ca13350-1f2c-4bc0-9908-8f57560acfc2";
    /// <summary>
    /// Not derived in this class. With ChestVolume 100 and NumberChestsInGroup 3, GroupVolume still
    /// reads whatever was last set, not 300.
    /// </summary>
    public Nullable<System.Double> GroupVolume
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(GroupVolumeGuid,out objIndex);
      }
      set { Record.SetScalarValue(GroupVolumeGuid,value); }
    }

    protected static string NumberChestsInGroupGuid = "430f3cd6-f655-4ccf-8b2d-470db2f70fbb";
    public Nullable<Int32> NumberChestsInGroup
          {
      get {
              string objIndex = "";
              // Unboxed as int?, unlike the partition counts below, so the slot must hold a boxed
              // int or null. A stored double 3.0 throws InvalidCastException.
              return (Nullable<Int32>)Record.ScalarValue(NumberChestsInGroupGuid,out objIndex);
      }
      set { Record.SetScalarValue(NumberChestsInGroupGuid,value); }
    }

    protected static string NumberPartitionsLengthwiseGuid = "833e3f6f-3a03-4a06-8b3d-698d3236597e";
    public Nullable<System.Double> NumberPartitionsLengthwise
          {
      get {
              string objIndex = "";
              // Partition counts are doubles, so a boxed int 2 in this slot throws on unboxing
              // while 2.0 reads back. Fractional values such as 1.5 are stored as given, since
              // nothing here rounds.
              return (Nullable<System.Double>)Record.ScalarValue(NumberPartitionsLengthwiseGuid,out objIndex);
      }
      set { Record.SetScalarValue(NumberPartitionsLengthwiseGuid,value); }
    }

    protected static string NumberPartitionsWidthwiseGuid = "cf70764b-66d2-4fad-9fdc-39125277ce36";
    public Nullable<System.Double> NumberPartitionsWidthwise
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(NumberPartitionsWidthwiseGuid,out objIndex);
      }
      set { Record.SetScalarValue(NumberPartitionsWidthwiseGuid,value); }
    }

    protected static string SoilLoadCapacityGuid = "5b737de4-5c0c-4de1-8375-2a1ae41c58b5";
    public Nullable<System.Double> SoilLoadCapacity
          {
      get {
              string objIndex = "";
              // Needs a boxed double or null in the record, and any other boxed type throws on the
              // cast.
              return (Nullable<System.Double>)Record.ScalarValue(SoilLoadCapacityGuid,out objIndex);
      }
      set { Record.SetScalarValue(SoilLoadCapacityGuid,value); }
    }

    protected static string SoilTypeGuid = "9d5f886d-9062-462c-9db2-296af380d0c7";
    public string SoilType
    {
      get {
              string objIndex = "";
              // Read as a string or null, and other stored types throw on the cast.
              return (System.String)Record.ScalarValue(SoilTypeGuid,out objIndex);
      }
      set { Record.SetScalarValue(SoilTypeGuid,value); }
    }

    protected static string ProductDensityGuid = "8e98af98-c7d6-4b6a-9f67-fc28c0299457";
    public Nullable<System.Double> ProductDensity
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(ProductDensityGuid,out objIndex);
      }
      set { Record.SetScalarValue(ProductDensityGuid,value); }
    }

    protected static string ExcavationExclusionPercentGuid = "d050e04c-dcd9-43f0-aa81-dab9e60091fa";
    public Nullable<System.Double> ExcavationExclusionPercent
          {
      get {
              string objIndex = "";
              // Exclusion percentages are stored as given, and none is limited to 0 to 100 here.
              return (Nullable<System.Double>)Record.ScalarValue(ExcavationExclusionPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(ExcavationExclusionPercentGuid,value); }
    }

    protected static string FootingsExclusionPercentGuid = "fcd8349a-cf4e-48bf-8523-94d47f3ed353";
    public Nullable<System.Double> FootingsExclusionPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(FootingsExclusionPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(FootingsExclusionPercentGuid,value); }
    }

    protected static string FloorExclusionPercentGuid = "fffd58f0-cf3c-437f-befc-c22de5841854";
    public Nullable<System.Double> FloorExclusionPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(FloorExclusionPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(FloorExclusionPercentGuid,value); }
    }

    protected static string WallLengthExclusionPercentGuid = "07520f21-014e-4241-bac9-948a0d64ccfb";
    public Nullable<System.Double> WallLengthExclusionPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(WallLengthExclusionPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(WallLengthExclusionPercentGuid,value); }
    }

    protected static string WallWidthExclusionPercentGuid = "83e92b4a-e034-4984-85f2-d19dcc96f234";
    /// <summary>
    /// The wall exclusion percentages for length and width are written under separate keys, so
    /// setting one does not change the other's key.
    /// </summary>
    public Nullable<System.Double> WallWidthExclusionPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(WallWidthExclusionPercentGuid,out objIndex);
      }
      // A null double? boxes to a null reference, so the record receives null, not zero.
      set { Record.SetScalarValue(WallWidthExclusionPercentGuid,value); }
    }

  }
}
