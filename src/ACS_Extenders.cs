/*
 * Wraps stored records as typed objects. Each property reads or writes one field of the underlying
 * IAdbRecord, and the key for that field is a GUID string held in a static field. Every class has
 * three constructors: one leaves Top and Record for the caller to set, one wraps an existing
 * record, and one creates a new record under the class's own myGuid. Reference properties build a
 * fresh wrapper around the referenced record on each read and pass along Top. InitializeArrays
 * chains up through the base classes, so each level's array members are created with this instance
 * as their container.
 */
using System;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// Extends AcsSubstream with stream-level scalar fields, references to other records, two arrays
  /// and three stored operations; the AP stream classes below inherit all of it.
  /// </summary>
  public class AcsStream : AcsSubstream
  {
    /// <summary>
    /// Created in InitializeArrays with its field key and this stream as container, so it belongs
    /// to the current instance rather than being shared.
    /// </summary>
    public ReferenceArray<string, AcsSubstream> Substreams;
    /// <summary>
    /// Set up like Substreams but holds plain values instead of record wrappers; its key is
    /// AbeStreamClassesGuid.
    /// </summary>
    public ValueArray<int,string> AbeStreamClasses;

    /// <summary>
    /// Sets neither Top nor Record; both must be assigned before any property is used, because
    /// every accessor goes through Record.
    /// </summary>
    public AcsStream() { InitializeArrays(); }
    /// <summary>
    /// Wraps an existing record and creates nothing new. Top is not assigned here, so reference
    /// getters pass on whatever Top already holds.
    /// </summary>
    public AcsStream(IAdbRecord record) { Record = record; InitializeArrays(); }
    /// <summary>
    /// Creates a new record tagged with AcsStream.myGuid through the given top, so the object is
    /// attached to storage from the start.
    /// </summary>
    public AcsStream(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    /// <summary>
    /// Overridden here, and again in every subclass below, so an instance reports the GUID of its
    /// most derived class shown.
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }
    /// <summary>
    /// Declared without override, so it hides the base method instead of overriding it, and each
    /// constructor calls its own class's version. It runs the base version first and then creates
    /// both arrays, each tagged with its key and with this as container.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
      Substreams = new ReferenceArray<string,AcsSubstream>() {Guid = SubstreamsGuid, Container = this};
      AbeStreamClasses = new ValueArray<int,string>() {Guid = AbeStreamClassesGuid, Container = this};
    }

    /// <summary>
    /// The class GUID, passed to CreateRecord and returned by ClassGuid. It is static, so one value
    /// is shared by all instances.
    /// </summary>
    public static string myGuid = "AB7B1965-2243-4E5C-823B-248CA12113FC";
    /// <summary>
    /// This key and those below name record fields; each property passes its own key to
    /// ScalarValue, SetScalarValue or ScalarReference.
    /// </summary>
    protected static string IDGuid = "ba430646-cca5-47e0-b6f0-7051e3417088";
    protected static string StreamTypeGuid = "87a9b2c2-c453-42de-8d4d-7d38660bf9bd";
    protected static string ParentGuid = "1c0f4d8c-db7e-46c7-9d97-d748af00d34b";
    protected static string SourceGuid = "b56b510f-d77c-473c-8b6a-983df185ef5d";
    protected static string DestinationGuid = "a52e13da-789f-4675-8619-bf83c3085b61";
    protected static string UtilityTagNameGuid = "d21adcbc-fdbe-488e-8695-1696bcdf9d96";
    protected static string UtilityTagTypeGuid = "114dae4a-0e1e-4745-b868-326e39ba8245";
    protected static string UtilityTagUnitCostGuid = "3bb34d03-117c-4081-9bb4-bf6781e63d54";
    protected static string UtilityInletTemperatureGuid = "ad556ff8-d41d-4030-82f7-97f654cd25aa";
    protected static string UtilityOutletTemperatureGuid = "73fa2a41-c074-46bb-87f2-31d32bd8a231";
    protected static string UtilityMassFlowGuid = "91d274de-c9af-4b2e-8546-10c1adebf424";
    protected static string UtilityHeatFlowGuid = "247c20fa-4d38-436c-8da3-55604df0c0b4";
    protected static string SubstreamsGuid = "c690f9dd-0a30-4ae6-8055-34c0fc58c300";
    protected static string PfsStreamGuid = "f127c0f6-d60f-45f8-9a6e-28a51482b944";
    protected static string StreamCostGuid = "af361417-a58c-4742-8736-96c03b80df8d";
    protected static string EEKeyGuid = "e493438e-748a-45cf-96b2-3e48299b2789";
    protected static string ExtraPropertiesGuid = "37e01851-1620-4fb6-885f-f4a401bb2a63";
    protected static string AbeStreamClassesGuid = "77a5445e-2958-462b-9155-e41c7f322df9";
    protected static string HasAbeStreamMappingGuid = "d186ef45-0c33-44a8-85ef-dbab615647be";
    protected static string HasAccumulativeDataGuid = "9bab3877-bdce-41b5-bafe-6bf9483ad8ed";

    public string ID
    {
      // Casts the returned object to string and discards the type name that ScalarValue reports
      // through the out parameter. A null result stays null, while a stored non-string value
      // throws InvalidCastException.
      get { string type; return (string)Record.ScalarValue(IDGuid, out type); }
      set { Record.SetScalarValue(IDGuid, value); }
    }

    public int StreamType
    {
      // Unboxing to int needs a boxed int. A null result throws NullReferenceException, and a
      // boxed long or double throws InvalidCastException rather than being converted.
      get { string type; return (int)Record.ScalarValue(StreamTypeGuid, out type); }
      set { Record.SetScalarValue(StreamTypeGuid, value); }
    }

    public AcsFlowsheet Parent
    {
      // Each read builds a new AcsFlowsheet around the record that ScalarReference returns and
      // passes on this object's Top. Two reads therefore give two distinct wrapper objects.
      get { return new AcsFlowsheet() { Top = Top, Record = Record.ScalarReference(ParentGuid) }; }
      // Stores only the record inside the given wrapper. Passing a null wrapper throws
      // NullReferenceException when value.Record is read.
      set { Record.SetScalarValue(ParentGuid, value.Record); }
    }

    public AcsConnection Source
    {
      // Follows the same pattern as Parent: a new AcsConnection on every read, built over the
      // record referenced by SourceGuid.
      get { return new AcsConnection() { Top = Top, Record = Record.ScalarReference(SourceGuid) }; }
      // Only the wrapped record is stored, so any other state on the passed AcsConnection object
      // is not kept.
      set { Record.SetScalarValue(SourceGuid, value.Record); }
    }

    public AcsConnection Destination
    {
      // Works like Source but uses its own key, so the two connections are stored and read
      // separately.
      get { return new AcsConnection() { Top = Top, Record = Record.ScalarReference(DestinationGuid) }; }
      set { Record.SetScalarValue(DestinationGuid, value.Record); }
    }

    public string UtilityTagName
    {
      get { string type; return (string)Record.ScalarValue(UtilityTagNameGuid, out type); }
      set { Record.SetScalarValue(UtilityTagNameGuid, value); }
    }

    public string UtilityTagType
    {
      get { string type; return (string)Record.ScalarValue(UtilityTagTypeGuid, out type); }
      set { Record.SetScalarValue(UtilityTagTypeGuid, value); }
    }

    public double? UtilityTagUnitCost
    {
      // The double? cast gives null for a null result but accepts only a boxed double. For
      // example, a boxed int 5 throws InvalidCastException instead of becoming 5.0.
      get { string type; return (double?)Record.ScalarValue(UtilityTagUnitCostGuid, out type); }
      // A null double? boxes to a null reference, so SetScalarValue receives null. A value such as
      // 2.5 arrives as a boxed double.
      set { Record.SetScalarValue(UtilityTagUnitCostGuid, value); }
    }

    public double? UtilityInletTemperature
    {
      get { string type; return (double?)Record.ScalarValue(UtilityInletTemperatureGuid, out type); }
      set { Record.SetScalarValue(UtilityInletTemperatureGuid, value); }
    }

    public double? UtilityOutletTemperature
    {
      get { string type; return (double?)Record.ScalarValue(UtilityOutletTemperatureGuid, out type); }
      set { Record.SetScalarValue(UtilityOutletTemperatureGuid, value); }
    }

    public double? UtilityMassFlow
    {
      get { string type; return (double?)Record.ScalarValue(UtilityMassFlowGuid, out type); }
      set { Record.SetScalarValue(UtilityMassFlowGuid, value); }
    }

    public double? UtilityHeatFlow
    {
      get { string type; return (double?)Record.ScalarValue(UtilityHeatFlowGuid, out type); }
      set { Record.SetScalarValue(UtilityHeatFlowGuid, value); }
    }

    public AcsPfsStream PfsStream
    {
      // Builds a new AcsPfsStream wrapper on every read, like the other reference properties.
      get { return new AcsPfsStream() { Top = Top, Record = Record.ScalarReference(PfsStreamGuid) }; }
      set { Record.SetScalarValue(PfsStreamGuid, value.Record); }
    }

    public double? StreamCost
    {
      get { string type; return (double?)Record.ScalarValue(StreamCostGuid, out type); }
      set { Record.SetScalarValue(StreamCostGuid, value); }
    }

    public string EEKey
    {
      get { string type; return (string)Record.ScalarValue(EEKeyGuid, out type); }
      set { Record.SetScalarValue(EEKeyGuid, value); }
    }

    public AcsPropertyHolder ExtraProperties
    {
      // Builds a new AcsPropertyHolder over the record referenced by ExtraPropertiesGuid. Changes
      // made through the returned wrapper go to that referenced record, not to this stream's
      // record.
      get { return new AcsPropertyHolder() { Top = Top, Record = Record.ScalarReference(ExtraPropertiesGuid) }; }
      set { Record.SetScalarValue(ExtraPropertiesGuid, value.Record); }
    }

    public bool? HasAbeStreamMapping
    {
      // The bool? cast gives null when the result is null, so callers must handle three states:
      // true, false and unset.
      get { string type; return (bool?)Record.ScalarValue(HasAbeStreamMappingGuid, out type); }
      set { Record.SetScalarValue(HasAbeStreamMappingGuid, value); }
    }

    public bool? HasAccumulativeData
    {
      get { string type; return (bool?)Record.ScalarValue(HasAccumulativeDataGuid, out type); }
      set { Record.SetScalarValue(HasAccumulativeDataGuid, value); }
    }

    // Execute Standard Block
    public string FullPath(string delimeter) => (string)Record.Execute("f28f1a93-a267-418b-b096-b2ecda8a0dcd", new object[] { delimeter });
    /// <summary>
    /// Runs the stored operation whose key is this GUID and passes a null argument array rather
    /// than an empty one. Any result from Execute is discarded.
    /// </summary>
    public void DeleteOutput() => Record.Execute("0eba1da8-0dcc-49da-b434-c7b7e97cfa54", (object[])null);
    /// <summary>
    /// Passes the mask as a boxed int in a one-element argument array. The meaning of its bits is
    /// left to the operation that receives it.
    /// </summary>
    public void DeleteSelectedOutput(int mask) => Record.Execute("e8b69b7c-2c42-4656-b27c-4877d0188164", new object[] { mask });
  }

  /// <summary>
  /// Adds one nullable double field to AcsStream and inherits everything else.
  /// </summary>
  public class AcsAPStream : AcsStream
  {
    /// <summary>
    /// The implicit AcsStream() call runs first and already creates the arrays. This
    /// InitializeArrays call creates them again, so the fields end up holding the instances made
    /// here.
    /// </summary>
    public AcsAPStream() { InitializeArrays(); }
    /// <summary>
    /// Record is assigned only after the base parameterless constructor has finished, so nothing in
    /// that base constructor sees this record.
    /// </summary>
    public AcsAPStream(IAdbRecord record) { Record = record; InitializeArrays(); }
    /// <summary>
    /// The myGuid named here is AcsAPStream.myGuid, which hides the base field, so the new record
    /// is created under this class's GUID.
    /// </summary>
    public AcsAPStream(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "793b978d-2b27-44a5-83e1-78e4fa3c068d";
    protected static string TearMaximumConvergenceErrorGuid = "698145d9-5a96-48ca-ac2f-ccec7da647bf";

    public double? TearMaximumConvergenceError
    {
      // Follows the same unboxing rule as the other double? fields: it returns null for a null
      // result and throws for a boxed non-double.
      get { string type; return (double?)Record.ScalarValue(TearMaximumConvergenceErrorGuid, out type); }
      set { Record.SetScalarValue(TearMaximumConvergenceErrorGuid, value); }
    }
  }

  /// <summary>
  /// Adds no fields; it differs from AcsAPStream only in the GUID used to create its record and
  /// returned by ClassGuid.
  /// </summary>
  public class AcsAPHeatStream : AcsAPStream
  {


    public AcsAPHeatStream() { InitializeArrays(); }
    public AcsAPHeatStream(IAdbRecord record) { Record = record; InitializeArrays(); }
    /// <summary>
    /// Creates the record under AcsAPHeatStream.myGuid, the nearest hiding declaration.
    /// </summary>
    public AcsAPHeatStream(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "85D7AE56-CF99-4EE1-8215-15781EF01E7E";
  }

  /// <summary>
  /// Extends AcsHeatExchanger with ten nullable double fields, each read and written under its own
  /// key.
  /// </summary>
  public class AcsAPHXFlux : AcsHeatExchanger
  { 
    public AcsAPHXFlux() { InitializeArrays(); }
    public AcsAPHXFlux(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPHXFlux(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "8A28DEB5-29D0-4710-988C-1CB1072B9F45";
    protected static string CalculatedInletTemperatureGuid = "0d7c5ebd-4f2c-423e-a02f-a34cca97e7e9";
    protected static string CalculatedOutletTemperatureGuid = "6eac3353-ca7b-4da3-99ee-c721e48f454a";
    protected static string EffectiveFlueGasTemperatureGuid = "f9043db9-3f34-4ca3-8e58-7f3c5098a9da";
    protected static string AverageProcessTemperatureGuid = "cd39b88b-3aa7-4d29-a646-1992d51acc58";
    protected static string WeightedAverageTemperatureGuid = "a0fc30b4-c2c7-48a0-8ea2-eecacd992feb";
    protected static string FrontFaceTemperatureGuid = "526bf329-d225-4752-96a2-bd7dc95cc341";
    /// <summary>
    /// The key and the property below use this spelling. The name is only a C# identifier; the
    /// record looks the field up by the GUID string.
    /// </summary>
    protected static string TubeSurfaceTemperatueGuid = "801c371a-cadd-431d-b256-3d92de9e9321";
    protected static string BridgewallTemperatureGuid = "a352a533-89fc-49bb-9643-6a6f59b1620e";
    protected static string HeatTransferCoefficientGuid = "e7933e9e-aa89-43c0-8ef0-ab990afc8bb4";
    protected static string TubeSurfaceAreaGuid = "ffa851dc-a9ca-46ad-ad54-66deb4a7f4cc";

    public double? CalculatedInletTemperature
    {
      // Returns null for a null result; a stored value must be a boxed double, or the cast throws
      // InvalidCastException.
      get { string type; return (double?)Record.ScalarValue(CalculatedInletTemperatureGuid, out type); }
      set { Record.SetScalarValue(CalculatedInletTemperatureGuid, value); }
    }

    public double? CalculatedOutletTemperature
    {
      get { string type; return (double?)Record.ScalarValue(CalculatedOutletTemperatureGuid, out type); }
      set { Record.SetScalarValue(CalculatedOutletTemperatureGuid, value); }
    }

    public double? EffectiveFlueGasTemperature
    {
      get { string type; return (double?)Record.ScalarValue(EffectiveFlueGasTemperatureGuid, out type); }
      set { Record.SetScalarValue(EffectiveFlueGasTemperatureGuid, value); }
    }

    public double? AverageProcessTemperature
    {
      get { string type; return (double?)Record.ScalarValue(AverageProcessTemperatureGuid, out type); }
      set { Record.SetScalarValue(AverageProcessTemperatureGuid, value); }
    }

    public double? WeightedAverageTemperature
    {
      get { string type; return (double?)Record.ScalarValue(WeightedAverageTemperatureGuid, out type); }
      set { Record.SetScalarValue(WeightedAverageTemperatureGuid, value); }
    }

    public double? FrontFaceTemperature
    {
      get { string type; return (double?)Record.ScalarValue(FrontFaceTemperatureGuid, out type); }
      set { Record.SetScalarValue(FrontFaceTemperatureGuid, value); }
    }

    public double? TubeSurfaceTemperatue
    {
      // Reads the field whose key is TubeSurfaceTemperatueGuid; renaming the property would not
      // change which field it reads.
      get { string type; return (double?)Record.ScalarValue(TubeSurfaceTemperatueGuid, out type); }
      set { Record.SetScalarValue(TubeSurfaceTemperatueGuid, value); }
    }

    public double? BridgewallTemperature
    {
      get { string type; return (double?)Record.ScalarValue(BridgewallTemperatureGuid, out type); }
      set { Record.SetScalarValue(BridgewallTemperatureGuid, value); }
    }

    public double? HeatTransferCoefficient
    {
      get { string type; return (double?)Record.ScalarValue(HeatTransferCoefficientGuid, out type); }
      set { Record.SetScalarValue(HeatTransferCoefficientGuid, value); }
    }

    public double? TubeSurfaceArea
    {
      // Follows the same pattern as the fields above, under its own key.
      get { string type; return (double?)Record.ScalarValue(TubeSurfaceAreaGuid, out type); }
      set { Record.SetScalarValue(TubeSurfaceAreaGuid, value); }
    }
  }

  /// <summary>
  /// Adds no fields of its own; it places an AP class GUID on top of AcsHydrocyclone.
  /// </summary>
  public class AcsAPHyCyc : AcsHydrocyclone
  {


    public AcsAPHyCyc() { InitializeArrays(); }
    public AcsAPHyCyc(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPHyCyc(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "386A0C76-AB8D-4508-B1C7-0A3E2318C659";
  }

  /// <summary>
  /// Extends AcsAPStream with a string field and five bool? flags. It therefore also inherits the
  /// tear convergence field and the array members.
  /// </summary>
  public class AcsAPMaterialStream : AcsAPStream
  {
    public AcsAPMaterialStream() { InitializeArrays(); }
    public AcsAPMaterialStream(IAdbRecord record) { Record = record; InitializeArrays(); }
    /// <summary>
    /// Creates the record under AcsAPMaterialStream.myGuid, not under the GUID of either stream
    /// base class.
    /// </summary>
    public AcsAPMaterialStream(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "EBE609C5-C41B-4F79-88A6-ED3C0ABFB958";
    protected static string StreamClassGuid = "ee0469d0-adc7-4d6e-8184-e2aa3bd92fb7";
    protected static string HasMixedSolidsGuid = "9e4d7f91-16d7-4368-9dd1-001d57b2b359";
    protected static string HasMixedLiquidGuid = "e0f6ab4b-9705-4997-b96b-90513bef8add";
    protected static string HasMixedVaporGuid = "0fcd8629-83e4-4bda-9cb9-c2d29230f990";
    protected static string HasMixedLiquid1Guid = "3fb22a64-fdf0-4f3b-8d1a-531b8555afcd";
    protected static string HasMixedLiquid2Guid = "578b2727-1ede-4e57-9fd0-451202106ae7";

    public string StreamClass
    {
      // Returns null when the field is null and throws if a non-string value is stored.
      get { string type; return (string)Record.ScalarValue(StreamClassGuid, out type); }
      set { Record.SetScalarValue(StreamClassGuid, value); }
    }

    public bool? HasMixedSolids
    {
      // Each of these flags reads as null when unset, so a test such as HasMixedSolids == true
      // treats unset the same as false.
      get { string type; return (bool?)Record.ScalarValue(HasMixedSolidsGuid, out type); }
      set { Record.SetScalarValue(HasMixedSolidsGuid, value); }
    }

    public bool? HasMixedLiquid
    {
      get { string type; return (bool?)Record.ScalarValue(HasMixedLiquidGuid, out type); }
      set { Record.SetScalarValue(HasMixedLiquidGuid, value); }
    }

    public bool? HasMixedVapor
    {
      get { string type; return (bool?)Record.ScalarValue(HasMixedVaporGuid, out type); }
      set { Record.SetScalarValue(HasMixedVaporGuid, value); }
    }

    public bool? HasMixedLiquid1
    {
      get { string type; return (bool?)Record.ScalarValue(HasMixedLiquid1Guid, out type); }
      set { Record.SetScalarValue(HasMixedLiquid1Guid, value); }
    }

    public bool? HasMixedLiquid2
    {
      get { string type; return (bool?)Record.ScalarValue(HasMixedLiquid2Guid, out type); }
      set { Record.SetScalarValue(HasMixedLiquid2Guid, value); }
    }
  }

  /// <summary>
  /// Adds only a class GUID over AcsMultiStageCompressor.
  /// </summary>
  public class AcsAPMCompr : AcsMultiStageCompressor
  {


    public AcsAPMCompr() { InitializeArrays(); }
    public AcsAPMCompr(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPMCompr(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "660B2598-AF61-4136-8194-29B82805F516";
  }

  /// <summary>
  /// Derives directly from AcsUoBlock and adds only its class GUID.
  /// </summary>
  public class AcsAPMeasurement : AcsUoBlock
  {


    public AcsAPMeasurement() { InitializeArrays(); }
    public AcsAPMeasurement(IAdbRecord record) { Record = record; InitializeArrays(); }
    /// <summary>
    /// Creates the record under this class's GUID; the inherited members then read and write that
    /// record.
    /// </summary>
    public AcsAPMeasurement(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "10E40DE0-6FFA-48D9-9B5C-E52AAF3B01DE";
  }

  /// <summary>
  /// Adds only a class GUID over AcsUoBlock.
  /// </summary>
  public class AcsAPMult : AcsUoBlock
  {


    public AcsAPMult() { InitializeArrays(); }
    public AcsAPMult(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPMult(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "D3943790-15A7-439A-ADDD-E7F1B9E53EBF";
  }

  /// <summary>
  /// Adds only a class GUID over AcsUoBlock; it has no fields of its own.
  /// </summary>
  public class AcsAPMultiFrac : AcsUoBlock
  {


    public AcsAPMultiFrac() { InitializeArrays(); }
    public AcsAPMultiFrac(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPMultiFrac(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "81FB4314-2E92-426F-977E-69C35469BDD1";
  }

  /// <summary>
  /// Adds only a class GUID over AcsDistl.
  /// </summary>
  public class AcsAPPetroFrac : AcsDistl
  {


    public AcsAPPetroFrac() { InitializeArrays(); }
    public AcsAPPetroFrac(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPPetroFrac(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "40C16146-9C14-4A64-A2B0-08C023DF2420";
  }

  /// <summary>
  /// Adds only a class GUID over AcsPipe.
  /// </summary>
  public class AcsAPPipe : AcsPipe
  {


    public AcsAPPipe() { InitializeArrays(); }
    public AcsAPPipe(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPPipe(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "827E3C78-0892-43E2-AD6A-D7658BA0B52B";
  }

  /// <summary>
  /// Adds only a class GUID over AcsPipeline.
  /// </summary>
  public class AcsAPPipeline : AcsPipeline
  {


    public AcsAPPipeline() { InitializeArrays(); }
    public AcsAPPipeline(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPPipeline(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "881F1322-2B2C-48FC-B8F4-2A0807402D22";
  }

  /// <summary>
  /// Adds only a class GUID over AcsPump.
  /// </summary>
  public class AcsAPPump : AcsPump
  {


    public AcsAPPump() { InitializeArrays(); }
    public AcsAPPump(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPPump(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "67E9340B-1222-4B3A-BEEC-24FBA1EC0539";
  }

  /// <summary>
  /// Adds only a class GUID over AcsUoBlock.
  /// </summary>
  public class AcsAPQtvec : AcsUoBlock
  {


    public AcsAPQtvec() { InitializeArrays(); }
    public AcsAPQtvec(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPQtvec(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "A9601D45-4FD0-4D88-A4F7-3710238E5F48";
  }

  /// <summary>
  /// Adds only a class GUID over AcsColumn.
  /// </summary>
  public class AcsAPRadFrac : AcsColumn
  {


    public AcsAPRadFrac() { InitializeArrays(); }
    public AcsAPRadFrac(IAdbRecord record) { Record = record; InitializeArrays(); }
    public AcsAPRadFrac(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "213B1A73-699E-4A7F-9BCB-7E7EA676B28B";
  }

  /// <summary>
  /// Adds only a class GUID over AcsBatchReactor.
  /// </summary>
  public class AcsAPRBatch : AcsBatchReactor
  {


    public AcsAPRBatch() { InitializeArrays(); }
    public AcsAPRBatch(IAdbRecord record) { Record = record; InitializeArrays(); }
    /// <summary>
    /// The record is created under AcsAPRBatch.myGuid, and ClassGuid reports the same value.
    /// </summary>
    public AcsAPRBatch(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid { get { return myGuid; } }
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "0615BB8A-7825-4857-AD46-655C7BC72D06";
  }

}
