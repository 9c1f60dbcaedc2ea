using System;

using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// Implementation of ADB Component economics_dhe_plate_fin
  /// </summary>
  public class AcsEcon_dhe_plate_fin : AcsProjectEquipment
  {

/// <summary>
/// Construct new component in temporary private top level
/// </summary>
public AcsEcon_dhe_plate_fin() : base()
{
  // no user-initialization
  InitializeArrays();
}

/// <summary>
/// Constructor to bump an existing record to AdbLib Economics interface
/// </summary>
public AcsEcon_dhe_plate_fin(IAdbRecord record) : base()
{
  // Record is assigned before InitializeArrays runs, so anything that setup does already sees the
  // wrapped record. Only Record is set; Top keeps what the base constructor left, and no new
  // record is created.
  Record = record;
  // no user-initialization
  InitializeArrays();
}

/// <summary>
/// Constructor to create and bump new record to AdbLib Economics interface
/// </summary>
public AcsEcon_dhe_plate_fin(IAdbTop top): base()
{
  // Top is stored before the record is created, so the component and its new record share one top.
  // A null top makes the next line throw NullReferenceException after Top has already been
  // assigned.
  Top = top;
  // The record is created with this class's GUID, the same value ClassGuid returns, so the
  // record's type matches the wrapper that reads it.
  Record = top.CreateRecord(myGuid);
  // no user-initialization
  InitializeArrays();
}


     /// <summary>
     /// Identifying unique code for this component
     /// </summary>
     public static string myGuid = "EC60E25F-43D5-4CA9-9781-9127C8A2D1D2";

    /// <summary>
    /// Component GUID
    /// </summary>
    public override string ClassGuid { 
      // myGuid is a public static field that is not readonly, so assigning it changes ClassGuid
      // for every instance and the GUID given to new records.
      get { return myGuid; }
    }

/// <summary>
/// Each key names one stored value in the record. A property's getter and setter must use the same
/// key, and changing a key string makes the property read and write a different stored value. These
/// keys are static and not readonly, so reassigning one affects every instance.
/// </summary>
protected static string MaterialGuid = "e964f69a-a0c0-4a79-850c-2fbf8ab7354e";
protected static string CoreLengthGuid = "a438c120-dd8e-4b89-88f0-1e03b4061449";
protected static string CoreWidthGuid = "a79be1ed-8d2c-40ce-ba56-680ccbc99ad6";
protected static string CoreHeightGuid = "33553fc6-3478-4981-a872-303cd265c556";
protected static string NumberOfStreamsGuid = "f8df78e0-daef-45c8-9be0-c2ed560841f8";
protected static string PartingSheetThicknessGuid = "31a10404-307a-4255-bfc1-097156179e31";
protected static string CapSheetThicknessGuid = "d3a225af-3172-4085-b61d-f4a504e74be0";
protected static string EndBarWidthGuid = "a957293b-c1d2-4c91-bafe-f0e358e82fe4";
protected static string SideBarWidthGuid = "0d71b19b-081e-4e51-aa35-383fb4041ed0";
protected static string CoreWeightGuid = "d88962fe-6bd2-4aad-8a78-3af3bdfbb2d5";
protected static string PipeMaterialGuid = "8569f21c-6d31-471c-b95a-505a28182d1f";
/// <summary>
/// Fin keys come in height, thickness and frequency triples for layers 1 to 6. The layer number in
/// the name is the only link between a key and its layer.
/// </summary>
protected static string FinHeightLayer1Guid = "c7f99ee9-de6b-4184-a380-d76d5edf265d";
protected static string FinThicknessLayer1Guid = "fabc9c63-fbc5-46c7-8bb9-7e805824681f";
protected static string FinFrequencyLayer1Guid = "ff179f06-bfc1-429f-8e2e-e888fa461b1a";
protected static string FinHeightLayer2Guid = "5378a023-4ae6-4a43-9e30-26436c9b8ede";
protected static string FinThicknessLayer2Guid = "5a9fc19a-a1d8-4d25-97b4-cc4b5dca8d45";
protected static string FinFrequencyLayer2Guid = "859b6c4f-0ac3-4432-bebb-89b6b4d17deb";
protected static string FinHeightLayer3Guid = "46eda235-1d35-432a-8eb0-5c76a83a6c0b";
protected static string FinThicknessLayer3Guid = "56fb4944-d785-4ba6-a8b2-3687ede78214";
protected static string FinFrequencyLayer3Guid = "9a22bbd0-a87c-43b3-b8e4-6bc87e35349a";
protected static string FinHeightLayer4Guid = "4ae99901-1087-4613-8928-76d1d513f096";
protected static string FinThicknessLayer4Guid = "dcadc4c6-f180-4389-a416-4e5a1e94b821";
protected static string FinFrequencyLayer4Guid = "c2caf434-ef94-48e3-a95d-8359f1aa9310";
protected static string FinHeightLayer5Guid = "51b7ce7e-a99a-49b3-b265-c858ca79f510";
protected static string FinThicknessLayer5Guid = "62d6fa67-5f1f-4c70-8d92-106eff1b9723";
protected static string FinFrequencyLayer5Guid = "caff6f0e-ec54-4bd1-969e-73be75fdd849";
protected static string FinHeightLayer6Guid = "17290c96-e5f4-4c6b-90be-f8205bcb2a09";
protected static string FinThicknessLayer6Guid = "08e73e63-2dd6-4b86-96d0-ec26c8d46ddb";
protected static string FinFrequencyLayer6Guid = "41cfc678-2b58-4644-95fe-a7ef01b2bb76";
/// <summary>
/// Stream keys come in groups of six per stream, for streams 1 to 6. The names stand as spelled,
/// including Presssure.
/// </summary>
protected static string LayerTypeStream1Guid = "e927acf7-8f7e-42d6-b9a3-8cdbcd5574a5";
protected static string NumberOfLayersStream1Guid = "5a379f1d-25a5-42f6-b79b-dba0e6efc5e7";
protected static string DesignTemperatureMaxStream1Guid = "6762ef05-acb8-455c-abd6-f0df70592b68";
protected static string DesignPresssureMaxStream1Guid = "b155aaff-0f06-48cb-bce2-20aeaf3055d7";
protected static string FlowDirectionStream1Guid = "826b96dd-ca10-4bda-94cc-9731e43a43c6";
protected static string TotalMassFlowRateStream1Guid = "514594c2-2f3d-4752-8fac-f0c5b7e72153";
protected static string LayerTypeStream2Guid = "288404fd-cbde-4e87-9a8f-02f329875458";
protected static string NumberOfLayersStream2Guid = "98dbc6fb-d4d9-4dbe-a103-b6d6b10996b1";
protected static string DesignTemperatureMaxStream2Guid = "678c5be4-366a-4413-9960-6550aabde021";
protected static string DesignPresssureMaxStream2Guid = "a49be608-9e8d-4e19-8628-31f723113c01";
protected static string FlowDirectionStream2Guid = "debba4bc-9585-4992-a589-007f5b6bcdec";
protected static string TotalMassFlowRateStream2Guid = "a8b03644-f7c4-43cc-8d46-19fdf9400c41";
protected static string LayerTypeStream3Guid = "031cc36b-3f45-4508-8aab-e59859baf33f";
protected static string NumberOfLayersStream3Guid = "a70a2870-1cb3-468f-bb16-745239045e2b";
protected static string DesignTemperatureMaxStream3Guid = "68cb5671-7a68-47b3-ab3f-f7024a23fecf";
protected static string DesignPresssureMaxStream3Guid = "9a23d2a8-cdb1-4c7d-97fe-a236b88c0e46";
protected static string FlowDirectionStream3Guid = "138ff1ea-d9e9-441c-a56c-80424417524c";
protected static string TotalMassFlowRateStream3Guid = "9b58ceb3-41ba-402e-bccb-6d86408e5c15";
protected static string LayerTypeStream4Guid = "f920a600-13d4-4341-874d-db7b22f21f24";
protected static string NumberOfLayersStream4Guid = "c1b40832-8d20-44e4-91dd-9d689c1f25a8";
protected static string DesignTemperatureMaxStream4Guid = "0495ee58-d6f7-468d-96b3-ffa6551dd567";
protected static string DesignPresssureMaxStream4Guid = "2e3b2a4e-a433-479e-be50-c20fbdbf10d8";
protected static string FlowDirectionStream4Guid = "7db5b9c8-b237-498d-bf6c-d76d8f945e29";
protected static string TotalMassFlowRateStream4Guid = "e521c402-3ec4-4d00-b57b-43f8a06dbf1d";
protected static string LayerTypeStream5Guid = "f557bcfa-76fb-4eb0-aaa7-b0ce31b4479a";
protected static string NumberOfLayersStream5Guid = "b63165f9-747c-4112-bbcb-fc8a885af8d8";
protected static string DesignTemperatureMaxStream5Guid = "982cff0c-dbdf-4209-bacd-ce8103103566";
protected static string DesignPresssureMaxStream5Guid = "88c98dc6-7229-41ca-bcd0-dee977e731c4";
protected static string FlowDirectionStream5Guid = "f50d9693-f2e4-4d26-ac74-0cba08bd1f42";
protected static string TotalMassFlowRateStream5Guid = "5569aae1-cd84-4a8e-a324-63da12f5543e";
protected static string LayerTypeStream6Guid = "c35c74aa-938e-4f69-b739-bf35ca17592a";
protected static string NumberOfLayersStream6Guid = "8e5fb885-f271-4395-957c-ed0315283a80";
protected static string DesignTemperatureMaxStream6Guid = "db134395-2532-458c-ba81-f5dcaec7feab";
protected static string DesignPresssureMaxStream6Guid = "adb1f238-a0a4-4475-a3cb-dc906d477077";
protected static string FlowDirectionStream6Guid = "c9f6b63e-adf7-417a-8b7c-1fe274d9cb72";
protected static string TotalMassFlowRateStream6Guid = "d3045a3e-9103-4610-977d-24d135012b02";


    /// <summary>
    /// Initialize array properties
    /// </summary>
    protected void InitializeArrays()
    {
      // This class declares no array-valued properties, so only the base arrays are set up. All
      // three constructors call this after base() has run.
      base.InitializeArrays();
    }

    /// <summary> 
    ///   Material used for plate and fin core body:&lt;ol type="1">
    ///     &lt;li value="Aluminum">Aluminum&lt;/li> 
    ///     &lt;li value="Copper">Copper&lt;/li> 
    ///     &lt;li value="316Series_Stainless_Steel">316 Series Stainless Steel&lt;/li> 
    ///     &lt;li value="400_Series_Stainless_Steel">400 Series Stainless Steel&lt;/li> 
    ///     &lt;li value="Monel">Monel&lt;/li> 
    ///     &lt;li value="Nickel">Nickel&lt;/li> 
    ///     &lt;li value="Titanium">Titanium&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public string Material {
      get {
        // Units receives the unit string from the record but is then dropped, so values come back
        // in whatever units the record holds, with no conversion here.
        string Units;
        // A null from the record gives null. A stored object that is not a string throws
        // InvalidCastException.
        return (string) Record.ScalarValue(MaterialGuid, out Units);
      }
      // The value goes to the record unchanged. It is not checked against the listed material
      // names, so a misspelled name is stored as given.
      set { Record.SetScalarValue(MaterialGuid, value); }
   }
    /// <summary> 
    ///   Core length: 
    /// </summary> 
   public Double? CoreLength {
      get {
        string Units;
        // Casting the object to Double? unboxes it. It succeeds only for null or a boxed double; a
        // boxed int or float throws InvalidCastException instead of converting.
        return (Double?) Record.ScalarValue(CoreLengthGuid, out Units);
      }
      // There is no range check: zero, negative or null values are passed to the record as given.
      set { Record.SetScalarValue(CoreLengthGuid, value); }
   }
    /// <summary> 
    ///   Core width: 
    /// </summary> 
   public Double? CoreWidth {
      get {
        string Units;
        return (Double?) Record.ScalarValue(CoreWidthGuid, out Units);
      }
      set { Record.SetScalarValue(CoreWidthGuid, value); }
   }
    /// <summary> 
    ///   Core height: 
    /// </summary> 
   public Double? CoreHeight {
      get {
        string Units;
        return (Double?) Record.ScalarValue(CoreHeightGuid, out Units);
      }
      set { Record.SetScalarValue(CoreHeightGuid, value); }
   }
    /// <summary> 
    ///   Number of stream layers in the heat exchanger: 
    /// </summary> 
   public Int32? NumberOfStreams {
      get {
        string Units;
        // Unboxing to Int32? needs a boxed int or null. A stored double such as 3.0 throws
        // InvalidCastException rather than giving 3.
        return (Int32?) Record.ScalarValue(NumberOfStreamsGuid, out Units);
      }
      // Nothing here ties this count to the six stream groups below. A value of 2 leaves streams 3
      // to 6 readable and writable, and a value above 6 has no matching properties.
      set { Record.SetScalarValue(NumberOfStreamsGuid, value); }
   }
    /// <summary> 
    ///   Parting sheet thickness: 
    /// </summary> 
   public Double? PartingSheetThickness {
      get {
        string Units;
        return (Double?) Record.ScalarValue(PartingSheetThicknessGuid, out Units);
      }
      set { Record.SetScalarValue(PartingSheetThicknessGuid, value); }
   }
    /// <summary> 
    ///   Cap sheet thickness: 
    /// </summary> 
   public Double? CapSheetThickness {
      get {
        string Units;
        return (Double?) Record.ScalarValue(CapSheetThicknessGuid, out Units);
      }
      set { Record.SetScalarValue(CapSheetThicknessGuid, value); }
   }
    /// <summary> 
    ///   End bar width: 
    /// </summary> 
   public Double? EndBarWidth {
      get {
        string Units;
        return (Double?) Record.ScalarValue(EndBarWidthGuid, out Units);
      }
      set { Record.SetScalarValue(EndBarWidthGuid, value); }
   }
    /// <summary> 
    ///   Side bar width: 
    /// </summary> 
   public Double? SideBarWidth {
      get {
        string Units;
        return (Double?) Record.ScalarValue(SideBarWidthGuid, out Units);
      }
      set { Record.SetScalarValue(SideBarWidthGuid, value); }
   }
    /// <summary> 
    ///   Weight of heat exchanger core: 
    /// </summary> 
   public Double? CoreWeight {
      // The weight is returned as stored. This class does not derive it from the core dimensions
      // or the material.
      get {
        string Units;
        return (Double?) Record.ScalarValue(CoreWeightGuid, out Units);
      }
      set { Record.SetScalarValue(CoreWeightGuid, value); }
   }
    /// <summary> 
    ///   Material used for connecting pipes: 
    /// </summary> 
   public string PipeMaterial {
      get {
        string Units;
        return (string) Record.ScalarValue(PipeMaterialGuid, out Units);
      }
      // Unlike Material, no allowed names are listed. Any string or null is passed through.
      set { Record.SetScalarValue(PipeMaterialGuid, value); }
   }
    /// <summary> 
    ///   Height of fin in layer 1: 
    /// </summary> 
   public Double? FinHeightLayer1 {
      // Each fin value is a separate entry. Nothing requires all three values of a layer to be set
      // together, so a layer can have a height with a null thickness.
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinHeightLayer1Guid, out Units);
      }
      set { Record.SetScalarValue(FinHeightLayer1Guid, value); }
   }
    /// <summary> 
    ///   Thickness of fin in layer 1: 
    /// </summary> 
   public Double? FinThicknessLayer1 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinThicknessLayer1Guid, out Units);
      }
      set { Record.SetScalarValue(FinThicknessLayer1Guid, value); }
   }
    /// <summary> 
    ///   Frequency of fin in layer 1: 
    /// </summary> 
   public Double? FinFrequencyLayer1 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinFrequencyLayer1Guid, out Units);
      }
      set { Record.SetScalarValue(FinFrequencyLayer1Guid, value); }
   }
    /// <summary> 
    ///   Height of fin in layer 2: 
    /// </summary> 
   public Double? FinHeightLayer2 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinHeightLayer2Guid, out Units);
      }
      set { Record.SetScalarValue(FinHeightLayer2Guid, value); }
   }
    /// <summary> 
    ///   Thickness of fin in layer 2: 
    /// </summary> 
   public Double? FinThicknessLayer2 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinThicknessLayer2Guid, out Units);
      }
      set { Record.SetScalarValue(FinThicknessLayer2Guid, value); }
   }
    /// <summary> 
    ///   Frequency of fin in layer 2: 
    /// </summary> 
   public Double? FinFrequencyLayer2 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinFrequencyLayer2Guid, out Units);
      }
      set { Record.SetScalarValue(FinFrequencyLayer2Guid, value); }
   }
    /// <summary> 
    ///   Height of fin in layer 3: 
    /// </summary> 
   public Double? FinHeightLayer3 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinHeightLayer3Guid, out Units);
      }
      set { Record.SetScalarValue(FinHeightLayer3Guid, value); }
   }
    /// <summary> 
    ///   Thickness of fin in layer 3: 
    /// </summary> 
   public Double? FinThicknessLayer3 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinThicknessLayer3Guid, out Units);
      }
      set { Record.SetScalarValue(FinThicknessLayer3Guid, value); }
   }
    /// <summary> 
    ///   Frequency of fin in layer 3: 
    /// </summary> 
   public Double? FinFrequencyLayer3 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinFrequencyLayer3Guid, out Units);
      }
      set { Record.SetScalarValue(FinFrequencyLayer3Guid, value); }
   }
    /// <summary> 
    ///   Height of fin in layer 4: 
    /// </summary> 
   public Double? FinHeightLayer4 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinHeightLayer4Guid, out Units);
      }
      set { Record.SetScalarValue(FinHeightLayer4Guid, value); }
   }
    /// <summary> 
    ///   Thickness of fin in layer 4: 
    /// </summary> 
   public Double? FinThicknessLayer4 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinThicknessLayer4Guid, out Units);
      }
      set { Record.SetScalarValue(FinThicknessLayer4Guid, value); }
   }
    /// <summary> 
    ///   Frequency of fin in layer 4: 
    /// </summary> 
   public Double? FinFrequencyLayer4 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinFrequencyLayer4Guid, out Units);
      }
      set { Record.SetScalarValue(FinFrequencyLayer4Guid, value); }
   }
    /// <summary> 
    ///   Height of fin in layer 5: 
    /// </summary> 
   public Double? FinHeightLayer5 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinHeightLayer5Guid, out Units);
      }
      set { Record.SetScalarValue(FinHeightLayer5Guid, value); }
   }
    /// <summary> 
    ///   Thickness of fin in layer 5: 
    /// </summary> 
   public Double? FinThicknessLayer5 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinThicknessLayer5Guid, out Units);
      }
      set { Record.SetScalarValue(FinThicknessLayer5Guid, value); }
   }
    /// <summary> 
    ///   Frequency of fin in layer 5: 
    /// </summary> 
   public Double? FinFrequencyLayer5 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinFrequencyLayer5Guid, out Units);
      }
      set { Record.SetScalarValue(FinFrequencyLayer5Guid, value); }
   }
    /// <summary> 
    ///   Height of fin in layer 6: 
    /// </summary> 
   public Double? FinHeightLayer6 {
      // Layer 6 is the last fin layer with properties. A design with more layers has nowhere to
      // store them here.
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinHeightLayer6Guid, out Units);
      }
      set { Record.SetScalarValue(FinHeightLayer6Guid, value); }
   }
    /// <summary> 
    ///   Thickness of fin in layer 6: 
    /// </summary> 
   public Double? FinThicknessLayer6 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinThicknessLayer6Guid, out Units);
      }
      set { Record.SetScalarValue(FinThicknessLayer6Guid, value); }
   }
    /// <summary> 
    ///   Frequency of fin in layer 6: 
    /// </summary> 
   public Double? FinFrequencyLayer6 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(FinFrequencyLayer6Guid, out Units);
      }
      set { Record.SetScalarValue(FinFrequencyLayer6Guid, value); }
   }
    /// <summary> 
    ///   Layer type of stream 1:&lt;ol type="1">
    ///     &lt;li value="Condensing">Condensing&lt;/li> 
    ///     &lt;li value="Fluid">Fluid&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public Int32? LayerTypeStream1 {
      get {
        string Units;
        // The value is read as an Int32? although the summary lists names. The record must hold a
        // boxed int; a stored name string throws InvalidCastException.
        return (Int32?) Record.ScalarValue(LayerTypeStream1Guid, out Units);
      }
      // Any integer or null is accepted. Nothing here limits it to the two listed layer types.
      set { Record.SetScalarValue(LayerTypeStream1Guid, value); }
   }
    /// <summary> 
    ///   Number of layers of stream 1: 
    /// </summary> 
   public Int32? NumberOfLayersStream1 {
      get {
        string Units;
        // The layer count of a stream is independent of the fin layer properties, and nothing
        // checks that it is positive.
        return (Int32?) Record.ScalarValue(NumberOfLayersStream1Guid, out Units);
      }
      set { Record.SetScalarValue(NumberOfLayersStream1Guid, value); }
   }
    /// <summary> 
    ///   Design temperature(max) for stream 1: 
    /// </summary> 
   public Double? DesignTemperatureMaxStream1 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignTemperatureMaxStream1Guid, out Units);
      }
      set { Record.SetScalarValue(DesignTemperatureMaxStream1Guid, value); }
   }
    /// <summary> 
    ///   Design pressure(max) for stream 1: 
    /// </summary> 
   public Double? DesignPresssureMaxStream1 {
      get {
        string Units;
        // Maximum temperature and pressure are stored separately. No check relates one to the
        // other or to the layer type.
        return (Double?) Record.ScalarValue(DesignPresssureMaxStream1Guid, out Units);
      }
      set { Record.SetScalarValue(DesignPresssureMaxStream1Guid, value); }
   }
    /// <summary> 
    ///   Flow direction for stream 1:&lt;ol type="1">
    ///     &lt;li value="Perpendicular">Perpendicular&lt;/li> 
    ///     &lt;li value="Cross_Flow">Cross Flow&lt;/li> 
    ///     &lt;li value="Counter_Flow">Counter Flow&lt;/li> 
    ///     &lt;li value="Co_Flow">Co Flow&lt;/li> 
    ///     &lt;li value="Multi_Pass">Multi Pass&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public string FlowDirectionStream1 {
      get {
        string Units;
        return (string) Record.ScalarValue(FlowDirectionStream1Guid, out Units);
      }
      // The value is stored as given. The listed values use underscores, such as Counter_Flow, so
      // writing "Counter Flow" with a space stores a different string.
      set { Record.SetScalarValue(FlowDirectionStream1Guid, value); }
   }
    /// <summary> 
    ///   Total mass flow rate for stream 1: 
    /// </summary> 
   public Double? TotalMassFlowRateStream1 {
      get {
        string Units;
        // Each stream's flow is stored on its own. No total across streams is kept, and zero or
        // negative rates pass through.
        return (Double?) Record.ScalarValue(TotalMassFlowRateStream1Guid, out Units);
      }
      set { Record.SetScalarValue(TotalMassFlowRateStream1Guid, value); }
   }
    /// <summary> 
    ///   Layer type of stream 2:&lt;ol type="1">
    ///     &lt;li value="Condensing">Condensing&lt;/li> 
    ///     &lt;li value="Fluid">Fluid&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public Int32? LayerTypeStream2 {
      get {
        string Units;
        // This uses only the stream 2 keys. When copying a stream group, all six keys must be
        // renamed, or two properties end up sharing one stored value.
        return (Int32?) Record.ScalarValue(LayerTypeStream2Guid, out Units);
      }
      set { Record.SetScalarValue(LayerTypeStream2Guid, value); }
   }
    /// <summary> 
    ///   Number of layers of stream 2: 
    /// </summary> 
   public Int32? NumberOfLayersStream2 {
      get {
        string Units;
        return (Int32?) Record.ScalarValue(NumberOfLayersStream2Guid, out Units);
      }
      set { Record.SetScalarValue(NumberOfLayersStream2Guid, value); }
   }
    /// <summary> 
    ///   Design temperature(max) for stream 2: 
    /// </summary> 
   public Double? DesignTemperatureMaxStream2 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignTemperatureMaxStream2Guid, out Units);
      }
      set { Record.SetScalarValue(DesignTemperatureMaxStream2Guid, value); }
   }
    /// <summary> 
    ///   Design pressure(max) for stream 2: 
    /// </summary> 
   public Double? DesignPresssureMaxStream2 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignPresssureMaxStream2Guid, out Units);
      }
      set { Record.SetScalarValue(DesignPresssureMaxStream2Guid, value); }
   }
    /// <summary> 
    ///   Flow direction for stream 2:&lt;ol type="1">
    ///     &lt;li value="Perpendicular">Perpendicular&lt;/li> 
    ///     &lt;li value="Cross_Flow">Cross Flow&lt;/li> 
    ///     &lt;li value="Counter_Flow">Counter Flow&lt;/li> 
    ///     &lt;li value="Co_Flow">Co Flow&lt;/li> 
    ///     &lt;li value="Multi_Pass">Multi Pass&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public string FlowDirectionStream2 {
      get {
        string Units;
        return (string) Record.ScalarValue(FlowDirectionStream2Guid, out Units);
      }
      set { Record.SetScalarValue(FlowDirectionStream2Guid, value); }
   }
    /// <summary> 
    ///   Total mass flow rate for stream 2: 
    /// </summary> 
   public Double? TotalMassFlowRateStream2 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(TotalMassFlowRateStream2Guid, out Units);
      }
      set { Record.SetScalarValue(TotalMassFlowRateStream2Guid, value); }
   }
    /// <summary> 
    ///   Layer type of stream 3:&lt;ol type="1">
    ///     &lt;li value="Condensing">Condensing&lt;/li> 
    ///     &lt;li value="Fluid">Fluid&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public Int32? LayerTypeStream3 {
      get {
        string Units;
        // This uses the stream 3 keys and follows the same casts as stream 1: a boxed int for the
        // layer type, a boxed double for limits and flow.
        return (Int32?) Record.ScalarValue(LayerTypeStream3Guid, out Units);
      }
      set { Record.SetScalarValue(LayerTypeStream3Guid, value); }
   }
    /// <summary> 
    ///   Number of layers of stream 3: 
    /// </summary> 
   public Int32? NumberOfLayersStream3 {
      get {
        string Units;
        return (Int32?) Record.ScalarValue(NumberOfLayersStream3Guid, out Units);
      }
      set { Record.SetScalarValue(NumberOfLayersStream3Guid, value); }
   }
    /// <summary> 
    ///   Design temperature(max) for stream 3: 
    /// </summary> 
   public Double? DesignTemperatureMaxStream3 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignTemperatureMaxStream3Guid, out Units);
      }
      set { Record.SetScalarValue(DesignTemperatureMaxStream3Guid, value); }
   }
    /// <summary> 
    ///   Design pressure(max) for stream 3: 
    /// </summary> 
   public Double? DesignPresssureMaxStream3 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignPresssureMaxStream3Guid, out Units);
      }
      set { Record.SetScalarValue(DesignPresssureMaxStream3Guid, value); }
   }
    /// <summary> 
    ///   Flow direction for stream 3:&lt;ol type="1">
    ///     &lt;li value="Perpendicular">Perpendicular&lt;/li> 
    ///     &lt;li value="Cross_Flow">Cross Flow&lt;/li> 
    ///     &lt;li value="Counter_Flow">Counter Flow&lt;/li> 
    ///     &lt;li value="Co_Flow">Co Flow&lt;/li> 
    ///     &lt;li value="Multi_Pass">Multi Pass&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public string FlowDirectionStream3 {
      get {
        string Units;
        return (string) Record.ScalarValue(FlowDirectionStream3Guid, out Units);
      }
      set { Record.SetScalarValue(FlowDirectionStream3Guid, value); }
   }
    /// <summary> 
    ///   Total mass flow rate for stream 3: 
    /// </summary> 
   public Double? TotalMassFlowRateStream3 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(TotalMassFlowRateStream3Guid, out Units);
      }
      set { Record.SetScalarValue(TotalMassFlowRateStream3Guid, value); }
   }
    /// <summary> 
    ///   Layer type of stream 4:&lt;ol type="1">
    ///     &lt;li value="Condensing">Condensing&lt;/li> 
    ///     &lt;li value="Fluid">Fluid&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public Int32? LayerTypeStream4 {
      get {
        string Units;
        // This uses the stream 4 keys. Reads of an unset entry give null, not zero.
        return (Int32?) Record.ScalarValue(LayerTypeStream4Guid, out Units);
      }
      set { Record.SetScalarValue(LayerTypeStream4Guid, value); }
   }
    /// <summary> 
    ///   Number of layers of stream 4: 
    /// </summary> 
   public Int32? NumberOfLayersStream4 {
      get {
        string Units;
        return (Int32?) Record.ScalarValue(NumberOfLayersStream4Guid, out Units);
      }
      set { Record.SetScalarValue(NumberOfLayersStream4Guid, value); }
   }
    /// <summary> 
    ///   Design temperature(max) for stream 4: 
    /// </summary> 
   public Double? DesignTemperatureMaxStream4 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignTemperatureMaxStream4Guid, out Units);
      }
      set { Record.SetScalarValue(DesignTemperatureMaxStream4Guid, value); }
   }
    /// <summary> 
    ///   Design pressure(max) for stream 4: 
    /// </summary> 
   public Double? DesignPresssureMaxStream4 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignPresssureMaxStream4Guid, out Units);
      }
      set { Record.SetScalarValue(DesignPresssureMaxStream4Guid, value); }
   }
    /// <summary> 
    ///   Flow direction for stream 4:&lt;ol type="1">
    ///     &lt;li value="Perpendicular">Perpendicular&lt;/li> 
    ///     &lt;li value="Cross_Flow">Cross Flow&lt;/li> 
    ///     &lt;li value="Counter_Flow">Counter Flow&lt;/li> 
    ///     &lt;li value="Co_Flow">Co Flow&lt;/li> 
    ///     &lt;li value="Multi_Pass">Multi Pass&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public string FlowDirectionStream4 {
      get {
        string Units;
        return (string) Record.ScalarValue(FlowDirectionStream4Guid, out Units);
      }
      set { Record.SetScalarValue(FlowDirectionStream4Guid, value); }
   }
    /// <summary> 
    ///   Total mass flow rate for stream 4: 
    /// </summary> 
   public Double? TotalMassFlowRateStream4 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(TotalMassFlowRateStream4Guid, out Units);
      }
      set { Record.SetScalarValue(TotalMassFlowRateStream4Guid, value); }
   }
    /// <summary> 
    ///   Layer type of stream 5:&lt;ol type="1">
    ///     &lt;li value="Condensing">Condensing&lt;/li> 
    ///     &lt;li value="Fluid">Fluid&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public Int32? LayerTypeStream5 {
      get {
        string Units;
        // This uses the stream 5 keys. The layer type, like every other stream, is read as an
        // integer, not as a listed name.
        return (Int32?) Record.ScalarValue(LayerTypeStream5Guid, out Units);
      }
      set { Record.SetScalarValue(LayerTypeStream5Guid, value); }
   }
    /// <summary> 
    ///   Number of layers of stream 5: 
    /// </summary> 
   public Int32? NumberOfLayersStream5 {
      get {
        string Units;
        return (Int32?) Record.ScalarValue(NumberOfLayersStream5Guid, out Units);
      }
      set { Record.SetScalarValue(NumberOfLayersStream5Guid, value); }
   }
    /// <summary> 
    ///   Design temperature(max) for stream 5: 
    /// </summary> 
   public Double? DesignTemperatureMaxStream5 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignTemperatureMaxStream5Guid, out Units);
      }
      set { Record.SetScalarValue(DesignTemperatureMaxStream5Guid, value); }
   }
    /// <summary> 
    ///   Design pressure(max) for stream 5: 
    /// </summary> 
   public Double? DesignPresssureMaxStream5 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignPresssureMaxStream5Guid, out Units);
      }
      set { Record.SetScalarValue(DesignPresssureMaxStream5Guid, value); }
   }
    /// <summary> 
    ///   Flow direction for stream 5:&lt;ol type="1">
    ///     &lt;li value="Perpendicular">Perpendicular&lt;/li> 
    ///     &lt;li value="Cross_Flow">Cross Flow&lt;/li> 
    ///     &lt;li value="Counter_Flow">Counter Flow&lt;/li> 
    ///     &lt;li value="Co_Flow">Co Flow&lt;/li> 
    ///     &lt;li value="Multi_Pass">Multi Pass&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public string FlowDirectionStream5 {
      get {
        string Units;
        return (string) Record.ScalarValue(FlowDirectionStream5Guid, out Units);
      }
      set { Record.SetScalarValue(FlowDirectionStream5Guid, value); }
   }
    /// <summary> 
    ///   Total mass flow rate for stream 5: 
    /// </summary> 
   public Double? TotalMassFlowRateStream5 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(TotalMassFlowRateStream5Guid, out Units);
      }
      set { Record.SetScalarValue(TotalMassFlowRateStream5Guid, value); }
   }
    /// <summary> 
    ///   Layer type of stream 6:&lt;ol type="1">
    ///     &lt;li value="Condensing">Condensing&lt;/li> 
    ///     &lt;li value="Fluid">Fluid&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public Int32? LayerTypeStream6 {
      get {
        string Units;
        // Stream 6 is the last group with properties. NumberOfStreams above 6 has no entries here.
        return (Int32?) Record.ScalarValue(LayerTypeStream6Guid, out Units);
      }
      set { Record.SetScalarValue(LayerTypeStream6Guid, value); }
   }
    /// <summary> 
    ///   Number of layers of stream 6: 
    /// </summary> 
   public Int32? NumberOfLayersStream6 {
      get {
        string Units;
        return (Int32?) Record.ScalarValue(NumberOfLayersStream6Guid, out Units);
      }
      set { Record.SetScalarValue(NumberOfLayersStream6Guid, value); }
   }
    /// <summary> 
    ///   Design temperature(max) for stream 6: 
    /// </summary> 
   public Double? DesignTemperatureMaxStream6 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignTemperatureMaxStream6Guid, out Units);
      }
      set { Record.SetScalarValue(DesignTemperatureMaxStream6Guid, value); }
   }
    /// <summary> 
    ///   Design pressure(max) for stream 6: 
    /// </summary> 
   public Double? DesignPresssureMaxStream6 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(DesignPresssureMaxStream6Guid, out Units);
      }
      set { Record.SetScalarValue(DesignPresssureMaxStream6Guid, value); }
   }
    /// <summary> 
    ///   Flow direction for stream 6:&lt;ol type="1">
    ///     &lt;li value="Perpendicular">Perpendicular&lt;/li> 
    ///     &lt;li value="Cross_Flow">Cross Flow&lt;/li> 
    ///     &lt;li value="Counter_Flow">Counter Flow&lt;/li> 
    ///     &lt;li value="Co_Flow">Co Flow&lt;/li> 
    ///     &lt;li value="Multi_Pass">Multi Pass&lt;/li> 
    ///   &lt;/ol> 
    /// </summary> 
   public string FlowDirectionStream6 {
      get {
        string Units;
        return (string) Record.ScalarValue(FlowDirectionStream6Guid, out Units);
      }
      set { Record.SetScalarValue(FlowDirectionStream6Guid, value); }
   }
    /// <summary> 
    ///   Total mass flow rate for stream 6: 
    /// </summary> 
   public Double? TotalMassFlowRateStream6 {
      get {
        string Units;
        return (Double?) Record.ScalarValue(TotalMassFlowRateStream6Guid, out Units);
      }
      set { Record.SetScalarValue(TotalMassFlowRateStream6Guid, value); }
   }
  }//class AcsEcon_dhe_plate_fin
}//namespace BelneLia.Adb.Acs
