/*
 * Exposes one stored column stage record as a typed .NET object. Each scalar property reads or
 * writes a single slot of the shared Record, keyed by one of the identifier strings declared at
 * the top of the class. Stream, phase and hydraulics slots hold references to other records, and
 * the getters wrap those records in fresh wrapper objects. Per-component values and lists of draw
 * streams are kept in array helpers that InitializeArrays builds and binds to this stage. Every
 * constructor runs InitializeArrays, so the array fields are set before a caller can reach them.
 * Adding and removing draw streams is delegated to Record.Execute through command identifiers.
 */
using System.Runtime.InteropServices;
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// A stage of a column, layered over an AcsUoBlock. All of its state lives in the inherited
  /// Record and Top, not in fields of this class, except for the array helpers. As a result, two
  /// AcsColumnStage objects that wrap the same record see each other's writes.
  /// </summary>
  public class AcsColumnStage : AcsUoBlock
  {
    /// <summary>
    /// The class identifier string for this record type. The Top constructor passes it to
    /// CreateRecord, and ClassGuid returns it. Because it is a public static field that is not
    /// readonly, assigning it changes the type that later new stages are created with.
    /// </summary>
    public static string myGuid = "79C29252-7C4C-4B1A-A9FB-7C83F5AAD703";
    /// <summary>
    /// Each string below is the key of one slot in the record. A getter and its matching setter
    /// must use the same key, or a value that is written will not be the value that is read back.
    /// These fields are static and not readonly, so reassigning one moves every instance to a
    /// different slot.
    /// </summary>
    protected static string StageNumberGuid = "189cf3c6-4b03-42fc-afa8-7c6bda9e11cc";
    protected static string IsCondenserStageGuid = "1b415719-a898-47d3-ba69-c64aa962e8c9";
    protected static string IsReboilerStageGuid = "68916b4b-e9cd-4f8f-9f4a-b17cbdc9e1e9";
    protected static string TemperatureGuid = "c9429aa7-7881-4fc0-b20e-013a9f6ea427";
    protected static string PressureGuid = "53e7c9c2-3e60-40c2-bf69-689b2bb8175a";
    protected static string PressureDropGuid = "c06e8594-f0f1-4490-b688-a5bfec3320c2";
    protected static string HeatFlowGuid = "649a7cbd-da4f-41bf-82ab-137a9b0f6dc1";
    protected static string MolarLiquidFlowGuid = "b92a4ad3-5b95-4b92-b7ea-a7462c1fba14";
    protected static string MolarVapourFlowGuid = "9431d43b-5404-4e5b-ac6f-cc8a678cfe07";
    protected static string MassLiquidFlowGuid = "fb2e0534-ac8a-4990-a6a4-1866a7bebe59";
    protected static string MassVapourFlowGuid = "f60af124-234a-4bb9-b277-b3be07a6380b";
    protected static string LiquidMassDensityGuid = "358686e6-d170-4658-89da-3984e08858dc";
    protected static string VapourMassDensityGuid = "36fab4b0-dc39-4893-b55d-67c14abfeb98";
    protected static string EfficiencyGuid = "e99f9f18-e374-48fa-8492-742e4f252c07";
    /// <summary>
    /// The keys of the three draw-stream lists. No property reads these keys. InitializeArrays
    /// hands them to ReferenceArray instances, and the Add and Remove methods further down change
    /// the same lists through Record.Execute.
    /// </summary>
    protected static string LiquidDrawStreamsGuid = "c13e24eb-b8ec-44df-88f0-bd405ef16abe";
    protected static string WaterDrawStreamsGuid = "a731b3b2-f350-4d40-942b-a7e5ff99bc9b";
    protected static string VapourDrawStreamsGuid = "c7e60c15-95b6-472d-bf06-c68828725659";
    /// <summary>
    /// Feed keys name reference slots. Their setters store another record here, not a number.
    /// </summary>
    protected static string VaporFeedGuid = "77c02a70-7299-4ea4-a03e-c33f95442544";
    protected static string LiquidFeedGuid = "0fcad3a3-9ab3-4bae-9951-b54ae7682b39";
    protected static string MixedFeedGuid = "3c9e8246-83d5-489c-accb-af76b36674af";
    /// <summary>
    /// Phase keys hold references to phase records. AcsPhase wrappers are built from them on every
    /// read.
    /// </summary>
    protected static string VaporGuid = "c13bdbda-8482-4cf5-865b-eefe06c2cb04";
    protected static string BulkLiquidGuid = "843cb5bb-1b0e-446f-a064-cd740ca6949d";
    protected static string Liquid1Guid = "4f5c7e26-bb01-4be1-a50e-c5ccad87e51b";
    protected static string Liquid2Guid = "49c454af-6f4b-42ca-a882-0df6dbc32064";
    protected static string HETPGuid = "99a9ff06-7687-4169-a0a1-00943c0ab043";
    protected static string H2SEfficiencyGuid = "bf80ace4-518f-4d94-9433-1e3a0daf4d16";
    protected static string CO2EfficiencyGuid = "084cd3d8-4b22-44e4-8f5e-18d2fae33426";
    protected static string ExternalHeatFlowGuid = "d64c7f54-5f6f-4fb4-b6aa-e8a2802de14c";
    protected static string HeavyAqueousLiquidFracGuid = "a0172083-e75b-4ba7-a794-a92517ff9b74";
    protected static string HoldupHeatFlowGuid = "0f031200-2d46-44fe-805b-5dc1edae8b1d";
    protected static string LightLiquidFractionGuid = "a790642f-1ba5-4a2f-8a1b-73fb94d36aee";
    protected static string SubcoolTemperatureGuid = "daa657cc-78e6-4dc5-8421-d95bca430daf";
    protected static string SubcoolDeltaTemperatureGuid = "d50c0a43-559f-4227-a6b8-04843eb24cf3";
    protected static string MolarHoldupGuid = "1476050c-3901-4bd6-8e7d-8a8184e2c335";
    protected static string VolumetricVaporFlowGuid = "9c914b5e-b7c7-4a11-81e7-f766e8719484";
    protected static string VolumetricLiquidFlowGuid = "92fbe393-d008-4319-9b49-c1294c3d857c";
    protected static string TemperatureEstimateGuid = "6aeb2ec6-b8eb-4907-a412-30f17faf9fe9";
    protected static string VaporFlowEstimateGuid = "f087c855-e55a-41c7-9a04-2644fdc153ef";
    protected static string LiquidMolarFlowEstimateGuid = "f8ac7a27-ef2d-4ac7-8b52-61b95b1bb8ce";
    protected static string VaporVaporFractionGuid = "addd4b76-e2db-418a-9e75-0e06aea08991";
    protected static string VaporMassVaporFractionGuid = "7076175e-ff9f-41af-b386-8974738f948a";
    protected static string LiquidHeatFlowGuid = "c83e2ab6-a112-4d27-ba65-d7bef64040fe";
    protected static string VaporHeatFlowGuid = "ea05dd57-0635-49fb-a677-dc6e14ec53ce";
    protected static string TotalFeedMassFlowGuid = "290e6426-3b0f-4040-92f3-16acbf041cce";
    protected static string TotalFeedMolarFlowGuid = "d8e8a7a1-4b18-4e5d-ba07-e4bf715c8d7e";
    protected static string TotalLiquidDrawMassFlowGuid = "0b0ca054-c0a8-41e5-85a2-acd099b93e40";
    protected static string TotalLiquidDrawMolarFlowGuid = "8e2eea12-9e3e-498c-9c2b-31ae4087540c";
    protected static string TotalVaporDrawMassFlowGuid = "443dbeec-5267-408b-8489-5145141fbf4f";
    protected static string TotalVaporDrawMolarFlowGuid = "0cb76dbf-d350-41a0-8322-54e2d2447b97";
    /// <summary>
    /// This key and the other composition and per-component keys below are used only by
    /// InitializeArrays. They bind ValueArray instances that are indexed by string keys and hold
    /// double values.
    /// </summary>
    protected static string ComponentEfficienciesGuid = "d881a3f0-204f-440d-a0f1-93e61cd77f7b";
    protected static string MolarSolidFlowsGuid = "e9681422-c996-4a1d-9527-1e0538640e08";
    protected static string MaximumMolarLiquidFlowGuid = "74b8cb24-2e33-4803-bb37-01e0e2db3015";
    protected static string MinimumMolarLiquidFlowGuid = "539349a5-08c6-4893-baf2-eed7b0c1c458";
    protected static string MaximumMassLiquidFlowGuid = "994ec18f-727a-4e5d-b723-5b99aa5f5dd0";
    protected static string MinimumMassLiquidFlowGuid = "1b9dd43f-9f27-4619-98aa-7214942899c3";
    protected static string MaximumStdVolLiquidFlowGuid = "717d9ce2-6d1d-43f5-93d1-221c36a7d4e2";
    protected static string MinimumStdVolLiquidFlowGuid = "d9fab844-31bf-40ce-bb32-c6ac8d4d13a8";
    protected static string MaximumMolarVaporFlowGuid = "53af0e4d-1040-478a-8efe-2f4d9945677c";
    protected static string MinimumMolarVaporFlowGuid = "7543ff5c-8a58-4081-a320-70f9ead0ebc2";
    protected static string MaximumMassVaporFlowGuid = "d072d2b8-e3bd-44d0-8c77-fa4badd81bed";
    protected static string MinimumMassVaporFlowGuid = "6b9ab5f4-9e1c-40ab-8d9f-1881f8aa2afe";
    protected static string MaximumStdVolVaporFlowGuid = "819408b4-321f-44d5-af7f-4c730a535749";
    protected static string MinimumStdVolVaporFlowGuid = "00cd1691-138c-4803-b4ac-1c0140b79f28";
    protected static string EstimatedLiquidMolarFlowGuid = "7eaabd84-cec1-405a-86a6-e9ff7f4b1d7a";
    protected static string EstimatedLiquidStdVolFlowGuid = "f1b3c62f-42a8-4f11-96f0-22cde65a4613";
    protected static string EstimatedVaporMolarFlowGuid = "480708ff-13ee-42d4-a176-0d69f3c398e4";
    protected static string EstimatedVaporStdVolFlowGuid = "e509fa9d-0e77-4961-8829-9a35e96bfdfe";
    protected static string EstimatedVaporToLiquidFlowRatioGuid = "da5b184a-cfdf-43f1-ae62-2f1494557f1e";
    protected static string EstimatedLiquidMolarCompositionGuid = "ef2f871f-a6bf-4d04-a3e2-2eb73e3906a5";
    protected static string EstimatedVaporMolarCompositionGuid = "04012cb7-4acc-4cfe-94c0-996fa6f54d81";
    protected static string DetailedHydraulicsGuid = "300e9ccc-bd55-436c-aee9-baf1c635edf5";
    protected static string LiquidMolarHoldupGuid = "02ee627a-3aa9-4ba2-b08d-a6716779ecff";
    protected static string LiquidMassHoldupGuid = "4b78b74b-d7ac-474a-9af8-4ffa247b27ba";
    protected static string LiquidVolumeHoldupGuid = "3492bbc2-615f-4dbf-9b94-b30d734d85ec";
    protected static string VaporMolarHoldupGuid = "caf307be-fdf3-49ca-a26c-cc8ef86beef7";
    protected static string VaporMassHoldupGuid = "1fe0079f-127f-44d5-9806-8763329152a8";
    protected static string VaporVolumeHoldupGuid = "3ad54fe4-5f43-44cb-90eb-e958719538ef";
    protected static string L1MolarHoldupGuid = "a110d033-662f-427d-b0c5-59492058465d";
    protected static string L1MassHoldupGuid = "33f3fce4-1dce-4762-a58d-917fc99a67aa";
    protected static string L1VolumeHoldupGuid = "5f258942-91c1-4afd-8a92-d2d5f6385032";
    protected static string L2MolarHoldupGuid = "ac4dfe5f-7a1c-4231-b750-faeeca0bf28c";
    protected static string L2MassHoldupGuid = "be4d3d2e-e31c-41e8-a266-56c5ba5d7190";
    protected static string L2VolumeHoldupGuid = "8497bca8-3f71-4254-b77c-448b5d7aa9b1";
    protected static string MolarL1FlowGuid = "ceafb8ef-10f4-4821-abe1-41d51f83d8be";
    protected static string MassL1FlowGuid = "0b08f95f-a83b-4e27-ace5-16e0ddca272b";
    protected static string MolarL2FlowGuid = "8a82225e-0b73-49aa-8789-43d2f2c22477";
    protected static string MassL2FlowGuid = "de6c15d7-52a7-4790-a7aa-88097a860116";
    protected static string LiquidViscosityGuid = "c7e54f5b-8c2a-412c-8120-04b7437480a4";
    protected static string VaporViscosityGuid = "6eb1c3fa-8ed8-46b3-aca2-88c68d4b5953";
    protected static string SurfaceTensionGuid = "913fc8b7-f87a-4cf6-a8fd-5e542a738cf4";
    protected static string RhoMLGuid = "f5ca6e8a-fbc3-4523-a1ff-872d594c3cb8";
    protected static string RhoMVGuid = "c8227573-f172-491c-abf7-82bce13d17b2";
    protected static string FloodFactorGuid = "d4e1078c-748a-44b3-a5ff-b5035cdf719a";
    protected static string DowncomerBackupFractionGuid = "6a3774e7-39b6-4172-a1bc-295301c298c7";
    protected static string LiquidMolarCompositionGuid = "e2882c5a-d01b-44bc-89d0-5e335b89ec62";
    protected static string VaporMolarCompositionGuid = "e5644e9a-d358-4f48-89d5-ab88d0381686";
    protected static string LiquidMassCompositionGuid = "63893fae-666e-4dd1-82f7-317a79a748a5";
    protected static string VaporMassCompositionGuid = "245e5bfa-8e0f-4bbb-a302-c107714f30fc";
    protected static string L1MolarCompositionGuid = "1ddc2a47-7a61-4629-ae3f-3d7bbd290060";
    protected static string L1MassCompositionGuid = "f285965d-2f98-41ca-827b-dc76ad8ad48c";
    protected static string L2MolarCompositionGuid = "accce7e7-7668-45a7-88e4-e0500fb81862";
    protected static string L2MassCompositionGuid = "630b65ad-34c6-47f4-a402-11b1af318bbf";
    protected static string ComponentReactionRateGuid = "3e57cd98-28cc-4f24-a608-b3ad7f22aaab";

    /// <summary>
    /// The stage number is stored as a boxed int. The unboxing cast needs an int to be stored
    /// exactly: a null slot throws NullReferenceException, and a boxed long or double throws
    /// InvalidCastException.
    /// </summary>
    public int StageNumber 
    {
      get
      {
        string unitsOfMeasure;
        // The units string returned by ScalarValue is discarded, so callers get the raw number
        // with no indication of its units.
        return (int)Record.ScalarValue(StageNumberGuid , out unitsOfMeasure);
      }
      set
      {
        // The int is boxed and written into the slot under StageNumberGuid, replacing whatever
        // value was there.
        Record.SetScalarValue(StageNumberGuid ,value);
      }
    }
    /// <summary>
    /// A boolean flag. As with StageNumber, the getter unboxes directly, so an empty slot makes the
    /// read throw instead of returning false.
    /// </summary>
    public bool IsCondenserStage 
    {
      get
      {
        string unitsOfMeasure;
        return (bool)Record.ScalarValue(IsCondenserStageGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(IsCondenserStageGuid ,value);
      }
    }
    /// <summary>
    /// This class does not check the condenser flag against the reboiler flag. Both can be set to
    /// true, and neither setter clears the other.
    /// </summary>
    public bool IsReboilerStage 
    {
      get
      {
        string unitsOfMeasure;
        return (bool)Record.ScalarValue(IsReboilerStageGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(IsReboilerStageGuid ,value);
      }
    }
    /// <summary>
    /// Nullable double properties like this one return null when the slot holds null, so "not set"
    /// can be told apart from 0.0.
    /// </summary>
    public double? Temperature 
    {
      get
      {
        string unitsOfMeasure;
        // Unboxing to double? accepts only a boxed double or null. For example, a slot holding
        // boxed double 350.0 returns 350.0 and a null slot returns null. A slot holding a boxed
        // int 350 throws InvalidCastException, because unboxing does not convert between numeric
        // types.
        return (double?)Record.ScalarValue(TemperatureGuid , out unitsOfMeasure);
      }
      set
      {
        // Assigning null passes null to SetScalarValue. This is how a caller clears the value in
        // the record.
        Record.SetScalarValue(TemperatureGuid ,value);
      }
    }
    /// <summary>
    /// Follows the same read and write pattern as Temperature. The value is stored exactly as
    /// given, with no unit conversion in this class.
    /// </summary>
    public double? Pressure 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(PressureGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(PressureGuid ,value);
      }
    }
    /// <summary>
    /// No sign or range is enforced here. A negative or zero pressure drop is written as given.
    /// </summary>
    public double? PressureDrop 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(PressureDropGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(PressureDropGuid ,value);
      }
    }
    /// <summary>
    /// Both reads and writes go straight to the record, so a value changed through another wrapper
    /// of the same record appears here immediately.
    /// </summary>
    public double? HeatFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(HeatFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(HeatFlowGuid ,value);
      }
    }
    /// <summary>
    /// The flow properties that follow, molar and mass for liquid and vapour, are independent
    /// slots. Setting one does not recompute any of the others in this class.
    /// </summary>
    public double? MolarLiquidFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MolarLiquidFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MolarLiquidFlowGuid ,value);
      }
    }
    public double? MolarVapourFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MolarVapourFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MolarVapourFlowGuid ,value);
      }
    }
    public double? MassLiquidFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MassLiquidFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MassLiquidFlowGuid ,value);
      }
    }
    public double? MassVapourFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MassVapourFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MassVapourFlowGuid ,value);
      }
    }
    /// <summary>
    /// Densities are stored and returned without being checked against the mass and molar flows.
    /// </summary>
    public double? LiquidMassDensity 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(LiquidMassDensityGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(LiquidMassDensityGuid ,value);
      }
    }
    public double? VapourMassDensity 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VapourMassDensityGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VapourMassDensityGuid ,value);
      }
    }
    /// <summary>
    /// A plain stored efficiency with no range check. It is separate from the per-component values
    /// in ComponentEfficiencies and from H2SEfficiency and CO2Efficiency.
    /// </summary>
    public double? Efficiency 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(EfficiencyGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(EfficiencyGuid ,value);
      }
    }
    /// <summary>
    /// Feed reference properties return a new AcsStream on every read. Each one shares this stage's
    /// Top and wraps whatever record ScalarReference returns for the slot.
    /// </summary>
    public AcsStream VaporFeed 
    {
      get
      {
        // Two successive reads give two different AcsStream objects over the same underlying
        // record. Reference comparison between them fails, so compare their Record values instead,
        // or keep one wrapper.
        return new AcsStream { Top = Top, Record = Record.ScalarReference(VaporFeedGuid), };
      }
      set
      {
        // Only the wrapped record is stored, not the AcsStream object itself. A null value throws
        // NullReferenceException at value.Record, before the record is touched.
        Record.SetScalarValue(VaporFeedGuid ,value.Record);
      }
    }
    /// <summary>
    /// Works the same way as VaporFeed, but uses the liquid feed slot.
    /// </summary>
    public AcsStream LiquidFeed 
    {
      get
      {
        return new AcsStream { Top = Top, Record = Record.ScalarReference(LiquidFeedGuid), };
      }
      set
      {
        Record.SetScalarValue(LiquidFeedGuid ,value.Record);
      }
    }
    /// <summary>
    /// Works the same way as VaporFeed, but uses the mixed feed slot. The three feed slots are
    /// independent, so one stream record can be assigned to more than one of them.
    /// </summary>
    public AcsStream MixedFeed 
    {
      get
      {
        return new AcsStream { Top = Top, Record = Record.ScalarReference(MixedFeedGuid), };
      }
      set
      {
        Record.SetScalarValue(MixedFeedGuid ,value.Record);
      }
    }
    /// <summary>
    /// Phase properties follow the feed pattern: each read creates a new AcsPhase that shares Top,
    /// and each write stores value.Record. A null value throws.
    /// </summary>
    public AcsPhase Vapor 
    {
      get
      {
        return new AcsPhase { Top = Top, Record = Record.ScalarReference(VaporGuid), };
      }
      set
      {
        Record.SetScalarValue(VaporGuid ,value.Record);
      }
    }
    public AcsPhase BulkLiquid 
    {
      get
      {
        return new AcsPhase { Top = Top, Record = Record.ScalarReference(BulkLiquidGuid), };
      }
      set
      {
        Record.SetScalarValue(BulkLiquidGuid ,value.Record);
      }
    }
    /// <summary>
    /// Liquid1 and Liquid2 are separate phase slots, distinct from the BulkLiquid slot above.
    /// </summary>
    public AcsPhase Liquid1 
    {
      get
      {
        return new AcsPhase { Top = Top, Record = Record.ScalarReference(Liquid1Guid), };
      }
      set
      {
        Record.SetScalarValue(Liquid1Guid ,value.Record);
      }
    }
    public AcsPhase Liquid2 
    {
      get
      {
        return new AcsPhase { Top = Top, Record = Record.ScalarReference(Liquid2Guid), };
      }
      set
      {
        Record.SetScalarValue(Liquid2Guid ,value.Record);
      }
    }
    /// <summary>
    /// A stored scalar that is not derived from any other property here.
    /// </summary>
    public double? HETP 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(HETPGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(HETPGuid ,value);
      }
    }
    /// <summary>
    /// The per-gas efficiencies are separate slots from Efficiency and from ComponentEfficiencies.
    /// Setting one does not update the others.
    /// </summary>
    public double? H2SEfficiency 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(H2SEfficiencyGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(H2SEfficiencyGuid ,value);
      }
    }
    public double? CO2Efficiency 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(CO2EfficiencyGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(CO2EfficiencyGuid ,value);
      }
    }
    /// <summary>
    /// ExternalHeatFlow, HeatFlow, HoldupHeatFlow, LiquidHeatFlow and VaporHeatFlow are five
    /// independent slots. This class never sums or balances them.
    /// </summary>
    public double? ExternalHeatFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(ExternalHeatFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(ExternalHeatFlowGuid ,value);
      }
    }
    /// <summary>
    /// Fraction values are not limited to the range 0 to 1 here. Whatever double is assigned gets
    /// stored.
    /// </summary>
    public double? HeavyAqueousLiquidFrac 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(HeavyAqueousLiquidFracGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(HeavyAqueousLiquidFracGuid ,value);
      }
    }
    public double? HoldupHeatFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(HoldupHeatFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(HoldupHeatFlowGuid ,value);
      }
    }
    public double? LightLiquidFraction 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(LightLiquidFractionGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(LightLiquidFractionGuid ,value);
      }
    }
    /// <summary>
    /// SubcoolTemperature is a plain nullable double. SubcoolDeltaTemperature, just below, uses a
    /// different access pattern.
    /// </summary>
    public double? SubcoolTemperature 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(SubcoolTemperatureGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(SubcoolTemperatureGuid ,value);
      }
    }
    /// <summary>
    /// This property is read-only and returns an AcsIOReal helper instead of a number. Reading and
    /// writing the value goes through that helper.
    /// </summary>
    public AcsIOReal SubcoolDeltaTemperature 
    {
      get
      {
        // Unlike the reference properties, this passes the stage's own Record together with the
        // key, not a referenced record. The helper therefore works on a slot of this stage. A new
        // helper is built on every read.
        return new AcsIOReal { Top = Top, Record = Record, _guid = SubcoolDeltaTemperatureGuid, };
      }
    }
    /// <summary>
    /// A holdup on the stage as a whole, separate from the liquid, vapour, L1 and L2 holdup slots
    /// further down.
    /// </summary>
    public double? MolarHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MolarHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MolarHoldupGuid ,value);
      }
    }
    /// <summary>
    /// The volumetric flows are stored apart from the molar and mass flows. Nothing in this class
    /// keeps the three in step.
    /// </summary>
    public double? VolumetricVaporFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VolumetricVaporFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VolumetricVaporFlowGuid ,value);
      }
    }
    public double? VolumetricLiquidFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VolumetricLiquidFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VolumetricLiquidFlowGuid ,value);
      }
    }
    /// <summary>
    /// The estimate properties are ordinary stored values with the same read and write pattern.
    /// This class does not copy them into the matching computed properties such as Temperature.
    /// </summary>
    public double? TemperatureEstimate 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(TemperatureEstimateGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(TemperatureEstimateGuid ,value);
      }
    }
    public double? VaporFlowEstimate 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VaporFlowEstimateGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VaporFlowEstimateGuid ,value);
      }
    }
    public double? LiquidMolarFlowEstimate 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(LiquidMolarFlowEstimateGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(LiquidMolarFlowEstimateGuid ,value);
      }
    }
    /// <summary>
    /// The vapour fraction of the vapour phase, on a molar basis, sits in its own slot, independent
    /// of the mass-based value that follows.
    /// </summary>
    public double? VaporVaporFraction 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VaporVaporFractionGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VaporVaporFractionGuid ,value);
      }
    }
    public double? VaporMassVaporFraction 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VaporMassVaporFractionGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VaporMassVaporFractionGuid ,value);
      }
    }
    public double? LiquidHeatFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(LiquidHeatFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(LiquidHeatFlowGuid ,value);
      }
    }
    public double? VaporHeatFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VaporHeatFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VaporHeatFlowGuid ,value);
      }
    }
    /// <summary>
    /// The total feed and total draw flows are stored values. This class does not sum them from the
    /// feed references or from the draw stream arrays.
    /// </summary>
    public double? TotalFeedMassFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(TotalFeedMassFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(TotalFeedMassFlowGuid ,value);
      }
    }
    public double? TotalFeedMolarFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(TotalFeedMolarFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(TotalFeedMolarFlowGuid ,value);
      }
    }
    public double? TotalLiquidDrawMassFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(TotalLiquidDrawMassFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(TotalLiquidDrawMassFlowGuid ,value);
      }
    }
    public double? TotalLiquidDrawMolarFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(TotalLiquidDrawMolarFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(TotalLiquidDrawMolarFlowGuid ,value);
      }
    }
    public double? TotalVaporDrawMassFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(TotalVaporDrawMassFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(TotalVaporDrawMassFlowGuid ,value);
      }
    }
    public double? TotalVaporDrawMolarFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(TotalVaporDrawMolarFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(TotalVaporDrawMolarFlowGuid ,value);
      }
    }
    /// <summary>
    /// Maximum and minimum limits are stored in separate slots, and nothing here enforces minimum ≤
    /// maximum. For example, writing Max = 10 and Min = 20 stores both values unchanged.
    /// </summary>
    public double? MaximumMolarLiquidFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MaximumMolarLiquidFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MaximumMolarLiquidFlowGuid ,value);
      }
    }
    public double? MinimumMolarLiquidFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MinimumMolarLiquidFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MinimumMolarLiquidFlowGuid ,value);
      }
    }
    public double? MaximumMassLiquidFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MaximumMassLiquidFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MaximumMassLiquidFlowGuid ,value);
      }
    }
    public double? MinimumMassLiquidFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MinimumMassLiquidFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MinimumMassLiquidFlowGuid ,value);
      }
    }
    public double? MaximumStdVolLiquidFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MaximumStdVolLiquidFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MaximumStdVolLiquidFlowGuid ,value);
      }
    }
    public double? MinimumStdVolLiquidFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MinimumStdVolLiquidFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MinimumStdVolLiquidFlowGuid ,value);
      }
    }
    /// <summary>
    /// The vapour limits work the same way as the liquid ones: molar, mass and standard-volume
    /// bounds, each in an independent slot.
    /// </summary>
    public double? MaximumMolarVaporFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MaximumMolarVaporFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MaximumMolarVaporFlowGuid ,value);
      }
    }
    public double? MinimumMolarVaporFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MinimumMolarVaporFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MinimumMolarVaporFlowGuid ,value);
      }
    }
    public double? MaximumMassVaporFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MaximumMassVaporFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MaximumMassVaporFlowGuid ,value);
      }
    }
    public double? MinimumMassVaporFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MinimumMassVaporFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MinimumMassVaporFlowGuid ,value);
      }
    }
    public double? MaximumStdVolVaporFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MaximumStdVolVaporFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MaximumStdVolVaporFlowGuid ,value);
      }
    }
    public double? MinimumStdVolVaporFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MinimumStdVolVaporFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MinimumStdVolVaporFlowGuid ,value);
      }
    }
    /// <summary>
    /// Estimated flows are separate slots from the earlier *FlowEstimate properties. Writing
    /// LiquidMolarFlowEstimate does not change EstimatedLiquidMolarFlow.
    /// </summary>
    public double? EstimatedLiquidMolarFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(EstimatedLiquidMolarFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(EstimatedLiquidMolarFlowGuid ,value);
      }
    }
    public double? EstimatedLiquidStdVolFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(EstimatedLiquidStdVolFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(EstimatedLiquidStdVolFlowGuid ,value);
      }
    }
    public double? EstimatedVaporMolarFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(EstimatedVaporMolarFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(EstimatedVaporMolarFlowGuid ,value);
      }
    }
    public double? EstimatedVaporStdVolFlow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(EstimatedVaporStdVolFlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(EstimatedVaporStdVolFlowGuid ,value);
      }
    }
    /// <summary>
    /// The ratio is stored as given, not computed from the estimated vapour and liquid flows. A
    /// ratio of 2.0 next to flows of 100 and 100 is kept without any error.
    /// </summary>
    public double? EstimatedVaporToLiquidFlowRatio 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(EstimatedVaporToLiquidFlowRatioGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(EstimatedVaporToLiquidFlowRatioGuid ,value);
      }
    }
    /// <summary>
    /// Returns a new AcsTrayHydraulics wrapper over the referenced record on every read. The setter
    /// stores only value.Record and throws if value is null.
    /// </summary>
    public AcsTrayHydraulics DetailedHydraulics 
    {
      get
      {
        return new AcsTrayHydraulics { Top = Top, Record = Record.ScalarReference(DetailedHydraulicsGuid), };
      }
      set
      {
        Record.SetScalarValue(DetailedHydraulicsGuid ,value.Record);
      }
    }
    /// <summary>
    /// The holdup slots come in molar, mass and volume variants for each phase. All are
    /// independent, and no conversion between them happens here.
    /// </summary>
    public double? LiquidMolarHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(LiquidMolarHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(LiquidMolarHoldupGuid ,value);
      }
    }
    public double? LiquidMassHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(LiquidMassHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(LiquidMassHoldupGuid ,value);
      }
    }
    public double? LiquidVolumeHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(LiquidVolumeHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(LiquidVolumeHoldupGuid ,value);
      }
    }
    public double? VaporMolarHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VaporMolarHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VaporMolarHoldupGuid ,value);
      }
    }
    public double? VaporMassHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VaporMassHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VaporMassHoldupGuid ,value);
      }
    }
    public double? VaporVolumeHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VaporVolumeHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VaporVolumeHoldupGuid ,value);
      }
    }
    /// <summary>
    /// The L1 and L2 holdups match the Liquid1 and Liquid2 phase slots by name only. No code in
    /// this class links them to each other.
    /// </summary>
    public double? L1MolarHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(L1MolarHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(L1MolarHoldupGuid ,value);
      }
    }
    public double? L1MassHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(L1MassHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(L1MassHoldupGuid ,value);
      }
    }
    public double? L1VolumeHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(L1VolumeHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(L1VolumeHoldupGuid ,value);
      }
    }
    public double? L2MolarHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(L2MolarHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(L2MolarHoldupGuid ,value);
      }
    }
    public double? L2MassHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(L2MassHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(L2MassHoldupGuid ,value);
      }
    }
    public double? L2VolumeHoldup 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(L2VolumeHoldupGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(L2VolumeHoldupGuid ,value);
      }
    }
    /// <summary>
    /// The L1 and L2 flows use the same stored-value pattern as the other flows, in separate molar
    /// and mass slots.
    /// </summary>
    public double? MolarL1Flow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MolarL1FlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MolarL1FlowGuid ,value);
      }
    }
    public double? MassL1Flow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MassL1FlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MassL1FlowGuid ,value);
      }
    }
    public double? MolarL2Flow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MolarL2FlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MolarL2FlowGuid ,value);
      }
    }
    public double? MassL2Flow 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(MassL2FlowGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(MassL2FlowGuid ,value);
      }
    }
    /// <summary>
    /// The transport properties from here to DowncomerBackupFraction are plain nullable doubles
    /// that are read and written directly in the record.
    /// </summary>
    public double? LiquidViscosity 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(LiquidViscosityGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(LiquidViscosityGuid ,value);
      }
    }
    public double? VaporViscosity 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(VaporViscosityGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(VaporViscosityGuid ,value);
      }
    }
    public double? SurfaceTension 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(SurfaceTensionGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(SurfaceTensionGuid ,value);
      }
    }
    /// <summary>
    /// RhoML and RhoMV are slots separate from LiquidMassDensity and VapourMassDensity, even if
    /// they describe similar quantities.
    /// </summary>
    public double? RhoML 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(RhoMLGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(RhoMLGuid ,value);
      }
    }
    public double? RhoMV 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(RhoMVGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(RhoMVGuid ,value);
      }
    }
    /// <summary>
    /// A stored value with no bounds applied here. A value above 1.0 is kept as written.
    /// </summary>
    public double? FloodFactor 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(FloodFactorGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(FloodFactorGuid ,value);
      }
    }
    public double? DowncomerBackupFraction 
    {
      get
      {
        string unitsOfMeasure;
        return (double?)Record.ScalarValue(DowncomerBackupFractionGuid , out unitsOfMeasure);
      }
      set
      {
        Record.SetScalarValue(DowncomerBackupFractionGuid ,value);
      }
    }
    /// <summary>
    /// The array fields are public and not readonly. InitializeArrays assigns them, and any later
    /// assignment by a caller replaces the helper bound to this stage.
    /// </summary>
    public ReferenceArray<AcsNoId,AcsStream> LiquidDrawStreams;
    public ReferenceArray<AcsNoId,AcsStream> WaterDrawStreams;
    public ReferenceArray<AcsNoId,AcsStream> VapourDrawStreams;
    /// <summary>
    /// ValueArray&lt;string, double&gt; keys values by string, so each entry pairs a string key
    /// with a double. All of these fields are bound in the same way in InitializeArrays.
    /// </summary>
    public ValueArray<string,double> ComponentEfficiencies;
    public ValueArray<string,double> MolarSolidFlows;
    public ValueArray<string,double> EstimatedLiquidMolarComposition;
    public ValueArray<string,double> EstimatedVaporMolarComposition;
    public ValueArray<string,double> LiquidMolarComposition;
    public ValueArray<string,double> VaporMolarComposition;
    public ValueArray<string,double> LiquidMassComposition;
    public ValueArray<string,double> VaporMassComposition;
    public ValueArray<string,double> L1MolarComposition;
    public ValueArray<string,double> L1MassComposition;
    public ValueArray<string,double> L2MolarComposition;
    public ValueArray<string,double> L2MassComposition;
    public ValueArray<string,double> ComponentReactionRate;

    /// <summary>
    /// Runs InitializeArrays but does not assign Record or Top here. Scalar properties can only
    /// work after a caller sets Record.
    /// </summary>
    public AcsColumnStage()
    { 
      InitializeArrays();
    }
    /// <summary>
    /// Wraps an existing record without creating one. Top is not assigned in this constructor, so
    /// wrappers returned by the reference properties get whatever Top this object holds at the time
    /// of the read.
    /// </summary>
    public AcsColumnStage(BelneLia.Adb.Interfaces.IAdbRecord record) 
    {
      this.Record = record;
      InitializeArrays();
    }
    /// <summary>
    /// Creates a new record of this class's type through the given top and keeps that top for the
    /// wrappers the getters return.
    /// </summary>
    public AcsColumnStage(BelneLia.Adb.Interfaces.IAdbTop top) 
    {
      this.Top = top;
      // The record type comes from the static myGuid, so the new record is the kind this class
      // expects. Record must be set before InitializeArrays runs.
      this.Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    /// Reports the identifier of this record type and overrides the base member. It returns the
    /// current value of the static myGuid.
    /// </summary>
    public override string ClassGuid
    {
      get
      {
        return myGuid;
      }
    }
    /// <summary>
    /// Builds the draw-stream and per-component array helpers. Each one is bound to this stage
    /// through Container and to its slot through Guid. Calling it again replaces all sixteen
    /// helpers with new instances.
    /// </summary>
    protected void InitializeArrays()
    {
      // Runs the base class setup first, so inherited arrays are ready before the ones declared
      // here.
      base.InitializeArrays();
      // ReferenceArray<AcsNoId, AcsStream> lists the liquid, water and vapour draw streams. The
      // Add and Remove methods below change the same keyed lists.
      LiquidDrawStreams = new ReferenceArray<AcsNoId, AcsStream>() { Guid = LiquidDrawStreamsGuid, Container = this};
      WaterDrawStreams = new ReferenceArray<AcsNoId, AcsStream>() { Guid = WaterDrawStreamsGuid, Container = this};
      VapourDrawStreams = new ReferenceArray<AcsNoId, AcsStream>() { Guid = VapourDrawStreamsGuid, Container = this};
      // ValueArray instances for per-component data, one for each composition, efficiency, solid
      // flow and reaction rate key.
      ComponentEfficiencies = new ValueArray<string, double>() { Guid = ComponentEfficienciesGuid, Container = this};
      MolarSolidFlows = new ValueArray<string, double>() { Guid = MolarSolidFlowsGuid, Container = this};
      EstimatedLiquidMolarComposition = new ValueArray<string, double>() { Guid = EstimatedLiquidMolarCompositionGuid, Container = this};
      EstimatedVaporMolarComposition = new ValueArray<string, double>() { Guid = EstimatedVaporMolarCompositionGuid, Container = this};
      LiquidMolarComposition = new ValueArray<string, double>() { Guid = LiquidMolarCompositionGuid, Container = this};
      VaporMolarComposition = new ValueArray<string, double>() { Guid = VaporMolarCompositionGuid, Container = this};
      LiquidMassComposition = new ValueArray<string, double>() { Guid = LiquidMassCompositionGuid, Container = this};
      VaporMassComposition = new ValueArray<string, double>() { Guid = VaporMassCompositionGuid, Container = this};
      L1MolarComposition = new ValueArray<string, double>() { Guid = L1MolarCompositionGuid, Container = this};
      L1MassComposition = new ValueArray<string, double>() { Guid = L1MassCompositionGuid, Container = this};
      L2MolarComposition = new ValueArray<string, double>() { Guid = L2MolarCompositionGuid, Container = this};
      L2MassComposition = new ValueArray<string, double>() { Guid = L2MassCompositionGuid, Container = this};
      ComponentReactionRate = new ValueArray<string, double>() { Guid = ComponentReactionRateGuid, Container = this};
    }

    /// <summary>
    /// The Add methods send a command identifier and a single argument, the stream's record, to
    /// Record.Execute. A null stream is passed on as a null argument instead of throwing here, and
    /// Execute decides what happens with it.
    /// </summary>
    public void AddLiquidDrawStream(AcsStream s) { Record.Execute("fae4749e-12e3-4354-9b43-f1c7ddad97e5", new object[] {s == null ? null:s.Record }); }
    public void AddWaterDrawStream(AcsStream s) { Record.Execute("b7a4a2a3-9058-44da-a00f-a101855c9145", new object[] {s == null ? null:s.Record }); }
    public void AddVapourDrawStream(AcsStream s) { Record.Execute("afd0bf62-74ce-4b8a-bb01-9a71166168fc", new object[] {s == null ? null:s.Record }); }
    /// <summary>
    /// The Remove methods follow the Add pattern with their own command identifiers. Each Add has a
    /// matching Remove for the same list, and each one forwards null for a null stream.
    /// </summary>
    public void RemoveWaterDrawStream(AcsStream s) { Record.Execute("3f5fff66-4137-4b3a-86c0-9f133f6cee30", new object[] {s == null ? null:s.Record }); }
    public void RemoveVapourDrawStream(AcsStream s) { Record.Execute("acf01952-d9b4-48fe-bbf3-657f8939ec25", new object[] {s == null ? null:s.Record }); }
    public void RemoveLiquidDrawStream(AcsStream s) { Record.Execute("9e7e7908-6514-4182-ad4a-c30da16cb659", new object[] {s == null ? null:s.Record }); }
  }
}
