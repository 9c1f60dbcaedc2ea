/*
 * Wraps one record as a unit-operation block and exposes each of the record's scalar values as a
 * typed property. Each property is paired with a key string. The getter asks the record for the
 * value under that key, drops the units the record reports, and casts the result to double?, int?
 * or string. The setter hands the value back under the same key. Nothing is cached, so every read
 * goes to the record, and Record must be in place before any property is used.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{	
	/// <summary>
	/// Represents a Dynamic Fired Heater block.
	/// </summary>
	public class AcsDynamicFiredHeater : AcsUoBlock
	{	
		/// <summary>
		/// Class key for this block type. ClassGuid returns it, and the top-level constructor
		/// creates new records with it. It is a public static field rather than a constant, so all
		/// instances share one copy, and any assignment to it changes what both of those return
		/// from then on.
		/// </summary>
		public static string  myGuid = "D7133B24-A9A3-43D5-8CDE-6C517B77096A" ;
		/// <summary>
		/// Does not assign Record. A caller must give the instance a record before reading or
		/// writing any data property, because every accessor below calls through Record.
		/// </summary>
		public AcsDynamicFiredHeater() { 
			InitializeArrays();
			}
		/// <summary>
		/// Wraps an existing record without creating a new one, and leaves Top unset. Record is
		/// assigned before InitializeArrays, so the base initialization runs with the record
		/// already in place.
		/// </summary>
		public AcsDynamicFiredHeater(IAdbRecord record) { 
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Creates a new record for this block through the given top-level object, using myGuid as
		/// its class key, and keeps that object in Top. The steps run in this order: Top is set,
		/// then Record is set, then the arrays are initialized, so InitializeArrays sees both.
		/// </summary>
		public AcsDynamicFiredHeater(IAdbTop top){
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		/// <summary>
		/// Reports this type's key by reading myGuid on each call, so it follows any later change
		/// to that static field.
		/// </summary>
		public override string ClassGuid {
			get{
				return myGuid;
			}
		}
		/// <summary>
		/// Declared without override or new, so it hides the base method of the same name instead
		/// of overriding it. A call made through an AcsUoBlock reference runs the base version
		/// directly. Here it only forwards to the base and adds no arrays of its own.
		/// </summary>
		protected void InitializeArrays(){
			base.InitializeArrays();
		}
		/// <summary>
		/// Key under which the record stores this value. Like every key field below, it is
		/// protected, static and not readonly, so all instances share one copy and a derived class
		/// can reassign it, redirecting the property for every instance.
		/// </summary>
		protected static string DynamicCombustionEfficiencyGuid = "98cd9d6d-de67-4866-bd01-d17a11d43092";
		/// <summary>
		/// Kept under its own key, separate from CombustionEfficiency. This class does nothing to
		/// keep the two values in step.
		/// </summary>
		public double? DynamicCombustionEfficiency
		{
			get
			{	
				string units;
				// The units reported by the record land in a local that is never used. The number
				// therefore comes back in whatever unit the record holds, and a caller cannot
				// learn that unit through this property.
				object value = Record.ScalarValue(DynamicCombustionEfficiencyGuid, out units);
				// Unboxing cast shared by every double? getter. A boxed double yields its value,
				// and a null object yields a null result.
				return (double?)value;	
			}
			set
			{
				// Writes the value under the same key with no unit attached, so the number must
				// already be in the record's own unit. No range or sign check is made here before
				// the write.
				Record.SetScalarValue(DynamicCombustionEfficiencyGuid, value);
			}
		}
		protected static string DynamicHeatFlowGuid = "b580cbce-f7d9-4408-9ccc-bc00dc49d9d4";
		/// <summary>
		/// Independent of HeatFlow, which uses a different key. Writing one leaves the other as it
		/// was.
		/// </summary>
		public double? DynamicHeatFlow
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(DynamicHeatFlowGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(DynamicHeatFlowGuid, value);
			}
		}
		protected static string FiredHeaterModelGuid = "d7c9d117-cd37-4ae3-92ce-8d6f21ad7a24";
		/// <summary>
		/// Text value with no restriction on which strings are accepted. Any string, including an
		/// empty one, is passed to the record unchanged.
		/// </summary>
		public string FiredHeaterModel
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(FiredHeaterModelGuid, out units);
				// Reference cast used by every string getter. A stored string passes through, a
				// null object gives null, and any other stored type throws an
				// InvalidCastException.
				return (string)value;	
			}
			set
			{
				Record.SetScalarValue(FiredHeaterModelGuid, value);
			}
		}
		protected static string CombustionEfficiencyGuid = "5fdde8e7-4c07-499d-8098-39d49ea14d88";
		public double? CombustionEfficiency
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(CombustionEfficiencyGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(CombustionEfficiencyGuid, value);
			}
		}
		protected static string HeatFlowGuid = "fa589905-36dd-47ae-8814-31a131054cae";
		/// <summary>
		/// Paired with DynamicHeatFlow above, but read and written under its own key only.
		/// </summary>
		public double? HeatFlow
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(HeatFlowGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(HeatFlowGuid, value);
			}
		}
		protected static string OutletTemperatureGuid = "ecdce983-f298-4421-962a-e05fa54a94cb";
		/// <summary>
		/// Stored separately from TemperatureOut, which has its own key. Setting either one never
		/// updates the other.
		/// </summary>
		public double? OutletTemperature
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(OutletTemperatureGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(OutletTemperatureGuid, value);
			}
		}
		protected static string FeedMixFlowRateGuid = "163395b0-1638-4eba-8dda-f3e12eed8853";
		/// <summary>
		/// A plain stored number. It is not computed from the inlet liquid and vapor flows below.
		/// </summary>
		public double? FeedMixFlowRate
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(FeedMixFlowRateGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(FeedMixFlowRateGuid, value);
			}
		}
		protected static string ProductLiquidRateGuid = "ba4a9eed-a610-4339-9a2c-a1b3bcda8a63";
		/// <summary>
		/// Product liquid and vapor rates are kept under two keys, and their sum is not checked
		/// against any feed or outlet flow.
		/// </summary>
		public double? ProductLiquidRate
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ProductLiquidRateGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(ProductLiquidRateGuid, value);
			}
		}
		protected static string ProductVaporRateGuid = "5d9b7570-9d61-493a-895a-264247414b2e";
		public double? ProductVaporRate
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ProductVaporRateGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(ProductVaporRateGuid, value);
			}
		}
		protected static string MassFlowRateGuid = "c8315431-c2a1-4170-9dac-b641ff90ba7b";
		/// <summary>
		/// Mass and volume flow rates are separate keys. Neither is derived from the other in this
		/// class.
		/// </summary>
		public double? MassFlowRate
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(MassFlowRateGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(MassFlowRateGuid, value);
			}
		}
		protected static string VolumeFlowRateGuid = "2f4b30b0-c6ca-4f0d-b2e6-d39ba3dea5b7";
		public double? VolumeFlowRate
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(VolumeFlowRateGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(VolumeFlowRateGuid, value);
			}
		}
		protected static string PressureDropAllowableGuid = "beaeb9d1-fbc2-4996-99cc-af2db51159f2";
		/// <summary>
		/// Allowable and calculated pressure drops are both plain stored values. No comparison
		/// between them is made here, so a calculated drop larger than the allowable one is stored
		/// without complaint.
		/// </summary>
		public double? PressureDropAllowable
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(PressureDropAllowableGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(PressureDropAllowableGuid, value);
			}
		}
		protected static string PressureDropCalculatedGuid = "c9650ef6-8aba-433c-af64-a608349e2138";
		/// <summary>
		/// Also not derived from PressureIn and PressureOut. For example, an inlet of 10 and an
		/// outlet of 8 leave this property at whatever was last written, not 2.
		/// </summary>
		public double? PressureDropCalculated
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(PressureDropCalculatedGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(PressureDropCalculatedGuid, value);
			}
		}
		protected static string AvgRadiantSectionFluxDensityCalculatedGuid = "a8d388d0-3f52-49ab-ad44-298baccfca45";
		/// <summary>
		/// Average and maximum radiant-section flux densities use independent keys. Nothing here
		/// ensures that the average stays at or below the maximum.
		/// </summary>
		public double? AvgRadiantSectionFluxDensityCalculated
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(AvgRadiantSectionFluxDensityCalculatedGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(AvgRadiantSectionFluxDensityCalculatedGuid, value);
			}
		}
		protected static string MaxRadiantSectionFluxDensityGuid = "e29aa38a-3d65-46f0-92aa-4e000accba21";
		public double? MaxRadiantSectionFluxDensity
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(MaxRadiantSectionFluxDensityGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(MaxRadiantSectionFluxDensityGuid, value);
			}
		}
		protected static string ConvectionSectionFluxDensityGuid = "52f448eb-6d96-44fd-b537-5ac43c65a12d";
		/// <summary>
		/// Convection-section value, stored apart from the two radiant-section flux densities
		/// above.
		/// </summary>
		public double? ConvectionSectionFluxDensity
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ConvectionSectionFluxDensityGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(ConvectionSectionFluxDensityGuid, value);
			}
		}
		protected static string ProcessFluidMassVelocityGuid = "9b45e6f1-6901-4362-9d68-c47efa106314";
		public double? ProcessFluidMassVelocity
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ProcessFluidMassVelocityGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(ProcessFluidMassVelocityGuid, value);
			}
		}
		protected static string MaxCalcInsideFilmTempGuid = "fe2f1b03-a9b1-48a2-8c12-d0d4551e9d86";
		/// <summary>
		/// A single stored maximum. It is not computed from the inlet or outlet temperatures here.
		/// </summary>
		public double? MaxCalcInsideFilmTemp
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(MaxCalcInsideFilmTempGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(MaxCalcInsideFilmTempGuid, value);
			}
		}
		protected static string FoulingFactorGuid = "7e03602e-8d16-480e-a5e9-503ef2fc3815";
		/// <summary>
		/// A plain stored number, applied nowhere in this class.
		/// </summary>
		public double? FoulingFactor
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(FoulingFactorGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(FoulingFactorGuid, value);
			}
		}
		protected static string TemperatureInGuid = "be400c47-daab-4013-b1b8-4fdb44850a35";
		/// <summary>
		/// Starts the inlet group: temperature, pressure, and liquid and vapor mass flow,
		/// viscosity, specific heat and thermal conductivity. Each has an outlet counterpart
		/// further down under a different key.
		/// </summary>
		public double? TemperatureIn
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(TemperatureInGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(TemperatureInGuid, value);
			}
		}
		protected static string PressureInGuid = "0e28f346-7e0b-428f-8f06-ea335b31e130";
		public double? PressureIn
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(PressureInGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(PressureInGuid, value);
			}
		}
		protected static string LiquidMassFlowInGuid = "0b5fa941-5b50-4fe8-9a64-527f0ebd3d9a";
		/// <summary>
		/// Liquid and vapor inlet mass flows are kept apart. Their sum is not checked against
		/// MassFlowRate or FeedMixFlowRate.
		/// </summary>
		public double? LiquidMassFlowIn
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(LiquidMassFlowInGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(LiquidMassFlowInGuid, value);
			}
		}
		protected static string VaporMassFlowInGuid = "8e772a2d-b168-45e2-814f-2127d760b55e";
		public double? VaporMassFlowIn
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(VaporMassFlowInGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(VaporMassFlowInGuid, value);
			}
		}
		protected static string LiquidViscosityInGuid = "9ff9f4d5-1357-4281-96a2-f191315253c8";
		/// <summary>
		/// Liquid and vapor properties each have their own key, so a two-phase inlet needs both
		/// written. A missing phase simply reads back as null.
		/// </summary>
		public double? LiquidViscosityIn
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(LiquidViscosityInGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(LiquidViscosityInGuid, value);
			}
		}
		protected static string VaporViscosityInGuid = "005dfbc1-4764-4262-a0db-f5bcb7aa314c";
		public double? VaporViscosityIn
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(VaporViscosityInGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(VaporViscosityInGuid, value);
			}
		}
		protected static string LiquidSpecificHeatInGuid = "447190bc-20c4-4fa1-8886-265f6b795042";
		public double? LiquidSpecificHeatIn
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(LiquidSpecificHeatInGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(LiquidSpecificHeatInGuid, value);
			}
		}
		protected static string VaporSpecificHeatInGuid = "3fbfd819-fff9-4407-9c26-095792e51d30";
		public double? VaporSpecificHeatIn
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(VaporSpecificHeatInGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(VaporSpecificHeatInGuid, value);
			}
		}
		protected static string LiquidThermalConductivityInGuid = "1b152a62-ecd2-4e34-b19e-34668342d4d8";
		public double? LiquidThermalConductivityIn
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(LiquidThermalConductivityInGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(LiquidThermalConductivityInGuid, value);
			}
		}
		protected static string VaporThermalConductivityInGuid = "139ce02b-a374-4159-bac3-c4e33c874b3f";
		public double? VaporThermalConductivityIn
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(VaporThermalConductivityInGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(VaporThermalConductivityInGuid, value);
			}
		}
		protected static string TemperatureOutGuid = "1be6be40-0cba-464b-9a89-daab47e04dcb";
		/// <summary>
		/// Starts the outlet group that mirrors the inlet properties above. Because each pair uses
		/// two keys, reading an unset outlet value does not fall back to its inlet counterpart.
		/// </summary>
		public double? TemperatureOut
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(TemperatureOutGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(TemperatureOutGuid, value);
			}
		}
		protected static string PressureOutGuid = "c95f12bb-cdde-4c1f-862e-d44f39b79607";
		public double? PressureOut
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(PressureOutGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(PressureOutGuid, value);
			}
		}
		protected static string LiquidMassFlowOutGuid = "91d455b8-de64-4500-ba1b-824574d65b33";
		/// <summary>
		/// Outlet phase flows, like the inlet ones, are independent keys with no balance check
		/// between them.
		/// </summary>
		public double? LiquidMassFlowOut
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(LiquidMassFlowOutGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(LiquidMassFlowOutGuid, value);
			}
		}
		protected static string VaporMassFlowOutGuid = "02fa1de6-a641-44a6-ad31-e316af9fdf94";
		public double? VaporMassFlowOut
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(VaporMassFlowOutGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(VaporMassFlowOutGuid, value);
			}
		}
		protected static string LiquidViscosityOutGuid = "6ef29594-43c7-4778-9789-688c13da669c";
		public double? LiquidViscosityOut
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(LiquidViscosityOutGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(LiquidViscosityOutGuid, value);
			}
		}
		protected static string VaporViscosityOutGuid = "1d35a69d-d2e0-4fea-b0c2-553344362570";
		public double? VaporViscosityOut
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(VaporViscosityOutGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(VaporViscosityOutGuid, value);
			}
		}
		protected static string LiquidSpecificHeatOutGuid = "0848f37a-f585-4b12-a6b9-b1e18c1ac750";
		public double? LiquidSpecificHeatOut
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(LiquidSpecificHeatOutGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(LiquidSpecificHeatOutGuid, value);
			}
		}
		protected static string VaporSpecificHeatOutGuid = "86ef936c-0dda-48ce-871e-7453a3f08540";
		public double? VaporSpecificHeatOut
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(VaporSpecificHeatOutGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(VaporSpecificHeatOutGuid, value);
			}
		}
		protected static string LiquidThermalConductivityOutGuid = "62b4af80-3e67-4030-a7c6-ea2a32962fa4";
		public double? LiquidThermalConductivityOut
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(LiquidThermalConductivityOutGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(LiquidThermalConductivityOutGuid, value);
			}
		}
		protected static string VaporThermalConductivityOutGuid = "365b7513-edd0-4b34-9bb5-783ad63d5730";
		public double? VaporThermalConductivityOut
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(VaporThermalConductivityOutGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(VaporThermalConductivityOutGuid, value);
			}
		}
		protected static string FuelTypeGuid = "f03bc5a3-066f-45e4-a157-01f7977ff978";
		/// <summary>
		/// Text value passed to the record as given. No list of allowed fuel names is enforced
		/// here.
		/// </summary>
		public string FuelType
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(FuelTypeGuid, out units);
				return (string)value;	
			}
			set
			{
				Record.SetScalarValue(FuelTypeGuid, value);
			}
		}
		protected static string ExcessAirGuid = "e74b8da6-9404-4f12-be56-d24907396d64";
		/// <summary>
		/// Stored as given, with no range check. The units dropped by the getter are the only
		/// source of the unit, whether fraction or percent.
		/// </summary>
		public double? ExcessAir
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ExcessAirGuid, out units);
				// Like the other numeric properties, this reads null when the record holds no value.
				// It throws an InvalidCastException if the stored value is boxed as any type other
				// than double.
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(ExcessAirGuid, value);
			}
		}
		protected static string VolumetricHeatReleaseCalculatedGuid = "9b7da43c-d488-45f3-a2b2-49974b4d6bb7";
		/// <summary>
		/// A plain stored number. Nothing in this class computes it from HeatFlow or the firebox
		/// dimensions.
		/// </summary>
		public double? VolumetricHeatReleaseCalculated
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(VolumetricHeatReleaseCalculatedGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(VolumetricHeatReleaseCalculatedGuid, value);
			}
		}
		protected static string FuelEfficiencyCalcGuid = "570672bb-a704-4be5-a3fa-5440035f66d3";
		/// <summary>
		/// Separate from CombustionEfficiency and DynamicCombustionEfficiency. Each of the three
		/// efficiencies reads only its own key.
		/// </summary>
		public double? FuelEfficiencyCalc
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(FuelEfficiencyCalcGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(FuelEfficiencyCalcGuid, value);
			}
		}
		protected static string FuelGasTempRadiantSectionGuid = "5ceed64e-187f-457b-8fef-89c4a5f1a06f";
		/// <summary>
		/// First of three per-section fuel gas temperatures: radiant, convection and air preheater.
		/// Each is stored under its own key, and no ordering between them is enforced.
		/// </summary>
		public double? FuelGasTempRadiantSection
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(FuelGasTempRadiantSectionGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(FuelGasTempRadiantSectionGuid, value);
			}
		}
		protected static string FuelGasTemperatureConvectionSectionGuid = "d5583d4b-06a4-4b66-890e-eedea8b89e1c";
		public double? FuelGasTemperatureConvectionSection
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(FuelGasTemperatureConvectionSectionGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(FuelGasTemperatureConvectionSectionGuid, value);
			}
		}
		protected static string FuelGasTemperatureAirPreheaterGuid = "cc4a42db-f4f0-4f76-8396-eaefa54b8eea";
		public double? FuelGasTemperatureAirPreheater
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(FuelGasTemperatureAirPreheaterGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(FuelGasTemperatureAirPreheaterGuid, value);
			}
		}
		protected static string FuelGasFlowRateGuid = "3606ebee-819a-4fa8-b971-fdf5faf5c352";
		/// <summary>
		/// Flow rate and mass velocity of the fuel gas are independent keys. Neither is derived
		/// from the other here.
		/// </summary>
		public double? FuelGasFlowRate
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(FuelGasFlowRateGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(FuelGasFlowRateGuid, value);
			}
		}
		protected static string FuelGasMassVelocityGuid = "914077a2-f623-4f1d-b25a-3971bfbe259c";
		public double? FuelGasMassVelocity
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(FuelGasMassVelocityGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(FuelGasMassVelocityGuid, value);
			}
		}
		protected static string DraftAtArchGuid = "d7f79387-5c09-4ae8-a61a-2733d3281995";
		/// <summary>
		/// Drafts at the arch and at the burners are stored separately, and no relation between the
		/// two is checked.
		/// </summary>
		public double? DraftAtArch
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(DraftAtArchGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(DraftAtArchGuid, value);
			}
		}
		protected static string DraftAtBurnersGuid = "92f4a484-1c1c-428b-a1eb-c70d829e60b9";
		public double? DraftAtBurners
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(DraftAtBurnersGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(DraftAtBurnersGuid, value);
			}
		}
		protected static string AmbientAirTemperatureEfficiencyCalculationGuid = "9489bd9f-b111-4336-a301-0271ab7a829a";
		/// <summary>
		/// Two ambient air temperatures are kept under different keys, one for the efficiency
		/// calculation and one for stack design. Writing one leaves the other unchanged.
		/// </summary>
		public double? AmbientAirTemperatureEfficiencyCalculation
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(AmbientAirTemperatureEfficiencyCalculationGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(AmbientAirTemperatureEfficiencyCalculationGuid, value);
			}
		}
		protected static string AmbientAirTemperatureStackDesignGuid = "500b72ff-9de2-4803-8931-8b2a228f38c3";
		public double? AmbientAirTemperatureStackDesign
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(AmbientAirTemperatureStackDesignGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(AmbientAirTemperatureStackDesignGuid, value);
			}
		}
		protected static string TubeOrientationGuid = "8bc11044-55c6-4f43-bc6f-6bbfacbf06f4";
		/// <summary>
		/// Free-text value. The class does not check it against TubeLayout or any fixed set of
		/// orientations.
		/// </summary>
		public string TubeOrientation
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(TubeOrientationGuid, out units);
				return (string)value;	
			}
			set
			{
				Record.SetScalarValue(TubeOrientationGuid, value);
			}
		}
		protected static string TubeMaterialOfConstructionGuid = "1f40a879-6079-4db8-a6d0-713d5e1b28a6";
		public string TubeMaterialOfConstruction
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(TubeMaterialOfConstructionGuid, out units);
				return (string)value;	
			}
			set
			{
				Record.SetScalarValue(TubeMaterialOfConstructionGuid, value);
			}
		}
		protected static string TubeOutsideDiameterGuid = "90a5aa75-2e7b-491c-821e-95eaabfe42b1";
		/// <summary>
		/// Plain dimensions, with no check that the wall thickness stays below half of this
		/// diameter.
		/// </summary>
		public double? TubeOutsideDiameter
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(TubeOutsideDiameterGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(TubeOutsideDiameterGuid, value);
			}
		}
		protected static string TubeWallThickenessGuid = "a97b3f14-0e3b-44f0-b72b-aedc60b903cf";
		/// <summary>
		/// Only the key string identifies this value in the record. Renaming the property would
		/// change the public member but not what is stored or read.
		/// </summary>
		public double? TubeWallThickeness
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(TubeWallThickenessGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(TubeWallThickenessGuid, value);
			}
		}
		protected static string NumberOfFlowPassesGuid = "34ac7ef8-5a2a-4b20-95c1-4956161baa01";
		/// <summary>
		/// Counts come back as int?, and this unboxing cast accepts only a boxed int or null. If
		/// the record held 12 as a double, this getter would throw an InvalidCastException rather
		/// than return 12.
		/// </summary>
		public int? NumberOfFlowPasses
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(NumberOfFlowPassesGuid, out units);
				return (int?)value;	
			}
			set
			{
				Record.SetScalarValue(NumberOfFlowPassesGuid, value);
			}
		}
		protected static string NumberOfTubesGuid = "30e72e35-4d1d-4d68-9517-132008bc7aca";
		/// <summary>
		/// Not derived from NumberOfTubeRows and NumberOfTubesPerRow. For example, 4 rows of 10
		/// tubes can be stored alongside a NumberOfTubes of 36, and nothing here reconciles the
		/// three values.
		/// </summary>
		public int? NumberOfTubes
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(NumberOfTubesGuid, out units);
				return (int?)value;	
			}
			set
			{
				Record.SetScalarValue(NumberOfTubesGuid, value);
			}
		}
		protected static string NumberOfTubeRowsGuid = "40c847e7-8ab8-43f8-840f-7606b90210f8";
		public int? NumberOfTubeRows
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(NumberOfTubeRowsGuid, out units);
				return (int?)value;	
			}
			set
			{
				Record.SetScalarValue(NumberOfTubeRowsGuid, value);
			}
		}
		protected static string NumberOfTubesPerRowGuid = "4997061c-6b54-4e5b-bbf1-34afce9ce45b";
		public int? NumberOfTubesPerRow
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(NumberOfTubesPerRowGuid, out units);
				return (int?)value;	
			}
			set
			{
				Record.SetScalarValue(NumberOfTubesPerRowGuid, value);
			}
		}
		protected static string EffectiveTubeLengthGuid = "2737d435-06cd-45e7-8cd7-a55f5023bff9";
		/// <summary>
		/// Stored as given. Total exposed surfaces below are not computed from it and the tube
		/// diameter.
		/// </summary>
		public double? EffectiveTubeLength
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(EffectiveTubeLengthGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(EffectiveTubeLengthGuid, value);
			}
		}
		protected static string BareTubesNumberGuid = "283519ea-16fb-4b02-a90e-64434b0271b8";
		/// <summary>
		/// Bare and extended-surface tube counts are separate keys. Their sum is not checked
		/// against NumberOfTubes.
		/// </summary>
		public int? BareTubesNumber
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(BareTubesNumberGuid, out units);
				return (int?)value;	
			}
			set
			{
				Record.SetScalarValue(BareTubesNumberGuid, value);
			}
		}
		protected static string BareTubesTotalExposedSurfaceGuid = "66a17840-6818-47a8-8bd7-f1b65ed3c4c0";
		/// <summary>
		/// Bare-tube area, stored independently of BareTubesNumber and the tube dimensions.
		/// </summary>
		public double? BareTubesTotalExposedSurface
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(BareTubesTotalExposedSurfaceGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(BareTubesTotalExposedSurfaceGuid, value);
			}
		}
		protected static string ExtendedSurfaceTubesNumberGuid = "083c1c64-4941-4024-803b-9ae73899ba9d";
		public int? ExtendedSurfaceTubesNumber
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ExtendedSurfaceTubesNumberGuid, out units);
				return (int?)value;	
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceTubesNumberGuid, value);
			}
		}
		protected static string ExtendedSurfaceTubesTotalExposedSurfaceGuid = "36f9693f-c8d8-491f-ba92-af65ad731748";
		/// <summary>
		/// Extended-surface area, kept apart from ExtendedSurfaceTubesNumber and the fin dimensions
		/// further down.
		/// </summary>
		public double? ExtendedSurfaceTubesTotalExposedSurface
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ExtendedSurfaceTubesTotalExposedSurfaceGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceTubesTotalExposedSurfaceGuid, value);
			}
		}
		protected static string TubeLayoutGuid = "82d5060f-fa34-464d-917c-6b7c04697995";
		/// <summary>
		/// Text value, stored independently of TubeSpacing, which is a number under its own key.
		/// </summary>
		public string TubeLayout
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(TubeLayoutGuid, out units);
				return (string)value;	
			}
			set
			{
				Record.SetScalarValue(TubeLayoutGuid, value);
			}
		}
		protected static string TubeSpacingGuid = "b536cabd-0ed0-4baa-bae8-faebd95b2ca5";
		public double? TubeSpacing
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(TubeSpacingGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(TubeSpacingGuid, value);
			}
		}
		protected static string ExtendedSurfaceTypeGuid = "77b701c5-834a-4418-98bb-2177d94d6bc7";
		/// <summary>
		/// Type and material of the extended surface are two text keys, accepted as any string.
		/// </summary>
		public string ExtendedSurfaceType
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ExtendedSurfaceTypeGuid, out units);
				return (string)value;	
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceTypeGuid, value);
			}
		}
		protected static string ExtendedSurfaceMaterialOfConstructionGuid = "a484e5a9-05ee-4758-aea0-913622c72a7a";
		public string ExtendedSurfaceMaterialOfConstruction
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ExtendedSurfaceMaterialOfConstructionGuid, out units);
				return (string)value;	
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceMaterialOfConstructionGuid, value);
			}
		}
		protected static string ExtendedSurfaceHeightGuid = "de7cb174-7342-42d8-a42f-fff0b1f1ad75";
		/// <summary>
		/// Height, thickness and spacing of the extended surface are three independent numbers.
		/// None is checked against the others or against TubeSpacing.
		/// </summary>
		public double? ExtendedSurfaceHeight
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ExtendedSurfaceHeightGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceHeightGuid, value);
			}
		}
		protected static string ExtendedSurfaceThicknessGuid = "0c611143-7ba5-48a9-89ef-3202880ae769";
		public double? ExtendedSurfaceThickness
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ExtendedSurfaceThicknessGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceThicknessGuid, value);
			}
		}
		protected static string ExtendedSurfaceSpacingGuid = "a14e8979-0678-4823-bf56-560a83b07393";
		public double? ExtendedSurfaceSpacing
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ExtendedSurfaceSpacingGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceSpacingGuid, value);
			}
		}
		protected static string MaxTipTemperatureGuid = "2a7319fa-417c-4c43-a6bf-ff428a81e918";
		/// <summary>
		/// A single stored maximum, not computed from the fin dimensions or the fuel gas
		/// temperatures.
		/// </summary>
		public double? MaxTipTemperature
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(MaxTipTemperatureGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(MaxTipTemperatureGuid, value);
			}
		}
		protected static string ExtensionRatioGuid = "7bdccc26-4f00-4cf8-a070-2103368d42d5";
		/// <summary>
		/// Holds whatever was last written under its key. It is not computed here from
		/// BareTubesTotalExposedSurface or ExtendedSurfaceTubesTotalExposedSurface.
		/// </summary>
		public double? ExtensionRatio
		{
			get
			{	
				string units;
				object value = Record.ScalarValue(ExtensionRatioGuid, out units);
				return (double?)value;	
			}
			set
			{
				Record.SetScalarValue(ExtensionRatioGuid, value);
			}
		}
	}
}
