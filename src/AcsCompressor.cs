/*
 * Wraps one compressor record behind typed C# properties and commands. Each property reads or
 * writes a single scalar slot chosen by a fixed key string, and casts the boxed value to the
 * property's type on the way out. The methods at the end send command keys with positional
 * argument arrays through Record.Execute. Top and Record are the shared state: a wrapper either
 * adopts an existing record or asks Top to create one of this class. InitializeArrays must then
 * run so Curves is built after the base class's arrays. The link properties return fresh wrappers
 * around the records they reference.
 */
using BelneLia.Adb.Interfaces;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace BelneLia.Adb.Acs {
  public class AcsCompressor : AcsPumpCompBase {
    /// <summary>
    /// Class key: the Top constructor passes it to CreateRecord and ClassGuid returns it, so a
    /// record made here carries the same key the wrapper reports.
    /// </summary>
    public static String myGuid = "ED122C39-1D61-43D8-9D48-7EDCEC8D5C30";
    /// <summary>
    /// Each key below names one scalar slot on the record; a getter and its setter must use the
    /// same key, or they would read and write different slots.
    /// </summary>
    protected static String MassFlowGuid = "477a1b59-1fa1-413d-a7c9-c2496bc57e40";
    protected static String AdiabaticHeadGuid = "8d9018af-a9bd-4943-991f-093a8e1dfb8b";
    protected static String PolytropicHeadGuid = "2483f705-c8eb-4093-ae62-84bb0255bc80";
    protected static String CompAdiabaticEffStateGuid = "44ee4752-2417-42b9-8490-dbb6e1e8f80a";
    protected static String CompAdiabaticEffValueGuid = "d749dd42-af1b-452d-b272-f5a5c0835997";
    protected static String CompPolytropicEffStateGuid = "690e4f3a-c42d-4f67-891b-d07d4fbd0edc";
    protected static String CompPolytropicEffValueGuid = "463227cd-cb78-4bf0-9398-f4a00537da60";
    protected static String IsReciprocatingGuid = "8b8dc64e-f4a4-4218-9a3a-082aac69626c";
    protected static String UseElectricMotorGuid = "911968df-da94-471d-b2b7-ce9afe7fa47c";
    protected static String CurvesGuid = "ac110ea2-ddc7-4038-97e5-81888d3f3df2";
    protected static String CurveInputOptionGuid = "ca21e5ec-2752-4ce1-a3d1-2d23fdd2121b";
    protected static String PreviousLinkGuid = "f426e3b2-82f3-4788-9df9-1bc8e3092103";
    protected static String NextLinkGuid = "632e3f8c-8b3c-4b84-99a8-4b84376fdcea";
    protected static String IndicatedHorsepowerGuid = "8216d294-59e8-4e03-afb7-97cc713cc7f7";
    protected static String BrakeHorsepowerGuid = "ca80d14d-f8ef-4d42-917b-c9df0c61554a";
    protected static String NetWorkRequiredGuid = "616c0999-5ffc-4968-ad03-a0c4919c9284";
    protected static String PowerLossGuid = "1d377e6a-992f-43a3-9886-028042eb9061";
    protected static String IsentropicEfficiencyGuid = "5ee7039f-6206-44ef-abf7-8b580b84e507";
    protected static String EfficiencyPOverIGuid = "cf4c0a16-6890-42e2-8b64-ea00629ef3f9";
    protected static String DischargePressureGuid = "b1bef1a7-635c-4619-a282-afd0d436188b";
    protected static String PressureChangeGuid = "b38a0d26-2bc6-41d2-9050-b10f8a8d43a7";
    protected static String PressureRatioGuid = "aa16c039-7b6b-4f6d-b009-035261c76bbd";
    protected static String OutletTemperatureGuid = "23fca68d-3d21-4989-8f8c-651fe13a0356";
    protected static String IsentropicOutletTemperatureGuid = "8b094a91-5745-4602-abf0-321498c4adfd";
    protected static String VaporFractionGuid = "9aa8a31e-8a95-4e08-9bc0-d0eb666d35b4";
    protected static String DisplacementGuid = "3df66a97-551e-433c-8d4e-c8343844bda5";
    protected static String VolumetricEfficiencyGuid = "10b8fc43-f109-4b97-a15e-9818e49fbc9f";
    protected static String HeadDevelopedGuid = "89b363bf-2cb6-4bcf-9c2d-32d7a79ed59e";
    protected static String IsentropicPowerRequirementGuid = "b9000d77-1607-4e95-ba26-b295e15d87b6";
    protected static String InletCpCvGuid = "0c387bab-c5c4-4455-8043-38f2232ab211";
    protected static String InletVolumetricFlowGuid = "f2408228-3b6c-49d9-9b98-be141795d694";
    protected static String OutletVolumetricFlowGuid = "4d9a7854-6682-4a29-ab76-1bd4519fa2b3";
    protected static String InletCompressibilityGuid = "6df00daa-c1a0-4caa-b097-c2dce4c41932";
    protected static String OutletCompressibilityGuid = "ecd43dd4-082a-424f-b112-079cbd2da2e6";
    protected static String PercentAboveSurgeGuid = "fdc80627-9933-40b5-b055-c61053ed8e12";
    protected static String PercentBelowStonewallGuid = "74a014f4-4032-4adb-a85a-08bd4fa3623a";
    protected static String StonewallVolumetricFlowGuid = "02d23f45-5284-40b2-8d4c-710726b7d71e";
    protected static String SurgeVolumetricFlowGuid = "61c9502f-80c9-42ba-b133-f1cd18a4a8b2";
    protected static String ShaftSpeedGuid = "4a0f17dc-b774-4dc0-bfbd-7a964e6cd918";
    protected static String SpecificSpeedGuid = "ed78a18e-9252-4129-8f88-d8ef5bdbc15b";
    protected static String InletMachNumberGuid = "7d2c2fc4-467a-4818-a345-457923d00313";
    protected static String MechanicalEfficiencyGuid = "a38528dc-d846-44eb-9df6-c9f80c8077bb";
    protected static String InletPressureGuid = "f3d58c21-cc3a-4c00-8ac8-05fe9902dd11";
    protected static String OutletPressureGuid = "94c14e90-63b4-4f45-adf0-63fdd45e6b9a";
    protected static String RefNameGuid = "8ff04973-8966-4908-9da2-edbaaaf637cd";
    protected static String CompressorTypeGuid = "8593680f-dc89-4708-a1bd-1c7a897ab0ea";
    protected static String WorkNetGuid = "6cc6c18c-fd43-435c-bb74-b2f28d20c5fb";
    /// <summary>
    /// String-keyed collection of curve objects; every constructor assigns it through
    /// InitializeArrays.
    /// </summary>
    public ReferenceArray<String,AcsCompressorExpanderCurve> Curves;
    /// <summary>
    /// Leaves Top and Record unset; the link getters fill them through an object initializer, which
    /// runs after this body, so Curves is created before Record is assigned.
    /// </summary>
    public AcsCompressor () {
      InitializeArrays();
    }
    /// <summary>
    /// Adopts an existing record; Top is not assigned by this constructor.
    /// </summary>
    public AcsCompressor(IAdbRecord record) { Record = record; InitializeArrays(); }
	/// <summary>
	/// Top is stored first because CreateRecord is called on it, and the new record is created with
	/// myGuid as its class key.
	/// </summary>
	public AcsCompressor(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    /// <summary>
    /// Returns the same key the Top constructor passes to CreateRecord; a subclass overrides it
    /// with its own key.
    /// </summary>
    public override String ClassGuid { get {return myGuid;}}
	/// <summary>
	/// Protected and non-virtual, so it hides the base method rather than overriding it; a call
	/// made through a base-typed reference runs only the base version.
	/// </summary>
	protected void InitializeArrays() {
	  base.InitializeArrays();
	  // Container refers to this wrapper object itself, not to a record captured at this point.
	  Curves = new ReferenceArray<String,AcsCompressorExpanderCurve> {Guid = CurvesGuid, Container = this};
    }
	/// <summary>
	/// The unit string that ScalarValue returns is discarded, so the getter hands back the stored
	/// value with no unit conversion.
	/// </summary>
	public Double? MassFlow {get {String unitString;
	                               var val = Record.ScalarValue(MassFlowGuid, out unitString);
	                               // Unboxing to Double? works only for a boxed double or null: a
	                               // stored 3.5 gives 3.5 and null gives null, but a boxed int 3
	                               // throws InvalidCastException because unboxing needs the exact
	                               // type.
	                               return (Double?)val;}
	                               // Assigning null boxes to a null reference, so SetScalarValue
	                               // receives null rather than a number.
	                               set {Record.SetScalarValue(MassFlowGuid, value);}}
	public Double? AdiabaticHead {get {String unitString;
	                               var val = Record.ScalarValue(AdiabaticHeadGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(AdiabaticHeadGuid, value);}}
	public Double? PolytropicHead {get {String unitString;
	                               var val = Record.ScalarValue(PolytropicHeadGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(PolytropicHeadGuid, value);}}
	/// <summary>
	/// The string cast returns null when the slot holds null and throws if the slot holds a
	/// non-string.
	/// </summary>
	public String CompAdiabaticEffState {get {String unitString;
	                               var val = Record.ScalarValue(CompAdiabaticEffStateGuid, out unitString);
	                               return (String)val;}
	                               set {Record.SetScalarValue(CompAdiabaticEffStateGuid, value);}}
	/// <summary>
	/// Kept under its own key, apart from CompAdiabaticEffState; nothing in this class keeps the
	/// state and the value consistent.
	/// </summary>
	public Double? CompAdiabaticEffValue {get {String unitString;
	                               var val = Record.ScalarValue(CompAdiabaticEffValueGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(CompAdiabaticEffValueGuid, value);}}
	public String CompPolytropicEffState {get {String unitString;
	                               var val = Record.ScalarValue(CompPolytropicEffStateGuid, out unitString);
	                               return (String)val;}
	                               set {Record.SetScalarValue(CompPolytropicEffStateGuid, value);}}
	/// <summary>
	/// Paired with CompPolytropicEffState in the same way; each of the two is read and written
	/// independently.
	/// </summary>
	public Double? CompPolytropicEffValue {get {String unitString;
	                               var val = Record.ScalarValue(CompPolytropicEffValueGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(CompPolytropicEffValueGuid, value);}}
	/// <summary>
	/// Non-nullable bool: the unboxing cast requires the slot to hold a boolean, so a null or other
	/// stored value makes this getter throw.
	/// </summary>
	public bool IsReciprocating {get {String unitString;
	                               var val = Record.ScalarValue(IsReciprocatingGuid, out unitString);
	                               return (bool)val;}
	                               set {Record.SetScalarValue(IsReciprocatingGuid, value);}}
	/// <summary>
	/// Uses the same non-nullable cast as IsReciprocating, so a boolean must be stored before this
	/// is read.
	/// </summary>
	public bool UseElectricMotor {get {String unitString;
	                               var val = Record.ScalarValue(UseElectricMotorGuid, out unitString);
	                               return (bool)val;}
	                               set {Record.SetScalarValue(UseElectricMotorGuid, value);}}
	/// <summary>
	/// A free string; this class does not check which options are accepted.
	/// </summary>
	public String CurveInputOption {get {String unitString;
	                               var val = Record.ScalarValue(CurveInputOptionGuid, out unitString);
	                               return (String)val;}
	                               set {Record.SetScalarValue(CurveInputOptionGuid, value);}}
	/// <summary>
	/// Each read builds a new wrapper that shares this wrapper's Top and wraps the referenced
	/// record, so two reads give two distinct objects. The parameterless constructor runs first, so
	/// Curves exists before Record is set.
	/// </summary>
	public AcsCompressor PreviousLink {get {return new AcsCompressor {Top = Top, Record=Record.ScalarReference(PreviousLinkGuid)};}
	                                  // Stores the other compressor's Record, so value must not be
	                                  // null; RemovePreviousLink is the method that clears the
	                                  // link.
	                                  set {Record.SetScalarValue(PreviousLinkGuid, value.Record);}}
	/// <summary>
	/// Follows the PreviousLink pattern, using the next-link key.
	/// </summary>
	public AcsCompressor NextLink {get {return new AcsCompressor {Top = Top, Record=Record.ScalarReference(NextLinkGuid)};}
	                                  // Also dereferences value.Record; RemoveNextLink clears this
	                                  // link.
	                                  set {Record.SetScalarValue(NextLinkGuid, value.Record);}}
	public Double? IndicatedHorsepower {get {String unitString;
	                               var val = Record.ScalarValue(IndicatedHorsepowerGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(IndicatedHorsepowerGuid, value);}}
	public Double? BrakeHorsepower {get {String unitString;
	                               var val = Record.ScalarValue(BrakeHorsepowerGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(BrakeHorsepowerGuid, value);}}
	public Double? NetWorkRequired {get {String unitString;
	                               var val = Record.ScalarValue(NetWorkRequiredGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(NetWorkRequiredGuid, value);}}
	public Double? PowerLoss {get {String unitString;
	                               var val = Record.ScalarValue(PowerLossGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(PowerLossGuid, value);}}
	public Double? IsentropicEfficiency {get {String unitString;
	                               var val = Record.ScalarValue(IsentropicEfficiencyGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(IsentropicEfficiencyGuid, value);}}
	public Double? EfficiencyPOverI {get {String unitString;
	                               var val = Record.ScalarValue(EfficiencyPOverIGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(EfficiencyPOverIGuid, value);}}
	/// <summary>
	/// DischargePressure, OutletPressure, PressureChange and PressureRatio each sit in their own
	/// slot, and this class derives none of them from the others.
	/// </summary>
	public Double? DischargePressure {get {String unitString;
	                               var val = Record.ScalarValue(DischargePressureGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(DischargePressureGuid, value);}}
	public Double? PressureChange {get {String unitString;
	                               var val = Record.ScalarValue(PressureChangeGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(PressureChangeGuid, value);}}
	public Double? PressureRatio {get {String unitString;
	                               var val = Record.ScalarValue(PressureRatioGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(PressureRatioGuid, value);}}
	public Double? OutletTemperature {get {String unitString;
	                               var val = Record.ScalarValue(OutletTemperatureGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(OutletTemperatureGuid, value);}}
	public Double? IsentropicOutletTemperature {get {String unitString;
	                               var val = Record.ScalarValue(IsentropicOutletTemperatureGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(IsentropicOutletTemperatureGuid, value);}}
	public Double? VaporFraction {get {String unitString;
	                               var val = Record.ScalarValue(VaporFractionGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(VaporFractionGuid, value);}}
	public Double? Displacement {get {String unitString;
	                               var val = Record.ScalarValue(DisplacementGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(DisplacementGuid, value);}}
	public Double? VolumetricEfficiency {get {String unitString;
	                               var val = Record.ScalarValue(VolumetricEfficiencyGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(VolumetricEfficiencyGuid, value);}}
	public Double? HeadDeveloped {get {String unitString;
	                               var val = Record.ScalarValue(HeadDevelopedGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(HeadDevelopedGuid, value);}}
	public Double? IsentropicPowerRequirement {get {String unitString;
	                               var val = Record.ScalarValue(IsentropicPowerRequirementGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(IsentropicPowerRequirementGuid, value);}}
	public Double? InletCpCv {get {String unitString;
	                               var val = Record.ScalarValue(InletCpCvGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(InletCpCvGuid, value);}}
	public Double? InletVolumetricFlow {get {String unitString;
	                               var val = Record.ScalarValue(InletVolumetricFlowGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(InletVolumetricFlowGuid, value);}}
	public Double? OutletVolumetricFlow {get {String unitString;
	                               var val = Record.ScalarValue(OutletVolumetricFlowGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(OutletVolumetricFlowGuid, value);}}
	public Double? InletCompressibility {get {String unitString;
	                               var val = Record.ScalarValue(InletCompressibilityGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(InletCompressibilityGuid, value);}}
	public Double? OutletCompressibility {get {String unitString;
	                               var val = Record.ScalarValue(OutletCompressibilityGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(OutletCompressibilityGuid, value);}}
	/// <summary>
	/// The surge and stonewall percentages and flows are separate slots; this class enforces no
	/// relation between the percentages and the flow limits.
	/// </summary>
	public Double? PercentAboveSurge {get {String unitString;
	                               var val = Record.ScalarValue(PercentAboveSurgeGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(PercentAboveSurgeGuid, value);}}
	public Double? PercentBelowStonewall {get {String unitString;
	                               var val = Record.ScalarValue(PercentBelowStonewallGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(PercentBelowStonewallGuid, value);}}
	public Double? StonewallVolumetricFlow {get {String unitString;
	                               var val = Record.ScalarValue(StonewallVolumetricFlowGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(StonewallVolumetricFlowGuid, value);}}
	public Double? SurgeVolumetricFlow {get {String unitString;
	                               var val = Record.ScalarValue(SurgeVolumetricFlowGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(SurgeVolumetricFlowGuid, value);}}
	public Double? ShaftSpeed {get {String unitString;
	                               var val = Record.ScalarValue(ShaftSpeedGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(ShaftSpeedGuid, value);}}
	public Double? SpecificSpeed {get {String unitString;
	                               var val = Record.ScalarValue(SpecificSpeedGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(SpecificSpeedGuid, value);}}
	public Double? InletMachNumber {get {String unitString;
	                               var val = Record.ScalarValue(InletMachNumberGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(InletMachNumberGuid, value);}}
	public Double? MechanicalEfficiency {get {String unitString;
	                               var val = Record.ScalarValue(MechanicalEfficiencyGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(MechanicalEfficiencyGuid, value);}}
	public Double? InletPressure {get {String unitString;
	                               var val = Record.ScalarValue(InletPressureGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(InletPressureGuid, value);}}
	public Double? OutletPressure {get {String unitString;
	                               var val = Record.ScalarValue(OutletPressureGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(OutletPressureGuid, value);}}
	public String RefName {get {String unitString;
	                               var val = Record.ScalarValue(RefNameGuid, out unitString);
	                               return (String)val;}
	                               set {Record.SetScalarValue(RefNameGuid, value);}}
	/// <summary>
	/// A string slot kept apart from IsReciprocating; nothing here keeps the two in agreement.
	/// </summary>
	public String CompressorType {get {String unitString;
	                               var val = Record.ScalarValue(CompressorTypeGuid, out unitString);
	                               return (String)val;}
	                               set {Record.SetScalarValue(CompressorTypeGuid, value);}}
	public Double? WorkNet {get {String unitString;
	                               var val = Record.ScalarValue(WorkNetGuid, out unitString);
	                               return (Double?)val;}
	                               set {Record.SetScalarValue(WorkNetGuid, value);}}
    /// <summary>
    /// Sends the command key with a null argument array; the record carries out the unlink, and
    /// PreviousLink is not touched here.
    /// </summary>
    public void RemovePreviousLink() {
	  // Command key for Record.Execute; it is not one of the property slot keys above.
	  String s = "7f889b44-6ba6-45f5-9316-60beba06cf07";
      Record.Execute(s, null);
    }
    /// <summary>
    /// Counterpart of RemovePreviousLink for the next link, with its own command key and no
    /// arguments.
    /// </summary>
    public void RemoveNextLink() {
	  String s = "99b3f563-5071-4a15-b7be-8c581b946d84";
      Record.Execute(s, null);
    }
    /// <summary>
    /// Adds one head point at a given shaft speed and flow; the arguments are positional, so the
    /// array order must stay shaftSpeed, flow, head.
    /// </summary>
    public void AddCompressorCurvePointHead(Double shaftSpeed
                                           ,Double flow,
                                            Double head) {
	  String s = "ac6009b8-cb97-46ce-b5ac-05bd88bc40da";
      // The three doubles are boxed into an object array for Execute.
      Record.Execute(s, new object[] {shaftSpeed,flow,head});
    }
    /// <summary>
    /// Same shape as the head method, but it sends an efficiency value under a different command
    /// key, so swapping the two keys would send the point to the other command.
    /// </summary>
    public void AddCompressorCurvePointEff(Double shaftSpeed
                                           ,Double flow,
                                            Double eff) {
	  String s = "2412dd8e-9172-4c9e-9c29-18602827492a";
      Record.Execute(s, new object[] {shaftSpeed,flow,eff});
    }
    /// <summary>
    /// Adds a curve under a collection name and a curve name; Execute receives the curve's Record
    /// rather than the wrapper.
    /// </summary>
    public void AddCompressorCurve(String collectionName,
                                   String curveName,
                                   AcsCompressorExpanderCurve curve) {
	  String s = "77e4c457-de26-4323-b82d-b8e4b5259440";
      // A null curve is forwarded as a null third argument, so curve.Record is never read.
      Record.Execute(s, new object[] {collectionName,curveName,curve == null ? null : curve.Record});
    }
  }
}
