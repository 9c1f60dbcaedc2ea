/*
 * Presents one stored record as a typed object. Each value property reads through
 * Record.ScalarValue under a fixed key string and writes through Record.SetScalarValue under the
 * same key, with no caching and no arithmetic in between. The collection fields are ValueArray
 * objects holding doubles and ReferenceArray objects holding child objects. They are created only
 * in InitializeArrays, and each gets its own key string and this object as Container. All three
 * constructors call InitializeArrays, so the collections are in place once construction ends; the
 * constructors differ only in how Top and Record are supplied. ClassGuid and the record a top
 * creates both use myGuid, which ties the record's kind to this class.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Derives from AcsColumn, which supplies Top, Record and the base InitializeArrays. Nothing here
/// replaces the storage calls, so every read and write goes to whatever record Record holds at the
/// moment of the call.
/// </summary>
public class AcsAPBatchSep : AcsColumn
{
/// <summary>
/// Class key for this wrapper. ClassGuid returns it and the IAdbTop constructor passes it to
/// CreateRecord, so both see the same string. It is public, static and not readonly, so any
/// assignment to it changes the key for every instance and for every record created afterwards.
/// </summary>
public static string myGuid = "9E8703CB-6D5F-4B91-9C38-69533B6A1D2F";
/// <summary>
/// Each protected static key string, like this one, names one slot in the record. The getter and
/// setter of the matching property both use it, so they address the same slot. If a key is changed,
/// values already held in a record under the old string are no longer found by this class. The keys
/// are static, so one assignment changes the slot for all instances at once.
/// </summary>
protected static string NStageGuid = "63d5553f-9d0d-41eb-965f-9c3569d73797";
/// <summary>
/// Unlike most properties below, this one is typed int?, so the getter's unboxing cast succeeds
/// only for a boxed int or null. A stored 12 reads as 12, and a null reads as a nullable whose
/// HasValue is false. A stored 12.0 double throws InvalidCastException, because unboxing needs the
/// exact type.
/// </summary>
public System.Nullable<int> NStage
{
 get {
// The class name returned through the out parameter is discarded, and the value is not checked
// against it before the cast. A type mismatch therefore surfaces only as the cast's exception.
string className; object value = Record.ScalarValue(NStageGuid, out className); return (System.Nullable<int>)value;}
 // Assigning null hands SetScalarValue a null reference, and assigning 5 hands it a boxed int 5.
 // The getter's cast accepts both forms back.
 set {Record.SetScalarValue(NStageGuid, value);}
}
protected static string HasDrumGuid = "b1ddbf46-1cb6-4ecb-a9c1-0fe361ab15de";
/// <summary>
/// Stored as a string, unlike the bool? flags that follow. The reference cast in the getter passes
/// null through and throws InvalidCastException for any other object type, for example a boxed bool
/// true.
/// </summary>
public string HasDrum
{
 get {
string className; object value = Record.ScalarValue(HasDrumGuid, out className); return (string)value;}
 set {Record.SetScalarValue(HasDrumGuid, value);}
}
protected static string HasSecondCondenserGuid = "f08e00cb-b92b-46b7-aa0d-728a077f0757";
/// <summary>
/// Three-state flag: null, true or false. A caller testing HasSecondCondenser == true treats null
/// the same as false, and GetValueOrDefault() also yields false for null.
/// </summary>
public System.Nullable<bool> HasSecondCondenser
{
 get {
// A boxed int 1 under this key does not read as true: the unboxing cast to bool? throws
// InvalidCastException.
string className; object value = Record.ScalarValue(HasSecondCondenserGuid, out className); return (System.Nullable<bool>)value;}
 // Assigning false passes a boxed false, while assigning null passes a null reference. A later get
 // returns false and null respectively, so the two cases stay distinguishable.
 set {Record.SetScalarValue(HasSecondCondenserGuid, value);}
}
protected static string CalcPropsGuid = "800c2130-f3d5-4b3b-a43e-d8b06d4019c9";
/// <summary>
/// Same bool? pattern as HasSecondCondenser. No logic in this class reads this flag or
/// UseReactions; they are only stored and returned.
/// </summary>
public System.Nullable<bool> CalcProps
{
 get {
string className; object value = Record.ScalarValue(CalcPropsGuid, out className); return (System.Nullable<bool>)value;}
 set {Record.SetScalarValue(CalcPropsGuid, value);}
}
protected static string UseReactionsGuid = "7aba15ef-90ef-47c9-a98f-8f3014fb3aeb";
public System.Nullable<bool> UseReactions
{
 get {
string className; object value = Record.ScalarValue(UseReactionsGuid, out className); return (System.Nullable<bool>)value;}
 set {Record.SetScalarValue(UseReactionsGuid, value);}
}
/// <summary>
/// Key for a collection rather than a scalar. No property reads it; it is only handed to the
/// ReferenceArray built in InitializeArrays.
/// </summary>
protected static string InternalsSectionsGuid = "2ad099e5-3d02-41e7-b759-6c3a966a843d";
/// <summary>
/// Public field, not a property. It holds null until InitializeArrays assigns it, and every
/// constructor does so before returning.
/// </summary>
public ReferenceArray<string,AcsAPBatchSepInternals> InternalsSections;
protected static string VarListTimeProfileGuid = "c9f6a3dc-6092-4738-abba-c47df2daa9ad";
/// <summary>
/// Nested object rather than a plain value. Each get builds a new AcsVarListTimeProfile from this
/// object's Top and the record that ScalarReference returns for the key, so two reads give two
/// distinct wrapper objects. To test whether they point at the same record, compare their Record
/// values, not the wrappers.
/// </summary>
public AcsVarListTimeProfile VarListTimeProfile
{
 // The wrapper is not kept by this object. Only Top and the referenced record carry over from one
 // read to the next.
 get { return new AcsVarListTimeProfile{ Top=Top, Record=Record.ScalarReference(VarListTimeProfileGuid)}; }
 // Stores only value.Record under the key, so the Top of the object passed in is not used.
 // Assigning null throws NullReferenceException when value.Record is read, before SetScalarValue
 // is reached.
 set {Record.SetScalarValue(VarListTimeProfileGuid, value.Record);}
}
protected static string CurrentTimeGuid = "6f0f105d-1647-404c-bf49-024af9099b74";
/// <summary>
/// From here on, most values are double?. The getter unboxes only a boxed double or null, so a
/// record holding an int under one of these keys, say 3, throws InvalidCastException instead of
/// reading 3.0.
/// </summary>
public System.Nullable<double> CurrentTime
{
 get {
// A null result means the record returned no object for the key. Lifted arithmetic such as
// CurrentTime + 1 then yields null rather than throwing, so a missing time can pass unnoticed
// through a calculation.
string className; object value = Record.ScalarValue(CurrentTimeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CurrentTimeGuid, value);}
}
protected static string CurrentTotalTimeGuid = "28a04c09-ab54-4d53-9c09-81b917cf5b17";
/// <summary>
/// Stored separately from CurrentTime. Nothing in this class adds one to the other or keeps them in
/// step, so each must be written on its own.
/// </summary>
public System.Nullable<double> CurrentTotalTime
{
 get {
// Comparisons between two double? values are false when either side is null. CurrentTotalTime >
// CurrentTime is false if either key is empty, and so is the opposite comparison.
string className; object value = Record.ScalarValue(CurrentTotalTimeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CurrentTotalTimeGuid, value);}
}
protected static string BatchNumberGuid = "d1040b36-d4e8-46b0-b01f-45c15cf69cb4";
/// <summary>
/// Typed double? even though NStage uses int?. Writing an int here goes through the implicit int to
/// double? conversion, so assigning 3 stores 3.0, which reads back without error.
/// </summary>
public System.Nullable<double> BatchNumber
{
 get {
string className; object value = Record.ScalarValue(BatchNumberGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(BatchNumberGuid, value);}
}
protected static string PotCumulativeDutyGuid = "975d802c-272c-4f1f-bf5b-9ee3056bd7ab";
/// <summary>
/// Plain stored value; this class performs no accumulation. The setter replaces whatever the key
/// held.
/// </summary>
public System.Nullable<double> PotCumulativeDuty
{
 get {
string className; object value = Record.ScalarValue(PotCumulativeDutyGuid, out className); return (System.Nullable<double>)value;}
 // Adding to the value takes a read, a sum and a write, for example reading 10, adding 2.5 and
 // assigning 12.5. Nothing here makes that sequence atomic.
 set {Record.SetScalarValue(PotCumulativeDutyGuid, value);}
}
protected static string DrumDumpLiquidReceiverGuid = "77f9404e-07a6-4ad7-8eb6-bec97e962b03";
/// <summary>
/// The DrumDump receiver values, like the later receiver properties, are double?. If a caller needs
/// a whole number from one, a cast to int truncates, so 2.9999 becomes 2.
/// </summary>
public System.Nullable<double> DrumDumpLiquidReceiver
{
 get {
string className; object value = Record.ScalarValue(DrumDumpLiquidReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumDumpLiquidReceiverGuid, value);}
}
protected static string DrumDumpL1ReceiverGuid = "8c29fd62-8aea-40d5-8e4a-9cc42e761049";
public System.Nullable<double> DrumDumpL1Receiver
{
 get {
string className; object value = Record.ScalarValue(DrumDumpL1ReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumDumpL1ReceiverGuid, value);}
}
protected static string DrumDumpL2ReceiverGuid = "8ad63eee-54b6-4b32-b1b3-676ddb66f7a5";
public System.Nullable<double> DrumDumpL2Receiver
{
 get {
string className; object value = Record.ScalarValue(DrumDumpL2ReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumDumpL2ReceiverGuid, value);}
}
protected static string JacketModeGuid = "8fc95e76-c4e0-4b74-8cd2-ea84512c475f";
/// <summary>
/// JacketMode, CoilsMode and ExternalHXMode are double? rather than an enum. Any number is
/// accepted, including negative or fractional ones, and no range is checked here.
/// </summary>
public System.Nullable<double> JacketMode
{
 get {
string className; object value = Record.ScalarValue(JacketModeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketModeGuid, value);}
}
protected static string CoilsModeGuid = "a9b0b98d-4fe4-4192-8046-72e8fd13cab6";
public System.Nullable<double> CoilsMode
{
 get {
string className; object value = Record.ScalarValue(CoilsModeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsModeGuid, value);}
}
protected static string ExternalHXModeGuid = "a02c8ff0-3a14-466a-8379-1f95750c7274";
public System.Nullable<double> ExternalHXMode
{
 get {
string className; object value = Record.ScalarValue(ExternalHXModeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExternalHXModeGuid, value);}
}
protected static string ChargeStreamsGuid = "eda67e9e-06ec-4194-bc5b-ff3ff7ae1c89";
/// <summary>
/// Child objects of type AcsBatchSepChargeStream, keyed by string. Like every array field, it is
/// created in InitializeArrays with ChargeStreamsGuid as Guid and this object as Container.
/// </summary>
public ReferenceArray<string,AcsBatchSepChargeStream> ChargeStreams;
protected static string PotTemperatureGuid = "c35b5e31-f818-46d7-a03c-0c708b24648c";
/// <summary>
/// Start of the pot values. Each is fetched from the record on every access, so reading
/// PotTemperature twice around another writer's update gives two different results. Copy it to a
/// local if one consistent value is needed through a calculation.
/// </summary>
public System.Nullable<double> PotTemperature
{
 get {
string className; object value = Record.ScalarValue(PotTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotTemperatureGuid, value);}
}
protected static string PotLevelGuid = "5d27b152-66aa-4dbd-938e-34042e36529f";
public System.Nullable<double> PotLevel
{
 get {
string className; object value = Record.ScalarValue(PotLevelGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotLevelGuid, value);}
}
protected static string PotPressureGuid = "c214ddaf-af47-4db7-ae59-a46fac106f3e";
public System.Nullable<double> PotPressure
{
 get {
string className; object value = Record.ScalarValue(PotPressureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotPressureGuid, value);}
}
protected static string PotVaporFractionGuid = "3680f0c7-25c5-4603-8cc0-21006a270e50";
/// <summary>
/// No range check is made here: setting 1.5 passes 1.5 to the record, and so does any negative
/// number.
/// </summary>
public System.Nullable<double> PotVaporFraction
{
 get {
string className; object value = Record.ScalarValue(PotVaporFractionGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotVaporFractionGuid, value);}
}
protected static string PotVolumeGuid = "643e4570-eb83-4f34-b586-d8c908773354";
/// <summary>
/// PotVolume, PotLiquidVolume, PotL1Volume and PotL2Volume are four separate keys. This class
/// neither adds the parts nor compares them with the whole, so a caller that changes one must
/// update any related value itself.
/// </summary>
public System.Nullable<double> PotVolume
{
 get {
string className; object value = Record.ScalarValue(PotVolumeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotVolumeGuid, value);}
}
protected static string PotLiquidVolumeGuid = "1a4ce6d6-b507-40db-bd51-331d57f35147";
public System.Nullable<double> PotLiquidVolume
{
 get {
string className; object value = Record.ScalarValue(PotLiquidVolumeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotLiquidVolumeGuid, value);}
}
protected static string PotL1VolumeGuid = "4c096e7a-9364-4773-bfc9-31bcb53ea799";
public System.Nullable<double> PotL1Volume
{
 get {
string className; object value = Record.ScalarValue(PotL1VolumeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotL1VolumeGuid, value);}
}
protected static string PotL2VolumeGuid = "56108764-0c8a-4708-92f5-d9332a502c78";
public System.Nullable<double> PotL2Volume
{
 get {
string className; object value = Record.ScalarValue(PotL2VolumeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotL2VolumeGuid, value);}
}
protected static string PotInterfaceLevelGuid = "364497e1-f5bc-4fe2-bec1-a1cfc32fe28f";
public System.Nullable<double> PotInterfaceLevel
{
 get {
string className; object value = Record.ScalarValue(PotInterfaceLevelGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotInterfaceLevelGuid, value);}
}
protected static string PotSplitFractionGuid = "8922f9be-c829-469f-9934-28f2651d306d";
public System.Nullable<double> PotSplitFraction
{
 get {
string className; object value = Record.ScalarValue(PotSplitFractionGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotSplitFractionGuid, value);}
}
protected static string PotBoilupMoleRateGuid = "d9486aac-659e-4577-ba85-8345ac33e8e9";
/// <summary>
/// Mole and mass variants are stored side by side under two keys, here and for the holdups below.
/// This class does no conversion between them, so writing only PotBoilupMoleRate leaves
/// PotBoilupMassRate at its previous value.
/// </summary>
public System.Nullable<double> PotBoilupMoleRate
{
 get {
string className; object value = Record.ScalarValue(PotBoilupMoleRateGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotBoilupMoleRateGuid, value);}
}
protected static string PotBoilupMassRateGuid = "b0009633-a7ea-4307-8ae6-52d61dd33232";
public System.Nullable<double> PotBoilupMassRate
{
 get {
string className; object value = Record.ScalarValue(PotBoilupMassRateGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotBoilupMassRateGuid, value);}
}
protected static string PotMoleHoldupGuid = "1405d008-e4fb-46b2-bdfd-9ec1dcfb9093";
/// <summary>
/// This holdup is a different key from PotLiquidMoleHoldup, PotL1MoleHoldup, PotL2MoleHoldup and
/// PotVaporMoleHoldup further down. No sum ties it to them here.
/// </summary>
public System.Nullable<double> PotMoleHoldup
{
 get {
string className; object value = Record.ScalarValue(PotMoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotMoleHoldupGuid, value);}
}
protected static string PotMassHoldupGuid = "4ba44226-c1c2-457c-ade3-c0582be59ac6";
public System.Nullable<double> PotMassHoldup
{
 get {
string className; object value = Record.ScalarValue(PotMassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotMassHoldupGuid, value);}
}
protected static string PotCompMoleHoldupGuid = "4e4741d2-9301-49dc-91cf-03c9e004872c";
/// <summary>
/// The four pot arrays that follow are independent objects with their own keys, so an entry written
/// in one does not appear in another.
/// </summary>
public ValueArray<string,double> PotCompMoleHoldup;
protected static string PotCompMassHoldupGuid = "17f9e03b-7fe2-4030-a8e9-6df08efc826c";
public ValueArray<string,double> PotCompMassHoldup;
protected static string PotMoleCompositionGuid = "dc82025e-1cdb-4a5a-947c-971f5f6469b2";
/// <summary>
/// Entries are plain doubles with no normalisation. For example, entries of 0.6 and 0.5 are kept as
/// given even though they sum to 1.1.
/// </summary>
public ValueArray<string,double> PotMoleComposition;
protected static string PotMassCompositionGuid = "6e94c3d8-70e9-4988-bb63-ea51994a4174";
public ValueArray<string,double> PotMassComposition;
protected static string JacketDutyGuid = "93a53ae9-95d9-4ec5-953a-4e1a1c12ba6c";
/// <summary>
/// Duty values carry no sign rule in this class; a negative number is stored and read back as
/// given.
/// </summary>
public System.Nullable<double> JacketDuty
{
 get {
string className; object value = Record.ScalarValue(JacketDutyGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketDutyGuid, value);}
}
protected static string CoilsDutyGuid = "15530f15-f452-4fc9-9b77-a15793ffe36c";
public System.Nullable<double> CoilsDuty
{
 get {
string className; object value = Record.ScalarValue(CoilsDutyGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsDutyGuid, value);}
}
protected static string ExtHXDutyGuid = "3faaa42e-68f2-4598-a44c-8bbbaf14914e";
public System.Nullable<double> ExtHXDuty
{
 get {
string className; object value = Record.ScalarValue(ExtHXDutyGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXDutyGuid, value);}
}
protected static string EnvDutyGuid = "b7ed33e3-cb4e-46a7-9d09-4503245adeac";
public System.Nullable<double> EnvDuty
{
 get {
string className; object value = Record.ScalarValue(EnvDutyGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(EnvDutyGuid, value);}
}
protected static string NetDutyGuid = "9b0db1b8-9d71-42fd-8742-2c9407f25b8d";
/// <summary>
/// NetDuty is its own stored value. This class does not compute it from JacketDuty, CoilsDuty,
/// ExtHXDuty or EnvDuty, so it reads whatever was last written to its key.
/// </summary>
public System.Nullable<double> NetDuty
{
 get {
string className; object value = Record.ScalarValue(NetDutyGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(NetDutyGuid, value);}
}
protected static string JacketAreaGuid = "95b8ae97-c3a1-43c4-9399-cfd49b270a66";
/// <summary>
/// The jacket group, from here through JacketSteamMaxDuty, is repeated for the coils and the
/// external exchanger with a similar layout and different keys. Each group is written out member by
/// member, so a member added to one group needs its own key and property in every group that should
/// have it.
/// </summary>
public System.Nullable<double> JacketArea
{
 get {
string className; object value = Record.ScalarValue(JacketAreaGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketAreaGuid, value);}
}
protected static string JacketLiqContactAreaGuid = "2d361f63-2e05-42c9-9a6c-9f9c80619919";
/// <summary>
/// Kept under its own key, apart from JacketArea. This class does not hold it at or below
/// JacketArea.
/// </summary>
public System.Nullable<double> JacketLiqContactArea
{
 get {
string className; object value = Record.ScalarValue(JacketLiqContactAreaGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketLiqContactAreaGuid, value);}
}
protected static string JacketHeatMediumTemperatureGuid = "7dd1f369-6fbf-4081-8951-c50ac6d6e46e";
/// <summary>
/// Heat and Cool variants are separate keys for each jacket quantity. Nothing here links JacketMode
/// to which variant is meant, so a caller that chooses by mode must read JacketMode itself.
/// </summary>
public System.Nullable<double> JacketHeatMediumTemperature
{
 get {
string className; object value = Record.ScalarValue(JacketHeatMediumTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketHeatMediumTemperatureGuid, value);}
}
protected static string JacketCoolMediumTemperatureGuid = "72b5e33e-3671-4227-aae4-d8a1e0908d02";
public System.Nullable<double> JacketCoolMediumTemperature
{
 get {
string className; object value = Record.ScalarValue(JacketCoolMediumTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketCoolMediumTemperatureGuid, value);}
}
protected static string JacketHeatHTCGuid = "cfd67cda-0c13-4a5d-95eb-f1621ee48dba";
public System.Nullable<double> JacketHeatHTC
{
 get {
string className; object value = Record.ScalarValue(JacketHeatHTCGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketHeatHTCGuid, value);}
}
protected static string JacketCoolHTCGuid = "7703efbb-9ac6-4a88-9259-d4be8cc0e3da";
public System.Nullable<double> JacketCoolHTC
{
 get {
string className; object value = Record.ScalarValue(JacketCoolHTCGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketCoolHTCGuid, value);}
}
protected static string JacketHeatMediumMassFlowGuid = "6e4ab660-40ae-47e0-8bb3-e0f503687ad4";
public System.Nullable<double> JacketHeatMediumMassFlow
{
 get {
string className; object value = Record.ScalarValue(JacketHeatMediumMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketHeatMediumMassFlowGuid, value);}
}
protected static string JacketCoolMediumMassFlowGuid = "0dc06b2f-987c-4020-8ee7-f248e84668a9";
public System.Nullable<double> JacketCoolMediumMassFlow
{
 get {
string className; object value = Record.ScalarValue(JacketCoolMediumMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketCoolMediumMassFlowGuid, value);}
}
protected static string JacketHeatMediumTInGuid = "c0ea0d6c-1dee-421a-8e02-f7aba91a0fbb";
/// <summary>
/// TIn and TOut for each medium are separate keys. Nothing computes their difference or checks
/// their order, so a TIn of 80 with a TOut of 90 is stored as given.
/// </summary>
public System.Nullable<double> JacketHeatMediumTIn
{
 get {
string className; object value = Record.ScalarValue(JacketHeatMediumTInGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketHeatMediumTInGuid, value);}
}
protected static string JacketHeatMediumTOutGuid = "4a0b9909-7a62-4188-ace9-2f3064bbe3ef";
public System.Nullable<double> JacketHeatMediumTOut
{
 get {
string className; object value = Record.ScalarValue(JacketHeatMediumTOutGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketHeatMediumTOutGuid, value);}
}
protected static string JacketCoolMediumTInGuid = "eab42ea8-a380-4d31-974d-7c5190c2dc89";
public System.Nullable<double> JacketCoolMediumTIn
{
 get {
string className; object value = Record.ScalarValue(JacketCoolMediumTInGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketCoolMediumTInGuid, value);}
}
protected static string JacketCoolMediumTOutGuid = "444e50a7-a32e-40a4-8f17-7ed773e2ea19";
public System.Nullable<double> JacketCoolMediumTOut
{
 get {
string className; object value = Record.ScalarValue(JacketCoolMediumTOutGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketCoolMediumTOutGuid, value);}
}
protected static string JacketHeatLMTDGuid = "0bc7fdb0-f042-4be0-9d2a-53b4ef12681d";
/// <summary>
/// Stored, not derived: this value is not recalculated when the TIn or TOut properties are set.
/// </summary>
public System.Nullable<double> JacketHeatLMTD
{
 get {
string className; object value = Record.ScalarValue(JacketHeatLMTDGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketHeatLMTDGuid, value);}
}
protected static string JacketCoolLMTDGuid = "43e774de-1e6f-4dd4-9fb2-5fa7017d397a";
public System.Nullable<double> JacketCoolLMTD
{
 get {
string className; object value = Record.ScalarValue(JacketCoolLMTDGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketCoolLMTDGuid, value);}
}
protected static string JacketSteamTemperatureGuid = "51da1d84-7351-413b-8b01-2ef1d379b053";
/// <summary>
/// Temperature, pressure, latent heat, mass flow and maximum duty for steam are five independent
/// keys. Setting the pressure does not update the temperature or latent heat here, and JacketDuty
/// is not limited by JacketSteamMaxDuty.
/// </summary>
public System.Nullable<double> JacketSteamTemperature
{
 get {
string className; object value = Record.ScalarValue(JacketSteamTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketSteamTemperatureGuid, value);}
}
protected static string JacketSteamPressureGuid = "ce96745c-b69f-43f1-bd14-d898d3bbb03f";
public System.Nullable<double> JacketSteamPressure
{
 get {
string className; object value = Record.ScalarValue(JacketSteamPressureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketSteamPressureGuid, value);}
}
protected static string JacketSteamLatentHeatGuid = "e2c4ae7c-caff-45b4-92dc-8d2b2cafe49e";
public System.Nullable<double> JacketSteamLatentHeat
{
 get {
string className; object value = Record.ScalarValue(JacketSteamLatentHeatGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketSteamLatentHeatGuid, value);}
}
protected static string JacketSteamMassFlowGuid = "a20c79ed-62e1-404a-94cb-20fb962012fb";
public System.Nullable<double> JacketSteamMassFlow
{
 get {
string className; object value = Record.ScalarValue(JacketSteamMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketSteamMassFlowGuid, value);}
}
protected static string JacketSteamMaxDutyGuid = "49ce2214-a4a1-4b9c-8aa1-f9a0d572e349";
public System.Nullable<double> JacketSteamMaxDuty
{
 get {
string className; object value = Record.ScalarValue(JacketSteamMaxDutyGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(JacketSteamMaxDutyGuid, value);}
}
protected static string CoilsAreaGuid = "995bc977-5e76-4b03-918c-17258a040cbd";
/// <summary>
/// Coils group, with the same cast rules as the jacket group. A boxed double or null reads back;
/// any other stored type throws on the cast.
/// </summary>
public System.Nullable<double> CoilsArea
{
 get {
string className; object value = Record.ScalarValue(CoilsAreaGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsAreaGuid, value);}
}
protected static string CoilsLiqContactAreaGuid = "60e2c225-d41b-4cdf-81b5-4f15a78e72d0";
/// <summary>
/// Independent of CoilsArea. No code here keeps the contact area at or below the total area.
/// </summary>
public System.Nullable<double> CoilsLiqContactArea
{
 get {
string className; object value = Record.ScalarValue(CoilsLiqContactAreaGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsLiqContactAreaGuid, value);}
}
protected static string CoilsHeatMediumTemperatureGuid = "e71cd814-be4b-4ef7-96fc-3d702030d606";
public System.Nullable<double> CoilsHeatMediumTemperature
{
 get {
string className; object value = Record.ScalarValue(CoilsHeatMediumTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsHeatMediumTemperatureGuid, value);}
}
protected static string CoilsCoolMediumTemperatureGuid = "bee1eaf2-b724-440a-b772-b8bbbb93faf9";
public System.Nullable<double> CoilsCoolMediumTemperature
{
 get {
string className; object value = Record.ScalarValue(CoilsCoolMediumTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsCoolMediumTemperatureGuid, value);}
}
protected static string CoilsHeatHTCGuid = "d65807d8-a7b3-4e0e-8af4-6add69d40557";
public System.Nullable<double> CoilsHeatHTC
{
 get {
string className; object value = Record.ScalarValue(CoilsHeatHTCGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsHeatHTCGuid, value);}
}
protected static string CoilsCoolHTCGuid = "9f1198ff-be13-4c0b-b092-c86019c4de77";
public System.Nullable<double> CoilsCoolHTC
{
 get {
string className; object value = Record.ScalarValue(CoilsCoolHTCGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsCoolHTCGuid, value);}
}
protected static string CoilsHeatMediumMassFlowGuid = "c7570d7e-d812-4a68-ba14-be937c2ab53d";
public System.Nullable<double> CoilsHeatMediumMassFlow
{
 get {
string className; object value = Record.ScalarValue(CoilsHeatMediumMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsHeatMediumMassFlowGuid, value);}
}
protected static string CoilsCoolMediumMassFlowGuid = "9f53d4b7-4a80-493a-9594-07a25b13d34b";
public System.Nullable<double> CoilsCoolMediumMassFlow
{
 get {
string className; object value = Record.ScalarValue(CoilsCoolMediumMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsCoolMediumMassFlowGuid, value);}
}
protected static string CoilsHeatMediumTInGuid = "650e4886-1502-4a8e-9f30-a5babf45a77d";
public System.Nullable<double> CoilsHeatMediumTIn
{
 get {
string className; object value = Record.ScalarValue(CoilsHeatMediumTInGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsHeatMediumTInGuid, value);}
}
protected static string CoilsHeatMediumTOutGuid = "a7d48ea1-b80a-41d4-91a8-03ed85355417";
public System.Nullable<double> CoilsHeatMediumTOut
{
 get {
string className; object value = Record.ScalarValue(CoilsHeatMediumTOutGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsHeatMediumTOutGuid, value);}
}
protected static string CoilsCoolMediumTInGuid = "5281c16f-b48a-425d-97b0-6503a4e6ce86";
public System.Nullable<double> CoilsCoolMediumTIn
{
 get {
string className; object value = Record.ScalarValue(CoilsCoolMediumTInGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsCoolMediumTInGuid, value);}
}
protected static string CoilsCoolMediumTOutGuid = "113d22af-7fa3-4df3-ba9d-d5363ba54ca1";
public System.Nullable<double> CoilsCoolMediumTOut
{
 get {
string className; object value = Record.ScalarValue(CoilsCoolMediumTOutGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsCoolMediumTOutGuid, value);}
}
protected static string CoilsHeatLMTDGuid = "2a782678-f07b-4c5f-a8ce-870f56a73a5d";
public System.Nullable<double> CoilsHeatLMTD
{
 get {
string className; object value = Record.ScalarValue(CoilsHeatLMTDGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsHeatLMTDGuid, value);}
}
protected static string CoilsCoolLMTDGuid = "f23bd64c-111b-4931-8998-d42099708b0c";
public System.Nullable<double> CoilsCoolLMTD
{
 get {
string className; object value = Record.ScalarValue(CoilsCoolLMTDGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsCoolLMTDGuid, value);}
}
protected static string CoilsSteamTemperatureGuid = "7be45c08-2fd7-4aa0-9cb6-d109468e85b8";
public System.Nullable<double> CoilsSteamTemperature
{
 get {
string className; object value = Record.ScalarValue(CoilsSteamTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsSteamTemperatureGuid, value);}
}
protected static string CoilsSteamPressureGuid = "15fa7a38-eb8a-4407-9b36-ea2b5461fcae";
public System.Nullable<double> CoilsSteamPressure
{
 get {
string className; object value = Record.ScalarValue(CoilsSteamPressureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsSteamPressureGuid, value);}
}
protected static string CoilsSteamLatentHeatGuid = "e1269925-3793-42d7-895e-e0a207a9ad4d";
public System.Nullable<double> CoilsSteamLatentHeat
{
 get {
string className; object value = Record.ScalarValue(CoilsSteamLatentHeatGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsSteamLatentHeatGuid, value);}
}
protected static string CoilsSteamMassFlowGuid = "7e5db09e-5d4e-4213-9dac-738dfb8cbad0";
public System.Nullable<double> CoilsSteamMassFlow
{
 get {
string className; object value = Record.ScalarValue(CoilsSteamMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsSteamMassFlowGuid, value);}
}
protected static string CoilsSteamMaxDutyGuid = "f91769fd-b441-48c8-826c-bd02e3aa6343";
public System.Nullable<double> CoilsSteamMaxDuty
{
 get {
string className; object value = Record.ScalarValue(CoilsSteamMaxDutyGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(CoilsSteamMaxDutyGuid, value);}
}
protected static string ExtHXMassFlowFromPotGuid = "c3b639ca-8996-459d-87a2-d331f71b77d3";
/// <summary>
/// Only the external exchanger group has this flow value. Code that walks the three heating groups
/// in parallel finds one member here with no jacket or coils counterpart.
/// </summary>
public System.Nullable<double> ExtHXMassFlowFromPot
{
 get {
string className; object value = Record.ScalarValue(ExtHXMassFlowFromPotGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXMassFlowFromPotGuid, value);}
}
protected static string ExtHXAreaGuid = "45a16eb5-9929-49a0-b513-9953430b7029";
/// <summary>
/// Unlike the jacket and coils groups, this group has no LiqContactArea member, so parallel code
/// must skip that step for it.
/// </summary>
public System.Nullable<double> ExtHXArea
{
 get {
string className; object value = Record.ScalarValue(ExtHXAreaGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXAreaGuid, value);}
}
protected static string ExtHXHeatMediumTemperatureGuid = "38b3231e-aaaa-4376-84b6-937d65294e50";
public System.Nullable<double> ExtHXHeatMediumTemperature
{
 get {
string className; object value = Record.ScalarValue(ExtHXHeatMediumTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXHeatMediumTemperatureGuid, value);}
}
protected static string ExtHXCoolMediumTemperatureGuid = "ab0f0989-f134-4102-a092-52092ccc1236";
public System.Nullable<double> ExtHXCoolMediumTemperature
{
 get {
string className; object value = Record.ScalarValue(ExtHXCoolMediumTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXCoolMediumTemperatureGuid, value);}
}
protected static string ExtHXHeatHTCGuid = "d74cad88-e5d7-4329-856e-2b5cdfae2c4b";
public System.Nullable<double> ExtHXHeatHTC
{
 get {
string className; object value = Record.ScalarValue(ExtHXHeatHTCGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXHeatHTCGuid, value);}
}
protected static string ExtHXCoolHTCGuid = "9cbe491c-a056-4d88-acfd-06c60b1a5f5c";
public System.Nullable<double> ExtHXCoolHTC
{
 get {
string className; object value = Record.ScalarValue(ExtHXCoolHTCGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXCoolHTCGuid, value);}
}
protected static string ExtHXHeatMediumMassFlowGuid = "201e9283-9bc4-4f30-932a-8c942bd9b798";
public System.Nullable<double> ExtHXHeatMediumMassFlow
{
 get {
string className; object value = Record.ScalarValue(ExtHXHeatMediumMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXHeatMediumMassFlowGuid, value);}
}
protected static string ExtHXCoolMediumMassFlowGuid = "fc93affc-f620-4753-be8c-1b1f51093651";
public System.Nullable<double> ExtHXCoolMediumMassFlow
{
 get {
string className; object value = Record.ScalarValue(ExtHXCoolMediumMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXCoolMediumMassFlowGuid, value);}
}
protected static string ExtHXHeatMediumTInGuid = "9634af0a-a9ee-49a3-8d1f-9cc9e12e4819";
public System.Nullable<double> ExtHXHeatMediumTIn
{
 get {
string className; object value = Record.ScalarValue(ExtHXHeatMediumTInGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXHeatMediumTInGuid, value);}
}
protected static string ExtHXHeatMediumTOutGuid = "297ed6e5-e881-4869-981e-6a78d07a9ab0";
public System.Nullable<double> ExtHXHeatMediumTOut
{
 get {
string className; object value = Record.ScalarValue(ExtHXHeatMediumTOutGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXHeatMediumTOutGuid, value);}
}
protected static string ExtHXCoolMediumTInGuid = "3f08962d-a858-48f0-a47f-3eece7e18908";
public System.Nullable<double> ExtHXCoolMediumTIn
{
 get {
string className; object value = Record.ScalarValue(ExtHXCoolMediumTInGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXCoolMediumTInGuid, value);}
}
protected static string ExtHXCoolMediumTOutGuid = "6a3ba813-e5ec-4bd4-99d4-cc7eb0c5bf9b";
public System.Nullable<double> ExtHXCoolMediumTOut
{
 get {
string className; object value = Record.ScalarValue(ExtHXCoolMediumTOutGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXCoolMediumTOutGuid, value);}
}
protected static string ExtHXHeatLMTDGuid = "9974969f-0bec-417c-8cbd-2508eda53a06";
public System.Nullable<double> ExtHXHeatLMTD
{
 get {
string className; object value = Record.ScalarValue(ExtHXHeatLMTDGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXHeatLMTDGuid, value);}
}
protected static string ExtHXCoolLMTDGuid = "35fffc39-7689-41f3-a506-e2491be7642c";
public System.Nullable<double> ExtHXCoolLMTD
{
 get {
string className; object value = Record.ScalarValue(ExtHXCoolLMTDGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXCoolLMTDGuid, value);}
}
protected static string ExtHXSteamTemperatureGuid = "09ca2fa7-cd38-4bb4-b35a-ce86ae18c5c5";
public System.Nullable<double> ExtHXSteamTemperature
{
 get {
string className; object value = Record.ScalarValue(ExtHXSteamTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXSteamTemperatureGuid, value);}
}
protected static string ExtHXSteamPressureGuid = "f3021073-f68a-4f32-98b8-d7a90734d464";
public System.Nullable<double> ExtHXSteamPressure
{
 get {
string className; object value = Record.ScalarValue(ExtHXSteamPressureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXSteamPressureGuid, value);}
}
protected static string ExtHXSteamLatentHeatGuid = "50c16cae-d136-4bd5-a47f-594208b7db4a";
public System.Nullable<double> ExtHXSteamLatentHeat
{
 get {
string className; object value = Record.ScalarValue(ExtHXSteamLatentHeatGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXSteamLatentHeatGuid, value);}
}
protected static string ExtHXSteamMassFlowGuid = "68a7347c-244a-4de0-8706-208bdedca846";
public System.Nullable<double> ExtHXSteamMassFlow
{
 get {
string className; object value = Record.ScalarValue(ExtHXSteamMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXSteamMassFlowGuid, value);}
}
protected static string ExtHXSteamMaxDutyGuid = "bc82b229-de59-455f-baa6-748448cd2f4a";
public System.Nullable<double> ExtHXSteamMaxDuty
{
 get {
string className; object value = Record.ScalarValue(ExtHXSteamMaxDutyGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(ExtHXSteamMaxDutyGuid, value);}
}
protected static string CondensersGuid = "8e6fd60d-0543-4e64-b3db-f7b88e7eede7";
/// <summary>
/// Collection of AcsBatchSepCondenser children keyed by string. HasSecondCondenser is a separate
/// value, so nothing here ties it to how many entries this array holds.
/// </summary>
public ReferenceArray<string,AcsBatchSepCondenser> Condensers;
protected static string L1RefluxRatioGuid = "01e634b5-d58e-4181-bfdb-6e5df11046fc";
/// <summary>
/// L1 and L2 each have a ratio, a mole rate and a mass rate under separate keys. Writing a ratio
/// does not update the rates here; for example, setting L1RefluxRatio to 2 leaves L1RefluxMoleRate
/// unchanged.
/// </summary>
public System.Nullable<double> L1RefluxRatio
{
 get {
string className; object value = Record.ScalarValue(L1RefluxRatioGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L1RefluxRatioGuid, value);}
}
protected static string L1RefluxMoleRateGuid = "ff206154-09d4-4e36-aafe-5f5be844d656";
public System.Nullable<double> L1RefluxMoleRate
{
 get {
string className; object value = Record.ScalarValue(L1RefluxMoleRateGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L1RefluxMoleRateGuid, value);}
}
protected static string L1RefluxMassRateGuid = "7bc64284-3bc2-463b-9dd6-2feec6b0f63a";
public System.Nullable<double> L1RefluxMassRate
{
 get {
string className; object value = Record.ScalarValue(L1RefluxMassRateGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L1RefluxMassRateGuid, value);}
}
protected static string L2RefluxRatioGuid = "898854e4-6a93-4502-9650-efe1697311a7";
/// <summary>
/// The L2 members mirror the L1 set under their own keys, so one set can be written while the other
/// is left untouched.
/// </summary>
public System.Nullable<double> L2RefluxRatio
{
 get {
string className; object value = Record.ScalarValue(L2RefluxRatioGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L2RefluxRatioGuid, value);}
}
protected static string L2RefluxMoleRateGuid = "9c003d3c-338a-4e9f-8ff9-f609c468d807";
public System.Nullable<double> L2RefluxMoleRate
{
 get {
string className; object value = Record.ScalarValue(L2RefluxMoleRateGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L2RefluxMoleRateGuid, value);}
}
protected static string L2RefluxMassRateGuid = "be972b01-4604-48e2-bb4e-6c19b821c4c6";
public System.Nullable<double> L2RefluxMassRate
{
 get {
string className; object value = Record.ScalarValue(L2RefluxMassRateGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L2RefluxMassRateGuid, value);}
}
protected static string DrumLevelGuid = "bde79bc6-794a-4120-87a8-53297a44dfb5";
/// <summary>
/// Drum values follow the pot pattern: level, interface level, volumes and holdups each under their
/// own key, fetched on every access and cast to double?.
/// </summary>
public System.Nullable<double> DrumLevel
{
 get {
string className; object value = Record.ScalarValue(DrumLevelGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumLevelGuid, value);}
}
protected static string DrumInterfaceLevelGuid = "a084e9d2-403d-422a-9bba-8ff40e07ad51";
public System.Nullable<double> DrumInterfaceLevel
{
 get {
string className; object value = Record.ScalarValue(DrumInterfaceLevelGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumInterfaceLevelGuid, value);}
}
protected static string DrumVolumeGuid = "34cb0c02-70cf-49b9-835a-e0228514b400";
/// <summary>
/// DrumVolume and the liquid, L1 and L2 volumes are four keys with no sum check between them.
/// </summary>
public System.Nullable<double> DrumVolume
{
 get {
string className; object value = Record.ScalarValue(DrumVolumeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumVolumeGuid, value);}
}
protected static string DrumLiquidVolumeGuid = "60c3a7d5-0c8e-4088-9df2-52cb6a9a5ce1";
public System.Nullable<double> DrumLiquidVolume
{
 get {
string className; object value = Record.ScalarValue(DrumLiquidVolumeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumLiquidVolumeGuid, value);}
}
protected static string DrumL1VolumeGuid = "f9fc0d63-9da4-44ef-92cd-9676c961273c";
public System.Nullable<double> DrumL1Volume
{
 get {
string className; object value = Record.ScalarValue(DrumL1VolumeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumL1VolumeGuid, value);}
}
protected static string DrumL2VolumeGuid = "3521006a-1b92-4ceb-89ef-f103bcf93bb0";
public System.Nullable<double> DrumL2Volume
{
 get {
string className; object value = Record.ScalarValue(DrumL2VolumeGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumL2VolumeGuid, value);}
}
protected static string DrumLiquidMoleHoldupGuid = "7369fe71-6049-454b-9f50-d0aaac417970";
/// <summary>
/// The liquid, L1 and L2 drum holdups each come in mole and mass form, six keys in all. No sum or
/// conversion links them in this class.
/// </summary>
public System.Nullable<double> DrumLiquidMoleHoldup
{
 get {
string className; object value = Record.ScalarValue(DrumLiquidMoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumLiquidMoleHoldupGuid, value);}
}
protected static string DrumLiquidMassHoldupGuid = "173032b6-319a-410e-b062-ce85ff58a3b1";
public System.Nullable<double> DrumLiquidMassHoldup
{
 get {
string className; object value = Record.ScalarValue(DrumLiquidMassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumLiquidMassHoldupGuid, value);}
}
protected static string DrumL1MoleHoldupGuid = "6a02dce2-95fd-496c-98d0-253523229538";
public System.Nullable<double> DrumL1MoleHoldup
{
 get {
string className; object value = Record.ScalarValue(DrumL1MoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumL1MoleHoldupGuid, value);}
}
protected static string DrumL1MassHoldupGuid = "0ea8cd5e-4158-4198-90e6-908ca64d8eaa";
public System.Nullable<double> DrumL1MassHoldup
{
 get {
string className; object value = Record.ScalarValue(DrumL1MassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumL1MassHoldupGuid, value);}
}
protected static string DrumL2MoleHoldupGuid = "dce02b50-aba2-4c92-9540-5a26fa3dfe42";
public System.Nullable<double> DrumL2MoleHoldup
{
 get {
string className; object value = Record.ScalarValue(DrumL2MoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumL2MoleHoldupGuid, value);}
}
protected static string DrumL2MassHoldupGuid = "c0d1f84f-0093-4ca2-89fc-fe896035b02e";
public System.Nullable<double> DrumL2MassHoldup
{
 get {
string className; object value = Record.ScalarValue(DrumL2MassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumL2MassHoldupGuid, value);}
}
protected static string DrumTemperatureGuid = "880d8437-040a-4b47-8b01-ca578f77ce3c";
public System.Nullable<double> DrumTemperature
{
 get {
string className; object value = Record.ScalarValue(DrumTemperatureGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumTemperatureGuid, value);}
}
protected static string DrumEnvDutyGuid = "7aaaa08b-ce78-48a5-8907-a3f0d852065b";
/// <summary>
/// Separate from EnvDuty above; each has its own key, so writing one leaves the other unchanged.
/// </summary>
public System.Nullable<double> DrumEnvDuty
{
 get {
string className; object value = Record.ScalarValue(DrumEnvDutyGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(DrumEnvDutyGuid, value);}
}
protected static string DrumComponentMoleHoldupGuid = "559538e5-e904-4043-9f78-83d06bbdd86f";
/// <summary>
/// Drum arrays: two overall component holdups, then mole and mass compositions for liquid, L1 and
/// L2, then component holdups for the same three. InitializeArrays creates each as its own
/// ValueArray, so all fourteen are distinct objects.
/// </summary>
public ValueArray<string,double> DrumComponentMoleHoldup;
protected static string DrumComponentMassHoldupGuid = "a134ec15-f794-4e2e-a719-56bf5ac1d435";
public ValueArray<string,double> DrumComponentMassHoldup;
protected static string DrumLiquidMoleCompositionGuid = "651871db-4e6a-4c9f-bf28-c57711d04fcb";
public ValueArray<string,double> DrumLiquidMoleComposition;
protected static string DrumLiquidMassCompositionGuid = "3561939f-27c3-48ae-8dbc-a843edbaed88";
public ValueArray<string,double> DrumLiquidMassComposition;
protected static string DrumL1MoleCompositionGuid = "7024027c-e4c3-44e3-a602-feb0cbf603c3";
public ValueArray<string,double> DrumL1MoleComposition;
protected static string DrumL1MassCompositionGuid = "a2d691db-185b-444a-a168-55c8bba849b2";
public ValueArray<string,double> DrumL1MassComposition;
protected static string DrumL2MoleCompositionGuid = "ce53b4ac-8d73-4d69-9976-0295f01dfd91";
public ValueArray<string,double> DrumL2MoleComposition;
protected static string DrumL2MassCompositionGuid = "24d81404-99f0-4d5d-a849-ebb96e2f01f3";
public ValueArray<string,double> DrumL2MassComposition;
protected static string DrumLiquidCompMoleHoldupGuid = "6f6f8a2b-f039-4f31-9144-9171fc950c09";
public ValueArray<string,double> DrumLiquidCompMoleHoldup;
protected static string DrumLiquidCompMassHoldupGuid = "f36483fa-e92f-45ff-a255-ca34ce9ce3ea";
public ValueArray<string,double> DrumLiquidCompMassHoldup;
protected static string DrumL1CompMoleHoldupGuid = "0bf3584b-6bd1-4529-9ad7-7c58e32f4b94";
public ValueArray<string,double> DrumL1CompMoleHoldup;
protected static string DrumL1CompMassHoldupGuid = "1c16d41d-6e44-4919-bbbc-a3a5143e67e5";
public ValueArray<string,double> DrumL1CompMassHoldup;
protected static string DrumL2CompMoleHoldupGuid = "e052c9a4-cf17-4af9-8f4b-b256d1ea888c";
public ValueArray<string,double> DrumL2CompMoleHoldup;
protected static string DrumL2CompMassHoldupGuid = "161d53ec-2168-4240-963b-b9e79b165f28";
public ValueArray<string,double> DrumL2CompMassHoldup;
protected static string LiquidReceiverGuid = "a2941dcf-9cab-4c8b-9ff9-a0557ce409ef";
/// <summary>
/// LiquidReceiver, L1Receiver, L2Receiver and VaporReceiver, and their Cond2 counterparts, are
/// double? values, not AcsBatchSepReceiver objects. This class does not resolve them to entries in
/// DistReceivers or SideDrawReceivers.
/// </summary>
public System.Nullable<double> LiquidReceiver
{
 get {
string className; object value = Record.ScalarValue(LiquidReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(LiquidReceiverGuid, value);}
}
protected static string L1ReceiverGuid = "4f565440-d08c-481f-8887-07c0680925ae";
public System.Nullable<double> L1Receiver
{
 get {
string className; object value = Record.ScalarValue(L1ReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L1ReceiverGuid, value);}
}
protected static string L2ReceiverGuid = "1bda8648-6bab-4fe2-8409-dee2af8607d5";
public System.Nullable<double> L2Receiver
{
 get {
string className; object value = Record.ScalarValue(L2ReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L2ReceiverGuid, value);}
}
protected static string VaporReceiverGuid = "5db1e659-9ef8-4138-8cee-5ccd19772ef3";
public System.Nullable<double> VaporReceiver
{
 get {
string className; object value = Record.ScalarValue(VaporReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(VaporReceiverGuid, value);}
}
protected static string Cond2LiquidReceiverGuid = "ec3e3183-29cd-498c-8fc3-0f58b40c9204";
/// <summary>
/// The Cond2 members repeat the first set under separate keys. They can be stored whether or not
/// HasSecondCondenser is true, because the setters check no flag.
/// </summary>
public System.Nullable<double> Cond2LiquidReceiver
{
 get {
string className; object value = Record.ScalarValue(Cond2LiquidReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2LiquidReceiverGuid, value);}
}
protected static string Cond2L1ReceiverGuid = "11d3938b-ceb6-4f5e-8ff3-f18fd3955840";
public System.Nullable<double> Cond2L1Receiver
{
 get {
string className; object value = Record.ScalarValue(Cond2L1ReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2L1ReceiverGuid, value);}
}
protected static string Cond2L2ReceiverGuid = "fbd7fe3a-f62e-4eeb-9256-c55eb4dad980";
public System.Nullable<double> Cond2L2Receiver
{
 get {
string className; object value = Record.ScalarValue(Cond2L2ReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2L2ReceiverGuid, value);}
}
protected static string Cond2VaporReceiverGuid = "cba699c4-7f3a-413e-aa2d-6fde326562ea";
public System.Nullable<double> Cond2VaporReceiver
{
 get {
string className; object value = Record.ScalarValue(Cond2VaporReceiverGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2VaporReceiverGuid, value);}
}
protected static string LiquidDistillateMoleFlowGuid = "74dc05fd-8f89-44a0-9c81-97e02c0124fc";
/// <summary>
/// Distillate flows come in Liquid, L1, L2 and Vapor forms, each as mole and mass, and then the
/// same eight again for Cond2. That makes sixteen values, each with its own key and no conversion
/// between mole and mass.
/// </summary>
public System.Nullable<double> LiquidDistillateMoleFlow
{
 get {
string className; object value = Record.ScalarValue(LiquidDistillateMoleFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(LiquidDistillateMoleFlowGuid, value);}
}
protected static string LiquidDistillateMassFlowGuid = "cee36498-fdb3-4e42-98e0-0d85e0f0b076";
public System.Nullable<double> LiquidDistillateMassFlow
{
 get {
string className; object value = Record.ScalarValue(LiquidDistillateMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(LiquidDistillateMassFlowGuid, value);}
}
protected static string L1DistillateMoleFlowGuid = "a9b83f08-cd63-4b9e-ae33-a114dfef3e2b";
public System.Nullable<double> L1DistillateMoleFlow
{
 get {
string className; object value = Record.ScalarValue(L1DistillateMoleFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L1DistillateMoleFlowGuid, value);}
}
protected static string L1DistillateMassFlowGuid = "0e6dcc06-6575-41a0-9b5a-dcd30b7a2911";
public System.Nullable<double> L1DistillateMassFlow
{
 get {
string className; object value = Record.ScalarValue(L1DistillateMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L1DistillateMassFlowGuid, value);}
}
protected static string L2DistillateMoleFlowGuid = "cd0944d5-3915-429c-8de6-433867768d7c";
public System.Nullable<double> L2DistillateMoleFlow
{
 get {
string className; object value = Record.ScalarValue(L2DistillateMoleFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L2DistillateMoleFlowGuid, value);}
}
protected static string L2DistillateMassFlowGuid = "c392c3d2-951e-4406-9a00-a1fb525a379e";
public System.Nullable<double> L2DistillateMassFlow
{
 get {
string className; object value = Record.ScalarValue(L2DistillateMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(L2DistillateMassFlowGuid, value);}
}
protected static string VaporDistillateMoleFlowGuid = "eb8f6f2e-48a4-4575-a7a6-c69f0b26abac";
/// <summary>
/// The vapor distillate keys are independent of the VaporReceiver values; writing one does not
/// touch the other.
/// </summary>
public System.Nullable<double> VaporDistillateMoleFlow
{
 get {
string className; object value = Record.ScalarValue(VaporDistillateMoleFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(VaporDistillateMoleFlowGuid, value);}
}
protected static string VaporDistillateMassFlowGuid = "e527d518-8995-4697-b640-bd11906b4318";
public System.Nullable<double> VaporDistillateMassFlow
{
 get {
string className; object value = Record.ScalarValue(VaporDistillateMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(VaporDistillateMassFlowGuid, value);}
}
protected static string Cond2LiquidDistillateMoleFlowGuid = "e82480ad-613b-41d0-949f-57bc8e95ec07";
public System.Nullable<double> Cond2LiquidDistillateMoleFlow
{
 get {
string className; object value = Record.ScalarValue(Cond2LiquidDistillateMoleFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2LiquidDistillateMoleFlowGuid, value);}
}
protected static string Cond2LiquidDistillateMassFlowGuid = "be384031-83aa-42d3-b783-ab7aeac4e362";
public System.Nullable<double> Cond2LiquidDistillateMassFlow
{
 get {
string className; object value = Record.ScalarValue(Cond2LiquidDistillateMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2LiquidDistillateMassFlowGuid, value);}
}
protected static string Cond2L1DistillateMoleFlowGuid = "0f6a901e-bdb9-4011-84c8-5b668e8add71";
public System.Nullable<double> Cond2L1DistillateMoleFlow
{
 get {
string className; object value = Record.ScalarValue(Cond2L1DistillateMoleFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2L1DistillateMoleFlowGuid, value);}
}
protected static string Cond2L1DistillateMassFlowGuid = "256147ca-f3ea-4ecf-9873-1839c8516758";
public System.Nullable<double> Cond2L1DistillateMassFlow
{
 get {
string className; object value = Record.ScalarValue(Cond2L1DistillateMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2L1DistillateMassFlowGuid, value);}
}
protected static string Cond2L2DistillateMoleFlowGuid = "99253723-646c-4d0b-9d9f-7b5b6cf476d1";
public System.Nullable<double> Cond2L2DistillateMoleFlow
{
 get {
string className; object value = Record.ScalarValue(Cond2L2DistillateMoleFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2L2DistillateMoleFlowGuid, value);}
}
protected static string Cond2L2DistillateMassFlowGuid = "74fd4e97-010a-4a9e-8479-8605a8af5af5";
public System.Nullable<double> Cond2L2DistillateMassFlow
{
 get {
string className; object value = Record.ScalarValue(Cond2L2DistillateMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2L2DistillateMassFlowGuid, value);}
}
protected static string Cond2VaporDistillateMoleFlowGuid = "f3199162-ec32-459a-98e1-62aa55e6e994";
public System.Nullable<double> Cond2VaporDistillateMoleFlow
{
 get {
string className; object value = Record.ScalarValue(Cond2VaporDistillateMoleFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2VaporDistillateMoleFlowGuid, value);}
}
protected static string Cond2VaporDistillateMassFlowGuid = "5f3cb3cf-37df-43a7-accf-ae8a3ae5192a";
public System.Nullable<double> Cond2VaporDistillateMassFlow
{
 get {
string className; object value = Record.ScalarValue(Cond2VaporDistillateMassFlowGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(Cond2VaporDistillateMassFlowGuid, value);}
}
protected static string LiquidDistillateMoleCompGuid = "08813ce6-881e-43a1-8ade-57c13e6c306c";
/// <summary>
/// Composition arrays in the same order as the sixteen distillate flows above, each keyed by string
/// and created in InitializeArrays under its own key.
/// </summary>
public ValueArray<string,double> LiquidDistillateMoleComp;
protected static string LiquidDistillateMassCompGuid = "32160aed-5d2d-4a06-a7db-80feb16fdb09";
public ValueArray<string,double> LiquidDistillateMassComp;
protected static string L1DistillateMoleCompGuid = "94690b1e-d7b5-4216-8e55-3def9bf1b321";
public ValueArray<string,double> L1DistillateMoleComp;
protected static string L1DistillateMassCompGuid = "22de1058-0d45-4b16-9cd2-fc529d9c4fe9";
public ValueArray<string,double> L1DistillateMassComp;
protected static string L2DistillateMoleCompGuid = "2ea58f23-d687-4f75-bf2f-7cbc7ed1944a";
public ValueArray<string,double> L2DistillateMoleComp;
protected static string L2DistillateMassCompGuid = "96f908e1-1fbd-407f-bc77-7da6f20cae6c";
public ValueArray<string,double> L2DistillateMassComp;
protected static string VaporDistillateMoleCompGuid = "1ebd0b07-2715-447b-9351-ce12b85d04fb";
public ValueArray<string,double> VaporDistillateMoleComp;
protected static string VaporDistillateMassCompGuid = "d30a8b4d-e66c-4221-b3bb-a363caf28313";
public ValueArray<string,double> VaporDistillateMassComp;
protected static string Cond2LiquidDistillateMoleCompGuid = "eeaea3aa-f5b6-4b16-93ea-0fdd31648e72";
public ValueArray<string,double> Cond2LiquidDistillateMoleComp;
protected static string Cond2LiquidDistillateMassCompGuid = "934eb727-dd5e-4cc0-a8b2-50b55d9ddda6";
public ValueArray<string,double> Cond2LiquidDistillateMassComp;
protected static string Cond2L1DistillateMoleCompGuid = "efe6d22c-c0ab-45f2-ad0b-34687775336c";
public ValueArray<string,double> Cond2L1DistillateMoleComp;
protected static string Cond2L1DistillateMassCompGuid = "0abf41ae-dbd2-4bec-9d1b-565c4789a150";
public ValueArray<string,double> Cond2L1DistillateMassComp;
protected static string Cond2L2DistillateMoleCompGuid = "a278b8c9-3f10-49f5-856f-5abb8541e79f";
public ValueArray<string,double> Cond2L2DistillateMoleComp;
protected static string Cond2L2DistillateMassCompGuid = "d21e55f2-01f7-464d-9b32-b47c73cf73b8";
public ValueArray<string,double> Cond2L2DistillateMassComp;
protected static string Cond2VaporDistillateMoleCompGuid = "e45f4f47-ce3c-4a01-8965-7eeb5920f8f7";
public ValueArray<string,double> Cond2VaporDistillateMoleComp;
protected static string Cond2VaporDistillateMassCompGuid = "bbd4e797-052c-46e8-b956-26118d826a39";
public ValueArray<string,double> Cond2VaporDistillateMassComp;
protected static string TotalColumnMoleHoldupGuid = "973b32b2-f57b-458c-8fa7-db5f5630593a";
/// <summary>
/// Totals are stored values. This class does not sum the pot, drum and stage holdups into them, so
/// they match those parts only if whatever writes the record keeps them consistent.
/// </summary>
public System.Nullable<double> TotalColumnMoleHoldup
{
 get {
string className; object value = Record.ScalarValue(TotalColumnMoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(TotalColumnMoleHoldupGuid, value);}
}
protected static string TotalColumnMassHoldupGuid = "72077cbc-c97a-4ad2-8802-25ccfde13604";
public System.Nullable<double> TotalColumnMassHoldup
{
 get {
string className; object value = Record.ScalarValue(TotalColumnMassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(TotalColumnMassHoldupGuid, value);}
}
protected static string TotalComponentMoleHoldupGuid = "c4cce4c7-d43f-4f23-b42a-4b5107b3ce96";
/// <summary>
/// Four total arrays for component holdups and compositions, in mole and mass form. They are
/// separate objects from the per-part arrays around them.
/// </summary>
public ValueArray<string,double> TotalComponentMoleHoldup;
protected static string TotalComponentMassHoldupGuid = "15b38a58-9ad2-4979-8edd-ad7ea9f38a09";
public ValueArray<string,double> TotalComponentMassHoldup;
protected static string TotalMoleCompositionGuid = "09e4b41f-f7c1-4e8e-876a-2d7c4057ff1f";
public ValueArray<string,double> TotalMoleComposition;
protected static string TotalMassCompositionGuid = "bdaacd42-0ad0-42f6-b6bb-ecc128013f57";
public ValueArray<string,double> TotalMassComposition;
protected static string PotLiquidMoleHoldupGuid = "66644f7d-7a64-4a9f-87b6-38b177f71275";
/// <summary>
/// Pot data per phase, for Liquid, L1, L2 and Vapor in turn. Each phase has a mole holdup and a
/// mass holdup plus four arrays: two component holdups and two compositions.
/// </summary>
public System.Nullable<double> PotLiquidMoleHoldup
{
 get {
string className; object value = Record.ScalarValue(PotLiquidMoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotLiquidMoleHoldupGuid, value);}
}
protected static string PotLiquidMassHoldupGuid = "9e89d2a4-23fe-441b-963e-7a1a4c9ba148";
public System.Nullable<double> PotLiquidMassHoldup
{
 get {
string className; object value = Record.ScalarValue(PotLiquidMassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotLiquidMassHoldupGuid, value);}
}
protected static string PotLiquidComponentMoleHoldupGuid = "34eb137b-1c4e-473b-bae9-95b746a6f623";
public ValueArray<string,double> PotLiquidComponentMoleHoldup;
protected static string PotLiquidComponentMassHoldupGuid = "a1e0f3f9-1c0a-4358-a024-607b5de5c5d4";
public ValueArray<string,double> PotLiquidComponentMassHoldup;
protected static string PotLiquidMoleCompositionGuid = "0db1cc09-fa2e-47df-8ee3-d7847b352e43";
public ValueArray<string,double> PotLiquidMoleComposition;
protected static string PotLiquidMassCompositionGuid = "7eece018-9c42-491f-af89-c9e72975e4fd";
public ValueArray<string,double> PotLiquidMassComposition;
protected static string PotL1MoleHoldupGuid = "95f7cf8c-a39f-4195-b33a-803911a8ea1b";
public System.Nullable<double> PotL1MoleHoldup
{
 get {
string className; object value = Record.ScalarValue(PotL1MoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotL1MoleHoldupGuid, value);}
}
protected static string PotL1MassHoldupGuid = "058e6396-70e5-4967-a4ea-79b0d9791c8b";
public System.Nullable<double> PotL1MassHoldup
{
 get {
string className; object value = Record.ScalarValue(PotL1MassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotL1MassHoldupGuid, value);}
}
protected static string PotL1ComponentMoleHoldupGuid = "5b16cabc-f7b8-45b6-85e9-6b3a4d623528";
public ValueArray<string,double> PotL1ComponentMoleHoldup;
protected static string PotL1ComponentMassHoldupGuid = "0bbe1091-3ae6-4784-af95-3004cca68e70";
public ValueArray<string,double> PotL1ComponentMassHoldup;
protected static string PotL1MoleCompositionGuid = "fab12862-60bb-4826-81e7-2b24fc2ea95e";
public ValueArray<string,double> PotL1MoleComposition;
protected static string PotL1MassCompositionGuid = "cb92acac-b6a5-44c4-95dc-26f7f12c0ba7";
public ValueArray<string,double> PotL1MassComposition;
protected static string PotL2MoleHoldupGuid = "6ffd5d1c-d8bd-4ef8-8f64-1f34caca78ca";
public System.Nullable<double> PotL2MoleHoldup
{
 get {
string className; object value = Record.ScalarValue(PotL2MoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotL2MoleHoldupGuid, value);}
}
protected static string PotL2MassHoldupGuid = "a2c036e2-f293-4eaf-a4ff-5a09e3e45555";
public System.Nullable<double> PotL2MassHoldup
{
 get {
string className; object value = Record.ScalarValue(PotL2MassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotL2MassHoldupGuid, value);}
}
protected static string PotL2ComponentMoleHoldupGuid = "1bde8153-508d-4a32-a48c-cd9856d1fbd8";
public ValueArray<string,double> PotL2ComponentMoleHoldup;
protected static string PotL2ComponentMassHoldupGuid = "46845be9-70d1-4ce0-a740-c2c520bd0db3";
public ValueArray<string,double> PotL2ComponentMassHoldup;
protected static string PotL2MoleCompositionGuid = "2b432431-02da-4f12-8f79-8bd33a18b3bf";
public ValueArray<string,double> PotL2MoleComposition;
protected static string PotL2MassCompositionGuid = "34eafa91-0b86-47e2-8580-b2175c6766a2";
public ValueArray<string,double> PotL2MassComposition;
protected static string PotVaporMoleHoldupGuid = "0897cfe0-6f34-4218-a4f5-e42b95887e68";
/// <summary>
/// The pot vapor phase uses the same members as the liquid phases. PotVaporFraction above is a
/// separate value and is not derived from these holdups here.
/// </summary>
public System.Nullable<double> PotVaporMoleHoldup
{
 get {
string className; object value = Record.ScalarValue(PotVaporMoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotVaporMoleHoldupGuid, value);}
}
protected static string PotVaporMassHoldupGuid = "95e01442-033e-486e-8332-7ab9c2243269";
public System.Nullable<double> PotVaporMassHoldup
{
 get {
string className; object value = Record.ScalarValue(PotVaporMassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(PotVaporMassHoldupGuid, value);}
}
protected static string PotVaporComponentMoleHoldupGuid = "23a228fc-e990-4674-807e-fedd1c89ca51";
public ValueArray<string,double> PotVaporComponentMoleHoldup;
protected static string PotVaporComponentMassHoldupGuid = "ed651b6b-2681-4b8c-a9ba-05b0f77cda85";
public ValueArray<string,double> PotVaporComponentMassHoldup;
protected static string PotVaporMoleCompositionGuid = "3c952bca-36ad-49b6-ab5d-f1660ecfd679";
public ValueArray<string,double> PotVaporMoleComposition;
protected static string PotVaporMassCompositionGuid = "8ffa0a81-0220-4c01-abc9-c8d8d56cd49b";
public ValueArray<string,double> PotVaporMassComposition;
protected static string StageLiquidMoleHoldupGuid = "169c1ceb-7b9a-4a54-ae38-ab88498e63b2";
/// <summary>
/// Stage data covers liquid and vapor only, with the same six-member layout as a pot phase; there
/// is no L1 or L2 split at stage level.
/// </summary>
public System.Nullable<double> StageLiquidMoleHoldup
{
 get {
string className; object value = Record.ScalarValue(StageLiquidMoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(StageLiquidMoleHoldupGuid, value);}
}
protected static string StageLiquidMassHoldupGuid = "6dd41832-9221-4aae-9d45-8cb2a90cc348";
public System.Nullable<double> StageLiquidMassHoldup
{
 get {
string className; object value = Record.ScalarValue(StageLiquidMassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(StageLiquidMassHoldupGuid, value);}
}
protected static string StageLiquidComponentMoleHoldupGuid = "612cc675-d7a7-4221-9ba2-5d8c989cfce0";
public ValueArray<string,double> StageLiquidComponentMoleHoldup;
protected static string StageLiquidComponentMassHoldupGuid = "8d91e52e-0eff-434c-a22b-35dc72a225a7";
public ValueArray<string,double> StageLiquidComponentMassHoldup;
protected static string StageLiquidMoleCompositionGuid = "094c0da2-a02d-4bb5-a0ae-65240254f5f7";
public ValueArray<string,double> StageLiquidMoleComposition;
protected static string StageLiquidMassCompositionGuid = "48d49d7b-0d15-428e-9417-22b467069dd0";
public ValueArray<string,double> StageLiquidMassComposition;
protected static string StageVaporMoleHoldupGuid = "7544a993-1107-4397-b53b-8fca4f0d36bc";
public System.Nullable<double> StageVaporMoleHoldup
{
 get {
string className; object value = Record.ScalarValue(StageVaporMoleHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(StageVaporMoleHoldupGuid, value);}
}
protected static string StageVaporMassHoldupGuid = "ec073fa4-cbe6-4292-a858-3bcc63d3dac3";
public System.Nullable<double> StageVaporMassHoldup
{
 get {
string className; object value = Record.ScalarValue(StageVaporMassHoldupGuid, out className); return (System.Nullable<double>)value;}
 set {Record.SetScalarValue(StageVaporMassHoldupGuid, value);}
}
protected static string StageVaporComponentMoleHoldupGuid = "ed64aaf2-a155-4fec-840d-2ca1d56a0e10";
public ValueArray<string,double> StageVaporComponentMoleHoldup;
protected static string StageVaporComponentMassHoldupGuid = "04d3b9fc-1dd2-4d34-ac8e-5c857f7917c1";
public ValueArray<string,double> StageVaporComponentMassHoldup;
protected static string StageVaporMoleCompositionGuid = "0bc625d8-4804-4b26-bdc8-d4d689029c1f";
public ValueArray<string,double> StageVaporMoleComposition;
protected static string StageVaporMassCompositionGuid = "4d75f40a-b443-4913-936e-def3b2c2d0d5";
public ValueArray<string,double> StageVaporMassComposition;
protected static string DistReceiversGuid = "b009efc0-bf3b-44c0-a945-e244a48fb6ef";
/// <summary>
/// The only array keyed by int rather than string, so lookups use a number, and code that handles
/// arrays by string key must treat it separately. SideDrawReceivers holds the same element type
/// keyed by string.
/// </summary>
public ReferenceArray<int,AcsBatchSepReceiver> DistReceivers;
protected static string SideDrawReceiversGuid = "c76bd52f-b1fa-458f-b600-f436657e3c45";
public ReferenceArray<string,AcsBatchSepReceiver> SideDrawReceivers;
protected static string ControllersGuid = "da8a724e-bb65-4d74-bc49-106316efaa77";
/// <summary>
/// Controllers and OperatingSteps hold AcsAPBatchSepController and AcsBatchSepOpStep children, both
/// keyed by string.
/// </summary>
public ReferenceArray<string,AcsAPBatchSepController> Controllers;
protected static string OperatingStepsGuid = "aaefb593-6e9b-443b-a957-936b2133b6f9";
public ReferenceArray<string,AcsBatchSepOpStep> OperatingSteps;
        /// <summary>
        /// Builds the arrays without assigning Top or Record, so those keep whatever the base class
        /// gave them. If Record is still null, the first property access throws
        /// NullReferenceException.
        /// </summary>
        public AcsAPBatchSep() { InitializeArrays(); }

		/// <summary>
		/// Wraps an existing record without setting Top. VarListTimeProfile then passes whatever
		/// Top holds to each wrapper it builds.
		/// </summary>
		public AcsAPBatchSep(IAdbRecord record) { Record = record; InitializeArrays(); } 

		/// <summary>
		/// Creates a new record of this class's kind from the top and keeps both. Top must not be
		/// null, since CreateRecord is called on it before InitializeArrays runs.
		/// </summary>
		public AcsAPBatchSep(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); } 

        /// <summary>
        /// Returns the current myGuid, the same string the IAdbTop constructor passes to
        /// CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get {return myGuid;} 
        }

        /// <summary>
        /// Creates every collection field of this class, after the base class's setup. Each
        /// constructor calls it once. Calling it again replaces every array field with a new
        /// object, so references a caller kept to the old arrays no longer match the ones this
        /// object holds.
        /// </summary>
        protected void InitializeArrays()
        {
            // Runs the base class's array setup before this class's own.
            base.InitializeArrays();
            // The assignments follow the order in which the fields are declared, and each pairs a
            // field with its key. A new array field needs both a key and a line here, or it stays
            // null.
            InternalsSections = new ReferenceArray<string,AcsAPBatchSepInternals>{Guid=InternalsSectionsGuid, Container=this};
            ChargeStreams = new ReferenceArray<string,AcsBatchSepChargeStream>{Guid=ChargeStreamsGuid, Container=this};
            // ValueArray and ReferenceArray creations are interleaved in field order; both kinds
            // receive only Guid and Container.
            PotCompMoleHoldup = new ValueArray<string,double>{Guid=PotCompMoleHoldupGuid, Container=this};
            PotCompMassHoldup = new ValueArray<string,double>{Guid=PotCompMassHoldupGuid, Container=this};
            PotMoleComposition = new ValueArray<string,double>{Guid=PotMoleCompositionGuid, Container=this};
            PotMassComposition = new ValueArray<string,double>{Guid=PotMassCompositionGuid, Container=this};
            Condensers = new ReferenceArray<string,AcsBatchSepCondenser>{Guid=CondensersGuid, Container=this};
            DrumComponentMoleHoldup = new ValueArray<string,double>{Guid=DrumComponentMoleHoldupGuid, Container=this};
            DrumComponentMassHoldup = new ValueArray<string,double>{Guid=DrumComponentMassHoldupGuid, Container=this};
            DrumLiquidMoleComposition = new ValueArray<string,double>{Guid=DrumLiquidMoleCompositionGuid, Container=this};
            DrumLiquidMassComposition = new ValueArray<string,double>{Guid=DrumLiquidMassCompositionGuid, Container=this};
            DrumL1MoleComposition = new ValueArray<string,double>{Guid=DrumL1MoleCompositionGuid, Container=this};
            DrumL1MassComposition = new ValueArray<string,double>{Guid=DrumL1MassCompositionGuid, Container=this};
            DrumL2MoleComposition = new ValueArray<string,double>{Guid=DrumL2MoleCompositionGuid, Container=this};
            DrumL2MassComposition = new ValueArray<string,double>{Guid=DrumL2MassCompositionGuid, Container=this};
            DrumLiquidCompMoleHoldup = new ValueArray<string,double>{Guid=DrumLiquidCompMoleHoldupGuid, Container=this};
            DrumLiquidCompMassHoldup = new ValueArray<string,double>{Guid=DrumLiquidCompMassHoldupGuid, Container=this};
            DrumL1CompMoleHoldup = new ValueArray<string,double>{Guid=DrumL1CompMoleHoldupGuid, Container=this};
            DrumL1CompMassHoldup = new ValueArray<string,double>{Guid=DrumL1CompMassHoldupGuid, Container=this};
            DrumL2CompMoleHoldup = new ValueArray<string,double>{Guid=DrumL2CompMoleHoldupGuid, Container=this};
            DrumL2CompMassHoldup = new ValueArray<string,double>{Guid=DrumL2CompMassHoldupGuid, Container=this};
            // Sixteen distillate composition arrays, matching the sixteen fields declared before
            // the totals.
            LiquidDistillateMoleComp = new ValueArray<string,double>{Guid=LiquidDistillateMoleCompGuid, Container=this};
            LiquidDistillateMassComp = new ValueArray<string,double>{Guid=LiquidDistillateMassCompGuid, Container=this};
            L1DistillateMoleComp = new ValueArray<string,double>{Guid=L1DistillateMoleCompGuid, Container=this};
            L1DistillateMassComp = new ValueArray<string,double>{Guid=L1DistillateMassCompGuid, Container=this};
            L2DistillateMoleComp = new ValueArray<string,double>{Guid=L2DistillateMoleCompGuid, Container=this};
            L2DistillateMassComp = new ValueArray<string,double>{Guid=L2DistillateMassCompGuid, Container=this};
            VaporDistillateMoleComp = new ValueArray<string,double>{Guid=VaporDistillateMoleCompGuid, Container=this};
            VaporDistillateMassComp = new ValueArray<string,double>{Guid=VaporDistillateMassCompGuid, Container=this};
            Cond2LiquidDistillateMoleComp = new ValueArray<string,double>{Guid=Cond2LiquidDistillateMoleCompGuid, Container=this};
            Cond2LiquidDistillateMassComp = new ValueArray<string,double>{Guid=Cond2LiquidDistillateMassCompGuid, Container=this};
            Cond2L1DistillateMoleComp = new ValueArray<string,double>{Guid=Cond2L1DistillateMoleCompGuid, Container=this};
            Cond2L1DistillateMassComp = new ValueArray<string,double>{Guid=Cond2L1DistillateMassCompGuid, Container=this};
            Cond2L2DistillateMoleComp = new ValueArray<string,double>{Guid=Cond2L2DistillateMoleCompGuid, Container=this};
            Cond2L2DistillateMassComp = new ValueArray<string,double>{Guid=Cond2L2DistillateMassCompGuid, Container=this};
            Cond2VaporDistillateMoleComp = new ValueArray<string,double>{Guid=Cond2VaporDistillateMoleCompGuid, Container=this};
            Cond2VaporDistillateMassComp = new ValueArray<string,double>{Guid=Cond2VaporDistillateMassCompGuid, Container=this};
            // The four total arrays.
            TotalComponentMoleHoldup = new ValueArray<string,double>{Guid=TotalComponentMoleHoldupGuid, Container=this};
            TotalComponentMassHoldup = new ValueArray<string,double>{Guid=TotalComponentMassHoldupGuid, Container=this};
            TotalMoleComposition = new ValueArray<string,double>{Guid=TotalMoleCompositionGuid, Container=this};
            TotalMassComposition = new ValueArray<string,double>{Guid=TotalMassCompositionGuid, Container=this};
            // Pot phase arrays: four per phase for Liquid, L1, L2 and Vapor, sixteen lines in all.
            PotLiquidComponentMoleHoldup = new ValueArray<string,double>{Guid=PotLiquidComponentMoleHoldupGuid, Container=this};
            PotLiquidComponentMassHoldup = new ValueArray<string,double>{Guid=PotLiquidComponentMassHoldupGuid, Container=this};
            PotLiquidMoleComposition = new ValueArray<string,double>{Guid=PotLiquidMoleCompositionGuid, Container=this};
            PotLiquidMassComposition = new ValueArray<string,double>{Guid=PotLiquidMassCompositionGuid, Container=this};
            PotL1ComponentMoleHoldup = new ValueArray<string,double>{Guid=PotL1ComponentMoleHoldupGuid, Container=this};
            PotL1ComponentMassHoldup = new ValueArray<string,double>{Guid=PotL1ComponentMassHoldupGuid, Container=this};
            PotL1MoleComposition = new ValueArray<string,double>{Guid=PotL1MoleCompositionGuid, Container=this};
            PotL1MassComposition = new ValueArray<string,double>{Guid=PotL1MassCompositionGuid, Container=this};
            PotL2ComponentMoleHoldup = new ValueArray<string,double>{Guid=PotL2ComponentMoleHoldupGuid, Container=this};
            PotL2ComponentMassHoldup = new ValueArray<string,double>{Guid=PotL2ComponentMassHoldupGuid, Container=this};
            PotL2MoleComposition = new ValueArray<string,double>{Guid=PotL2MoleCompositionGuid, Container=this};
            PotL2MassComposition = new ValueArray<string,double>{Guid=PotL2MassCompositionGuid, Container=this};
            PotVaporComponentMoleHoldup = new ValueArray<string,double>{Guid=PotVaporComponentMoleHoldupGuid, Container=this};
            PotVaporComponentMassHoldup = new ValueArray<string,double>{Guid=PotVaporComponentMassHoldupGuid, Container=this};
            PotVaporMoleComposition = new ValueArray<string,double>{Guid=PotVaporMoleCompositionGuid, Container=this};
            PotVaporMassComposition = new ValueArray<string,double>{Guid=PotVaporMassCompositionGuid, Container=this};
            // Stage arrays, liquid then vapor, eight lines.
            StageLiquidComponentMoleHoldup = new ValueArray<string,double>{Guid=StageLiquidComponentMoleHoldupGuid, Container=this};
            StageLiquidComponentMassHoldup = new ValueArray<string,double>{Guid=StageLiquidComponentMassHoldupGuid, Container=this};
            StageLiquidMoleComposition = new ValueArray<string,double>{Guid=StageLiquidMoleCompositionGuid, Container=this};
            StageLiquidMassComposition = new ValueArray<string,double>{Guid=StageLiquidMassCompositionGuid, Container=this};
            StageVaporComponentMoleHoldup = new ValueArray<string,double>{Guid=StageVaporComponentMoleHoldupGuid, Container=this};
            StageVaporComponentMassHoldup = new ValueArray<string,double>{Guid=StageVaporComponentMassHoldupGuid, Container=this};
            StageVaporMoleComposition = new ValueArray<string,double>{Guid=StageVaporMoleCompositionGuid, Container=this};
            StageVaporMassComposition = new ValueArray<string,double>{Guid=StageVaporMassCompositionGuid, Container=this};
            // The int-keyed array; every other creation in this method uses string keys.
            DistReceivers = new ReferenceArray<int,AcsBatchSepReceiver>{Guid=DistReceiversGuid, Container=this};
            SideDrawReceivers = new ReferenceArray<string,AcsBatchSepReceiver>{Guid=SideDrawReceiversGuid, Container=this};
            Controllers = new ReferenceArray<string,AcsAPBatchSepController>{Guid=ControllersGuid, Container=this};
            // Last array assignment. After it, every collection field declared in this class has
            // been given an object.
            OperatingSteps = new ReferenceArray<string,AcsBatchSepOpStep>{Guid=OperatingStepsGuid, Container=this};
       }
    }
}
