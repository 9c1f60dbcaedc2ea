/*
 * Defines seven equipment classes that keep every value in an IAdbRecord instead of in fields of
 * their own. Each class is tied to a record kind by its static myGuid. ClassGuid returns that id,
 * and the IAdbTop constructor passes it to CreateRecord, so a record made that way carries the id
 * the object reports. Every property reads or writes one record slot keyed by a fixed GUID string,
 * and the getters throw away the unit type that ScalarValue hands back. Each constructor assigns
 * Top and Record before calling InitializeArrays, which forwards to the base class.
 */
namespace BelneLia.Adb.Acs
{
  using System;
  using BelneLia.Adb.Interfaces;
  
  #region Equipment classes

  #region AcsEcon_c
  /// <summary>
  /// Wraps a record of the kind identified by myGuid below and exposes its cost, quantity and
  /// classification slots as typed properties. It has no state besides what the base class holds.
  /// </summary>
  public class AcsEcon_c : AcsProjectEquipment
  {
    /// <summary>
    /// Assigns no Record itself, so the properties can only be used after Record has been set on
    /// this object. Otherwise they dereference whatever the base class leaves there.
    /// </summary>
    public AcsEcon_c()
    {
      InitializeArrays();
    }
    /// <summary>
    /// Wraps an existing record without checking that its class matches myGuid. Properties then
    /// read and write that record directly, so changes are visible to anyone else holding it.
    /// </summary>
    public AcsEcon_c(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    /// <summary>
    /// Creates a new record of this class through the given top and keeps the top on the object. A
    /// null top throws at the CreateRecord call, after Top has already been assigned.
    /// </summary>
    public AcsEcon_c(IAdbTop top)
    {
      Top = top;
      // Passing myGuid here is what keeps the new record's kind in step with ClassGuid.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    /// Reads the static myGuid on each call, so it reports whatever value that public field holds
    /// at the time.
    /// </summary>
    public override string ClassGuid
    {
      get { return myGuid; }
    }
    /// <summary>
    /// Only forwards to the base method. The constructors call it after Record is assigned, so the
    /// base sees the record when it runs.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    // Some constants
    public static string myGuid = "CA63DAD5-7577-43B9-B01F-D10EE2F70E8C";
    /// <summary>
    /// Each key below names one slot in the record. The same slot name in another class of this
    /// file uses a different key string, so values are not shared across classes through these
    /// keys.
    /// </summary>
    protected static string CodeOfAccountGuid = "1a782f66-5dce-4073-ba8c-8786dacfb26c";
    protected static string TotalCostPerUnitGuid = "e20b834a-e4c1-46bf-aa73-ae5efa281dba";
    protected static string CoaUserIcarusOptionGuid = "67b1ce40-c5b6-4035-8124-e98445dffca0";
    protected static string MaterialCostPerUnitGuid = "14d03b4c-080e-44ce-9e50-f47c4b3dac0a";
    protected static string LaborHoursPerUnitGuid = "dc4edaf2-1d1c-4c6d-af52-cbf0ff5f9a35";
    protected static string UnitOfMeasureGuid = "2e452a1d-1c97-4c85-bd47-d729af289799";
    protected static string QuantityGuid = "22890f62-54a0-436d-8a16-d90b30b9d0bb";
    protected static string QuantityAdjustmentOptionGuid = "a6d2a209-33e6-4626-95d2-a84851f7ed35";
    protected static string ItemClassificationGuid = "83f1bb50-a2b8-4534-8f84-d123d4a5a39a";
    protected static string ItemTypeGuid = "edd31f19-8a8c-43e4-94a4-1e0b449087fc";
    protected static string MaterialGuid = "6a4a0849-3d98-4a7c-a9a8-d8ba1038aa9b";
    protected static string ComponentWeightGuid = "174b77d8-b9c1-40ee-976f-acdab812463b";
    protected static string IDInBulkReportGuid = "7807b590-d1dd-4355-af41-dd82e369cbca";

    // Scalar properties
    public Nullable<Int32> CodeOfAccount
    {
      // ScalarValue returns an object that the cast unboxes. A stored null yields null. A boxed
      // Int32 such as 42 yields 42. A boxed Double such as 42.0 throws InvalidCastException,
      // because C# unboxing needs the exact type.
      get { string unittype; return (Nullable<Int32>)Record.ScalarValue(CodeOfAccountGuid, out unittype); }
      // A null Nullable boxes to a null reference, so assigning null passes null to
      // SetScalarValue. What the record then stores is up to its implementation.
      set { Record.SetScalarValue(CodeOfAccountGuid, value); }
    }
    public Nullable<Double> TotalCostPerUnit
    {
      // Unboxing to Nullable<Double> accepts only a boxed Double or null. A stored Int32 or Single
      // makes the getter throw.
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(TotalCostPerUnitGuid, out unittype); }
      set { Record.SetScalarValue(TotalCostPerUnitGuid, value); }
    }
    public string CoaUserIcarusOption
    {
      // The reference cast accepts a string or null and throws InvalidCastException for any other
      // stored type. The out parameter is declared only to satisfy the call and is never read.
      get { string unittype; return (string)Record.ScalarValue(CoaUserIcarusOptionGuid, out unittype); }
      set { Record.SetScalarValue(CoaUserIcarusOptionGuid, value); }
    }
    public Nullable<Double> MaterialCostPerUnit
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(MaterialCostPerUnitGuid, out unittype); }
      set { Record.SetScalarValue(MaterialCostPerUnitGuid, value); }
    }
    public Nullable<Double> LaborHoursPerUnit
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(LaborHoursPerUnitGuid, out unittype); }
      set { Record.SetScalarValue(LaborHoursPerUnitGuid, value); }
    }
    public string UnitOfMeasure
    {
      get { string unittype; return (string)Record.ScalarValue(UnitOfMeasureGuid, out unittype); }
      set { Record.SetScalarValue(UnitOfMeasureGuid, value); }
    }
    public Nullable<Double> Quantity
    {
      // This getter has the same unboxing rule as TotalCostPerUnit. For example, a stored 3.5
      // returns 3.5, while a stored boxed 3 throws.
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(QuantityGuid, out unittype); }
      set { Record.SetScalarValue(QuantityGuid, value); }
    }
    public string QuantityAdjustmentOption
    {
      get { string unittype; return (string)Record.ScalarValue(QuantityAdjustmentOptionGuid, out unittype); }
      set { Record.SetScalarValue(QuantityAdjustmentOptionGuid, value); }
    }
    public string ItemClassification
    {
      // String slots are passed through as stored. No trimming, case change or check against
      // allowed values happens here.
      get { string unittype; return (string)Record.ScalarValue(ItemClassificationGuid, out unittype); }
      set { Record.SetScalarValue(ItemClassificationGuid, value); }
    }
    public string ItemType
    {
      get { string unittype; return (string)Record.ScalarValue(ItemTypeGuid, out unittype); }
      set { Record.SetScalarValue(ItemTypeGuid, value); }
    }
    public string Material
    {
      get { string unittype; return (string)Record.ScalarValue(MaterialGuid, out unittype); }
      set { Record.SetScalarValue(MaterialGuid, value); }
    }
    public Nullable<Double> ComponentWeight
    {
      // The value is returned exactly as stored; the unit string from ScalarValue is dropped, so
      // callers get no unit information from this property.
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(ComponentWeightGuid, out unittype); }
      set { Record.SetScalarValue(ComponentWeightGuid, value); }
    }
    public string IDInBulkReport
    {
      // The last slot of this class follows the same read and write pattern as the others, with
      // string-or-null on read.
      get { string unittype; return (string)Record.ScalarValue(IDInBulkReportGuid, out unittype); }
      set { Record.SetScalarValue(IDInBulkReportGuid, value); }
    }
  }
  #endregion // AcsEcon_c

  #region AcsEcon_dag_anchor_rev
  /// <summary>
  /// Wraps a record of a separate kind that has three Double slots. Construction and record
  /// handling match the class above.
  /// </summary>
  public class AcsEcon_dag_anchor_rev : AcsProjectEquipment
  {
    public AcsEcon_dag_anchor_rev()
    {
      InitializeArrays();
    }
    public AcsEcon_dag_anchor_rev(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_dag_anchor_rev(IAdbTop top)
    {
      Top = top;
      // The record is created with this class's own myGuid, not the one of any other class in the
      // file.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    // Some constants
    public static string myGuid = "09D3E736-9849-4409-9BE4-A4CAB6A36407";
    /// <summary>
    /// These three keys differ from the keys of the same-named slots in the next class. The two
    /// classes therefore address different slots even for LiquidVolume.
    /// </summary>
    protected static string LiquidVolumeGuid = "e676b479-6778-4e7e-ba1c-6ef0b5677d33";
    protected static string AgitatorDiameterGuid = "4a262899-7af6-4c67-8855-705b27bb928f";
    protected static string AgitatorHeightGuid = "bcf895e3-15bf-477b-a719-a238013799ea";

    // Scalar properties
    public Nullable<Double> LiquidVolume
    {
      // A stored non-Double value makes this getter throw InvalidCastException, and a stored null
      // returns null.
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(LiquidVolumeGuid, out unittype); }
      set { Record.SetScalarValue(LiquidVolumeGuid, value); }
    }
    public Nullable<Double> AgitatorDiameter
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(AgitatorDiameterGuid, out unittype); }
      set { Record.SetScalarValue(AgitatorDiameterGuid, value); }
    }
    public Nullable<Double> AgitatorHeight
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(AgitatorHeightGuid, out unittype); }
      set { Record.SetScalarValue(AgitatorHeightGuid, value); }
    }
  }
  #endregion // AcsEcon_dag_anchor_rev

  #region AcsEcon_dag_count_rot
  /// <summary>
  /// Has the same three Double properties as the class above but under its own myGuid and its own
  /// slot keys. A record of one class cannot be read through the other.
  /// </summary>
  public class AcsEcon_dag_count_rot : AcsProjectEquipment
  {
    public AcsEcon_dag_count_rot()
    {
      InitializeArrays();
    }
    public AcsEcon_dag_count_rot(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_dag_count_rot(IAdbTop top)
    {
      Top = top;
      // Top is set before the record is created, but the call uses the top parameter, so that
      // order does not change the result.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    // Some constants
    public static string myGuid = "ACDC20E8-C77D-407F-A3EA-ED850B54D796";
    /// <summary>
    /// These keys are distinct from the keys in the class above, so code that moves values between
    /// the two classes has to copy them property by property.
    /// </summary>
    protected static string LiquidVolumeGuid = "e7c0029c-7cf7-4b06-b928-6f9661b06e30";
    protected static string AgitatorDiameterGuid = "cb234d6d-376b-4a6c-b5d5-53dcc4eb4ab1";
    protected static string AgitatorHeightGuid = "25f9ffef-4290-47e3-9355-292d17040631";

    // Scalar properties
    public Nullable<Double> LiquidVolume
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(LiquidVolumeGuid, out unittype); }
      set { Record.SetScalarValue(LiquidVolumeGuid, value); }
    }
    public Nullable<Double> AgitatorDiameter
    {
      // The getter returns the stored Double or null, and the setter sends null when given null.
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(AgitatorDiameterGuid, out unittype); }
      set { Record.SetScalarValue(AgitatorDiameterGuid, value); }
    }
    public Nullable<Double> AgitatorHeight
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(AgitatorHeightGuid, out unittype); }
      set { Record.SetScalarValue(AgitatorHeightGuid, value); }
    }
  }
  #endregion // AcsEcon_dag_count_rot

  #region AcsEcon_dag_high_shear
  /// <summary>
  /// Mixes two Double slots with three string slots. The string slots accept any text, since no
  /// values are checked here.
  /// </summary>
  public class AcsEcon_dag_high_shear : AcsProjectEquipment
  {
    public AcsEcon_dag_high_shear()
    {
      InitializeArrays();
    }
    public AcsEcon_dag_high_shear(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_dag_high_shear(IAdbTop top)
    {
      Top = top;
      // The new record gets this class's id, which ClassGuid also returns.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    // Some constants
    public static string myGuid = "5F04F0C2-4226-436E-A47B-65A94F412AFA";
    protected static string LiquidVolumeGuid = "ea9a00df-93cc-41d7-a812-1a5aff4e368e";
    protected static string SealForShaftGuid = "4ae75b42-f5f4-4dd3-99fa-2d122de207b9";
    protected static string DriverPowerGuid = "155bbc07-f906-4074-b3e4-595675e321fa";
    protected static string DriverTypeGuid = "6b900768-cc33-4fb1-8e95-c833508e1e02";
    /// <summary>
    /// This is the last key of this class. The ImpellerType key in the later classes is a different
    /// string.
    /// </summary>
    protected static string ImpellerTypeGuid = "91b73f10-53c8-4ace-bcd9-868ac8d10b51";

    // Scalar properties
    public Nullable<Double> LiquidVolume
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(LiquidVolumeGuid, out unittype); }
      set { Record.SetScalarValue(LiquidVolumeGuid, value); }
    }
    public string SealForShaft
    {
      get { string unittype; return (string)Record.ScalarValue(SealForShaftGuid, out unittype); }
      set { Record.SetScalarValue(SealForShaftGuid, value); }
    }
    public Nullable<Double> DriverPower
    {
      // Unboxes to Double, so a stored integer power value throws rather than being converted.
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(DriverPowerGuid, out unittype); }
      set { Record.SetScalarValue(DriverPowerGuid, value); }
    }
    public string DriverType
    {
      get { string unittype; return (string)Record.ScalarValue(DriverTypeGuid, out unittype); }
      set { Record.SetScalarValue(DriverTypeGuid, value); }
    }
    public string ImpellerType
    {
      get { string unittype; return (string)Record.ScalarValue(ImpellerTypeGuid, out unittype); }
      set { Record.SetScalarValue(ImpellerTypeGuid, value); }
    }
  }
  #endregion // AcsEcon_dag_high_shear

  #region AcsEcon_dag_pulp_stock
  /// <summary>
  /// Has the largest set of slots in the file, including three Int32 slots. Reading those with a
  /// stored Double throws, and the reverse holds for the Double slots.
  /// </summary>
  public class AcsEcon_dag_pulp_stock : AcsProjectEquipment
  {
    public AcsEcon_dag_pulp_stock()
    {
      InitializeArrays();
    }
    public AcsEcon_dag_pulp_stock(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_dag_pulp_stock(IAdbTop top)
    {
      Top = top;
      // The parameter top must not be null, since CreateRecord is called on it directly.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    // Some constants
    public static string myGuid = "89AB2EF9-37B4-43BB-A4B7-72F9249E2799";
    protected static string MaterialGuid = "fcc833a5-8952-4ca0-acbe-344d8f225f9a";
    protected static string DriverTypeGuid = "1516b66d-cc18-4ff6-9964-ccb96171351f";
    protected static string LiquidVolumeGuid = "5d4f16a8-e890-4a39-89c9-3e05de9cf449";
    protected static string ImpellerDiameterGuid = "cb36b219-45a7-4e20-9d20-e6ee0e2d75d9";
    /// <summary>
    /// NumberImpellers, ImpellerSpeed and DriverSpeed are the Int32 slots of this class. Every
    /// other numeric slot here is a Double.
    /// </summary>
    protected static string NumberImpellersGuid = "ef5e7660-cc37-4b2c-a4fd-288817352bb6";
    protected static string ImpellerTypeGuid = "b08da91f-7e24-4b26-9e08-819494e346ae";
    protected static string AgitatorOrientationGuid = "6687cd90-850d-4982-8aa9-d059bf61e130";
    protected static string ImpellerSpeedGuid = "0f1330bd-5815-49ab-94e1-84f215422db3";
    protected static string DriverPowerGuid = "f3a23968-38cd-42ad-b80f-031aa29c3d27";
    protected static string DriverSpeedGuid = "6aa57b3c-d63b-498e-b68a-4f65a776a98e";
    protected static string ConsistencyADPercentGuid = "a6deff4f-5b66-454f-a85e-5fb1d297f35f";
    protected static string FluidViscosityGuid = "34ce1699-9aa3-475c-8316-779e4c2f1829";
    protected static string FluidDensityGuid = "5e5a5444-62f4-4508-9c9a-5fababe55910";
    protected static string SealTypeGuid = "70ce2794-a5d4-4a7e-84a0-e0abb6af4a22";
    protected static string ShaftDiameterGuid = "d7281bd4-cb4d-4c9c-9113-a0d11f6be699";
    protected static string ShaftLengthGuid = "f99b227c-09cb-45c0-84de-e6d6f4650fba";

    // Scalar properties
    public string Material
    {
      get { string unittype; return (string)Record.ScalarValue(MaterialGuid, out unittype); }
      set { Record.SetScalarValue(MaterialGuid, value); }
    }
    public string DriverType
    {
      get { string unittype; return (string)Record.ScalarValue(DriverTypeGuid, out unittype); }
      set { Record.SetScalarValue(DriverTypeGuid, value); }
    }
    public Nullable<Double> LiquidVolume
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(LiquidVolumeGuid, out unittype); }
      set { Record.SetScalarValue(LiquidVolumeGuid, value); }
    }
    public Nullable<Double> ImpellerDiameter
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(ImpellerDiameterGuid, out unittype); }
      set { Record.SetScalarValue(ImpellerDiameterGuid, value); }
    }
    public Nullable<Int32> NumberImpellers
    {
      // Unboxes to Int32. For example, a stored 2 returns 2, while a stored 2.0 throws
      // InvalidCastException.
      get { string unittype; return (Nullable<Int32>)Record.ScalarValue(NumberImpellersGuid, out unittype); }
      set { Record.SetScalarValue(NumberImpellersGuid, value); }
    }
    public string ImpellerType
    {
      get { string unittype; return (string)Record.ScalarValue(ImpellerTypeGuid, out unittype); }
      set { Record.SetScalarValue(ImpellerTypeGuid, value); }
    }
    public string AgitatorOrientation
    {
      get { string unittype; return (string)Record.ScalarValue(AgitatorOrientationGuid, out unittype); }
      set { Record.SetScalarValue(AgitatorOrientationGuid, value); }
    }
    public Nullable<Int32> ImpellerSpeed
    {
      // The Int32 unboxing rule applies here too, so a fractional speed can never be read back
      // through this property.
      get { string unittype; return (Nullable<Int32>)Record.ScalarValue(ImpellerSpeedGuid, out unittype); }
      set { Record.SetScalarValue(ImpellerSpeedGuid, value); }
    }
    public Nullable<Double> DriverPower
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(DriverPowerGuid, out unittype); }
      set { Record.SetScalarValue(DriverPowerGuid, value); }
    }
    public Nullable<Int32> DriverSpeed
    {
      // This getter reads an Int32 while DriverPower reads a Double, so the two driver values must
      // be stored with different boxed types.
      get { string unittype; return (Nullable<Int32>)Record.ScalarValue(DriverSpeedGuid, out unittype); }
      set { Record.SetScalarValue(DriverSpeedGuid, value); }
    }
    public Nullable<Double> ConsistencyADPercent
    {
      // A stored null returns null. Any boxed Double, including values outside 0 to 100, is
      // returned unchanged.
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(ConsistencyADPercentGuid, out unittype); }
      set { Record.SetScalarValue(ConsistencyADPercentGuid, value); }
    }
    public Nullable<Double> FluidViscosity
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(FluidViscosityGuid, out unittype); }
      set { Record.SetScalarValue(FluidViscosityGuid, value); }
    }
    public Nullable<Double> FluidDensity
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(FluidDensityGuid, out unittype); }
      set { Record.SetScalarValue(FluidDensityGuid, value); }
    }
    public string SealType
    {
      get { string unittype; return (string)Record.ScalarValue(SealTypeGuid, out unittype); }
      set { Record.SetScalarValue(SealTypeGuid, value); }
    }
    public Nullable<Double> ShaftDiameter
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(ShaftDiameterGuid, out unittype); }
      set { Record.SetScalarValue(ShaftDiameterGuid, value); }
    }
    public Nullable<Double> ShaftLength
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(ShaftLengthGuid, out unittype); }
      set { Record.SetScalarValue(ShaftLengthGuid, value); }
    }
  }
  #endregion // AcsEcon_dag_pulp_stock

  #region AcsEcon_dag_san_fixed
  /// <summary>
  /// Has one Int32 slot, NumberImpellers, and otherwise a Double and string slots. Its keys are its
  /// own and not those of pulp_stock.
  /// </summary>
  public class AcsEcon_dag_san_fixed : AcsProjectEquipment
  {
    public AcsEcon_dag_san_fixed()
    {
      InitializeArrays();
    }
    public AcsEcon_dag_san_fixed(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_dag_san_fixed(IAdbTop top)
    {
      Top = top;
      // Record creation goes through the given top with this class's id, as in every class of the
      // file.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    // Some constants
    public static string myGuid = "FD24FC20-4A83-4A3C-8D94-C67BA3622794";
    protected static string DriverPowerGuid = "b1ea6950-a573-461c-b55b-01b49e3274f5";
    protected static string DriverTypeGuid = "f5b53b4f-3a1c-40ee-8f3c-1541247985f5";
    protected static string ImpellerTypeGuid = "a696f3a0-513a-41e7-9fdd-8af64fad48cd";
    /// <summary>
    /// This key differs from pulp_stock's NumberImpellers key, so the two classes do not share that
    /// slot.
    /// </summary>
    protected static string NumberImpellersGuid = "ab77b837-9777-4a5e-8c2c-662ce3d0d3d8";
    protected static string AngleRiserGuid = "806f0518-e87e-4c15-961e-068ce121e3c7";
    protected static string MountingTypeGuid = "73c847d5-e8b8-415a-ba6e-9d8d355439d5";

    // Scalar properties
    public Nullable<Double> DriverPower
    {
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(DriverPowerGuid, out unittype); }
      set { Record.SetScalarValue(DriverPowerGuid, value); }
    }
    public string DriverType
    {
      get { string unittype; return (string)Record.ScalarValue(DriverTypeGuid, out unittype); }
      set { Record.SetScalarValue(DriverTypeGuid, value); }
    }
    public string ImpellerType
    {
      get { string unittype; return (string)Record.ScalarValue(ImpellerTypeGuid, out unittype); }
      set { Record.SetScalarValue(ImpellerTypeGuid, value); }
    }
    public Nullable<Int32> NumberImpellers
    {
      // A stored Double throws on read here, and assigning null sends null to the record.
      get { string unittype; return (Nullable<Int32>)Record.ScalarValue(NumberImpellersGuid, out unittype); }
      set { Record.SetScalarValue(NumberImpellersGuid, value); }
    }
    public string AngleRiser
    {
      get { string unittype; return (string)Record.ScalarValue(AngleRiserGuid, out unittype); }
      // This setter writes any string, including null, with no check.
      set { Record.SetScalarValue(AngleRiserGuid, value); }
    }
    public string MountingType
    {
      get { string unittype; return (string)Record.ScalarValue(MountingTypeGuid, out unittype); }
      set { Record.SetScalarValue(MountingTypeGuid, value); }
    }
  }
  #endregion // AcsEcon_dag_san_fixed

  #region AcsEcon_dag_san_port
  /// <summary>
  /// The smallest class in the file has just two slots, one Double and one string, each under its
  /// own key.
  /// </summary>
  public class AcsEcon_dag_san_port : AcsProjectEquipment
  {
    public AcsEcon_dag_san_port()
    {
      InitializeArrays();
    }
    public AcsEcon_dag_san_port(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_dag_san_port(IAdbTop top)
    {
      Top = top;
      // The record is created with this class's id, and Top keeps the given top.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    // Some constants
    public static string myGuid = "16FEF698-08B9-4D4D-B185-CB21B86FE154";
    /// <summary>
    /// This class has two keys, each differing from the same-named keys in the other classes.
    /// </summary>
    protected static string DriverPowerGuid = "0f549ca6-7d3a-422c-975e-2892ab0e62f5";
    protected static string DriverTypeGuid = "d70f05f7-e53b-47e3-ac0b-0546c22f43cf";

    // Scalar properties
    public Nullable<Double> DriverPower
    {
      // This getter follows the same Double unboxing rule as the other DriverPower properties in
      // the file.
      get { string unittype; return (Nullable<Double>)Record.ScalarValue(DriverPowerGuid, out unittype); }
      set { Record.SetScalarValue(DriverPowerGuid, value); }
    }
    public string DriverType
    {
      get { string unittype; return (string)Record.ScalarValue(DriverTypeGuid, out unittype); }
      // Writes the string or null unchanged to this class's DriverType slot.
      set { Record.SetScalarValue(DriverTypeGuid, value); }
    }
  }
  #endregion // AcsEcon_dag_san_port

  #endregion // Equipment classes
}
