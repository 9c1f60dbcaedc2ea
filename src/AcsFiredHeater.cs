using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Record class for ACS_FiredHeater
	/// </summary>
	public class AcsFiredHeater : AcsUoBlock
	{
		//ADB Support
		public ValueArray<AcsNoId, int> ExcessAir;

		/// <summary>
		/// Empty constructor
		/// </summary>

		//IIDL Native Interface

		public AcsFiredHeater() 
		{
			// Record stays unset here, and every property reads and writes through Record, so it
			// must be assigned before any value is touched.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for record hooked up to the ADB
		/// </summary>
		/// <param name="record"></param>
		/// <seealso cref="BelneLia.Adb.Top.CreateRecord(string)" />
		public AcsFiredHeater(IAdbRecord record)
		{
			// Record is assigned before InitializeArrays so anything set up there can already
			// reach the backing record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Create an in-memory record without a parent. Set the Parent setting later.
		/// Call SaveChanges on Top to persist change
		/// </summary>
		/// <param name="top"></param>
		/// <seealso cref="BelneLia.Adb.Top.SaveChanges" />

		public AcsFiredHeater(IAdbTop top)
		{
			// Top is set first so this instance is tied to the same database that creates its
			// record.
			Top = top;
			// The record is created under myGuid, the same value ClassGuid returns, so the stored
			// record and this class agree on the class identity.
			Record = top.CreateRecord(myGuid);
			// Arrays are initialized after the record exists, matching the order of the other two
			// constructors.
			InitializeArrays();
		}


		/// <summary>
		/// Returns myGuid, so any code that looks up or creates records by class identity resolves
		/// to this class.
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Initialize instance value array objects
		/// </summary>
		protected void InitializeArrays()
		{
			// The base arrays are set up first, so shared containers exist before this class adds
			// its own.
			base.InitializeArrays();

			 // ExcessAir is a value array rather than a scalar. It is keyed by ExcessAirGuid and
			 // points back to this record through Container, so its values go to the same record
			 // as the scalar properties.
			 ExcessAir= new ValueArray<AcsNoId, int>()
						{
	    					Guid = ExcessAirGuid,
							Container = this
			            };
		}



		//ADB Type c:double

		#region CombustionEfficiency

		//ADB Support
		public double? CombustionEfficiency

		{
			get
			{
			    string unit;
				// The stored value is unboxed as double?. A stored null comes back as null. A
				// boxed value of any other type, even an int, throws InvalidCastException at this
				// cast. The unit output is discarded, so the number is returned in whatever unit
				// the record holds.
				return(double?) Record.ScalarValue(CombustionEfficiencyGuid, out unit);
			}
			set
			{
			     // A null from the nullable property is passed straight through to the record, and
			     // no unit is given with the value.
			     Record.SetScalarValue(CombustionEfficiencyGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for CombustionEfficiency in ADB file
		/// </summary>
		//ADB Support
		protected static string CombustionEfficiencyGuid="e5add055-2bd2-424c-9116-d32e5e0fedc8";
		#endregion
		//ADB Type c:double

		#region HeatFlow

		//ADB Support
		public double? HeatFlow

		{
			get
			{
			    string unit;
				// Same unboxing rule as the other double properties: the result is null or a boxed
				// double, and any other stored type throws.
				return(double?) Record.ScalarValue(HeatFlowGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(HeatFlowGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for HeatFlow in ADB file
		/// </summary>
		//ADB Support
		protected static string HeatFlowGuid="bb0ff75e-f751-46ec-869b-b9515d18e0cf";
		#endregion
		//ADB Type c:double

		#region OutletTemperature

		//ADB Support
		public double? OutletTemperature

		{
			get
			{
			    string unit;
				// Temperatures are returned with their unit discarded, so callers that compare
				// values from different records need those records to share a unit.
				return(double?) Record.ScalarValue(OutletTemperatureGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(OutletTemperatureGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for OutletTemperature in ADB file
		/// </summary>
		//ADB Support
		protected static string OutletTemperatureGuid="fc5f9160-6f76-4969-83df-ba252525a8be";
		#endregion
		//ADB Type c:double

		#region FeedMixFlowRate

		//ADB Support
		public double? FeedMixFlowRate

		{
			get
			{
			    string unit;
				// A null result means the record holds no value for this attribute. The cast never
				// turns a missing value into zero.
				return(double?) Record.ScalarValue(FeedMixFlowRateGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(FeedMixFlowRateGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for FeedMixFlowRate in ADB file
		/// </summary>
		//ADB Support
		protected static string FeedMixFlowRateGuid="1c8a5b44-7037-4ee2-8def-29bf541719be";
		#endregion
		//ADB Type c:double

		#region ProductLiquidRate

		//ADB Support
		public double? ProductLiquidRate

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(ProductLiquidRateGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ProductLiquidRateGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ProductLiquidRate in ADB file
		/// </summary>
		//ADB Support
		protected static string ProductLiquidRateGuid="8cd9db00-bbd6-475e-b20f-099ef2891b81";
		#endregion
		//ADB Type c:double

		#region ProductVaporRate

		//ADB Support
		public double? ProductVaporRate

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(ProductVaporRateGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ProductVaporRateGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ProductVaporRate in ADB file
		/// </summary>
		//ADB Support
		protected static string ProductVaporRateGuid="f20ac7b1-0968-4e57-8698-7d1caa36983f";
		#endregion
		//ADB Type c:double

		#region MassFlowRate

		//ADB Support
		public double? MassFlowRate

		{
			get
			{
			    string unit;
				// The mass and volume flow rates are separate attributes. Neither is computed from
				// the other here, so they can disagree in the file.
				return(double?) Record.ScalarValue(MassFlowRateGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(MassFlowRateGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for MassFlowRate in ADB file
		/// </summary>
		//ADB Support
		protected static string MassFlowRateGuid="0abd345c-8004-4e5f-b553-88c0f3e88089";
		#endregion
		//ADB Type c:double

		#region VolumeFlowRate

		//ADB Support
		public double? VolumeFlowRate

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(VolumeFlowRateGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(VolumeFlowRateGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for VolumeFlowRate in ADB file
		/// </summary>
		//ADB Support
		protected static string VolumeFlowRateGuid="ef60b64a-5b00-46a7-8bc3-eb48753d091d";
		#endregion
		//ADB Type c:double

		#region PressureDropAllowable

		//ADB Support
		public double? PressureDropAllowable

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(PressureDropAllowableGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(PressureDropAllowableGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for PressureDropAllowable in ADB file
		/// </summary>
		//ADB Support
		protected static string PressureDropAllowableGuid="85d1b2fc-592e-4bfd-bc2d-7d79a7c45c3a";
		#endregion
		//ADB Type c:double

		#region PressureDropCalculated

		//ADB Support
		public double? PressureDropCalculated

		{
			get
			{
			    string unit;
				// PressureDropCalculated is stored independently of PressureDropAllowable. No
				// comparison between them happens in this class.
				return(double?) Record.ScalarValue(PressureDropCalculatedGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(PressureDropCalculatedGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for PressureDropCalculated in ADB file
		/// </summary>
		//ADB Support
		protected static string PressureDropCalculatedGuid="098aa1f8-897a-4e1d-aca0-2dd306ede854";
		#endregion
		//ADB Type c:double

		#region AvgRadiantSectionFluxDensityCalculated

		//ADB Support
		public double? AvgRadiantSectionFluxDensityCalculated

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(AvgRadiantSectionFluxDensityCalculatedGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(AvgRadiantSectionFluxDensityCalculatedGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for AvgRadiantSectionFluxDensityCalculated in ADB file
		/// </summary>
		//ADB Support
		protected static string AvgRadiantSectionFluxDensityCalculatedGuid="2ea700f0-5ff3-4d81-b5aa-6662d8b6f4e9";
		#endregion
		//ADB Type c:double

		#region MaxRadiantSectionFluxDensity

		//ADB Support
		public double? MaxRadiantSectionFluxDensity

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(MaxRadiantSectionFluxDensityGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(MaxRadiantSectionFluxDensityGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for MaxRadiantSectionFluxDensity in ADB file
		/// </summary>
		//ADB Support
		protected static string MaxRadiantSectionFluxDensityGuid="30af086c-907f-4da2-858a-81d004d794ce";
		#endregion
		//ADB Type c:double

		#region ConvectionSectionFluxDensity

		//ADB Support
		public double? ConvectionSectionFluxDensity

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(ConvectionSectionFluxDensityGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ConvectionSectionFluxDensityGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ConvectionSectionFluxDensity in ADB file
		/// </summary>
		//ADB Support
		protected static string ConvectionSectionFluxDensityGuid="1e1f6ed6-afc2-41bb-b1a2-592c03d62249";
		#endregion
		//ADB Type c:double

		#region ProcessFluidMassVelocity

		//ADB Support
		public double? ProcessFluidMassVelocity

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(ProcessFluidMassVelocityGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ProcessFluidMassVelocityGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ProcessFluidMassVelocity in ADB file
		/// </summary>
		//ADB Support
		protected static string ProcessFluidMassVelocityGuid="5b3fc646-64d3-4609-8531-d0d5cf3f6eee";
		#endregion
		//ADB Type c:double

		#region MaxCalcInsideFilmTemp

		//ADB Support
		public double? MaxCalcInsideFilmTemp

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(MaxCalcInsideFilmTempGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(MaxCalcInsideFilmTempGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for MaxCalcInsideFilmTemp in ADB file
		/// </summary>
		//ADB Support
		protected static string MaxCalcInsideFilmTempGuid="5ac2e579-6e3e-4f11-b2b0-c932422bf2d5";
		#endregion
		//ADB Type c:double

		#region FoulingFactor

		//ADB Support
		public double? FoulingFactor

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(FoulingFactorGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(FoulingFactorGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for FoulingFactor in ADB file
		/// </summary>
		//ADB Support
		protected static string FoulingFactorGuid="036f21fb-5775-409b-b498-daa491cf100f";
		#endregion
		//ADB Type c:double

		#region TemperatureIn

		//ADB Support
		public double? TemperatureIn

		{
			get
			{
			    string unit;
				// The inlet and outlet values (the In and Out pairs) are independent attributes.
				// Nothing here checks TemperatureIn against TemperatureOut or balances the flows.
				return(double?) Record.ScalarValue(TemperatureInGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(TemperatureInGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for TemperatureIn in ADB file
		/// </summary>
		//ADB Support
		protected static string TemperatureInGuid="17072cb7-d873-4f6b-a3a0-30688e2afbcb";
		#endregion
		//ADB Type c:double

		#region PressureIn

		//ADB Support
		public double? PressureIn

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(PressureInGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(PressureInGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for PressureIn in ADB file
		/// </summary>
		//ADB Support
		protected static string PressureInGuid="c0a8a1eb-b73a-42dc-a932-3c13eedcfa69";
		#endregion
		//ADB Type c:double

		#region LiquidMassFlowIn

		//ADB Support
		public double? LiquidMassFlowIn

		{
			get
			{
			    string unit;
				// The liquid and vapor mass flows are stored separately. Their sum is not kept in
				// sync with MassFlowRate by this class.
				return(double?) Record.ScalarValue(LiquidMassFlowInGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(LiquidMassFlowInGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for LiquidMassFlowIn in ADB file
		/// </summary>
		//ADB Support
		protected static string LiquidMassFlowInGuid="cd4bc00a-51f8-4e14-8276-fdf74d580e18";
		#endregion
		//ADB Type c:double

		#region VaporMassFlowIn

		//ADB Support
		public double? VaporMassFlowIn

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(VaporMassFlowInGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(VaporMassFlowInGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for VaporMassFlowIn in ADB file
		/// </summary>
		//ADB Support
		protected static string VaporMassFlowInGuid="29bc2c48-f5f5-4f56-b2b7-906c79cd3baf";
		#endregion
		//ADB Type c:double

		#region LiquidViscosityIn

		//ADB Support
		public double? LiquidViscosityIn

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(LiquidViscosityInGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(LiquidViscosityInGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for LiquidViscosityIn in ADB file
		/// </summary>
		//ADB Support
		protected static string LiquidViscosityInGuid="1d3f689e-fe02-457c-ae40-9a3d1257010b";
		#endregion
		//ADB Type c:double

		#region VaporViscosityIn

		//ADB Support
		public double? VaporViscosityIn

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(VaporViscosityInGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(VaporViscosityInGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for VaporViscosityIn in ADB file
		/// </summary>
		//ADB Support
		protected static string VaporViscosityInGuid="cf2cc9c8-e784-4c5c-9c5e-2e12b1f95a89";
		#endregion
		//ADB Type c:double

		#region LiquidSpecificHeatIn

		//ADB Support
		public double? LiquidSpecificHeatIn

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(LiquidSpecificHeatInGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(LiquidSpecificHeatInGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for LiquidSpecificHeatIn in ADB file
		/// </summary>
		//ADB Support
		protected static string LiquidSpecificHeatInGuid="a6be73eb-cfc9-4d40-af74-f4589e7655c6";
		#endregion
		//ADB Type c:double

		#region VaporSpecificHeatIn

		//ADB Support
		public double? VaporSpecificHeatIn

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(VaporSpecificHeatInGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(VaporSpecificHeatInGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for VaporSpecificHeatIn in ADB file
		/// </summary>
		//ADB Support
		protected static string VaporSpecificHeatInGuid="6aa7876a-6385-4a65-9e07-800bf41652de";
		#endregion
		//ADB Type c:double

		#region LiquidThermalConductivityIn

		//ADB Support
		public double? LiquidThermalConductivityIn

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(LiquidThermalConductivityInGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(LiquidThermalConductivityInGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for LiquidThermalConductivityIn in ADB file
		/// </summary>
		//ADB Support
		protected static string LiquidThermalConductivityInGuid="ac2cac24-501e-4965-9d88-a0d772a70eae";
		#endregion
		//ADB Type c:double

		#region VaporThermalConductivityIn

		//ADB Support
		public double? VaporThermalConductivityIn

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(VaporThermalConductivityInGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(VaporThermalConductivityInGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for VaporThermalConductivityIn in ADB file
		/// </summary>
		//ADB Support
		protected static string VaporThermalConductivityInGuid="7e67a256-e367-4cc1-b8f2-f312c1db14a7";
		#endregion
		//ADB Type c:double

		#region TemperatureOut

		//ADB Support
		public double? TemperatureOut

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(TemperatureOutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(TemperatureOutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for TemperatureOut in ADB file
		/// </summary>
		//ADB Support
		protected static string TemperatureOutGuid="9dd9f3a3-098d-49a2-a1e7-5391516a8e53";
		#endregion
		//ADB Type c:double

		#region PressureOut

		//ADB Support
		public double? PressureOut

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(PressureOutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(PressureOutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for PressureOut in ADB file
		/// </summary>
		//ADB Support
		protected static string PressureOutGuid="0445fb67-ae87-4326-b21d-6b153ee7d12d";
		#endregion
		//ADB Type c:double

		#region LiquidMassFlowOut

		//ADB Support
		public double? LiquidMassFlowOut

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(LiquidMassFlowOutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(LiquidMassFlowOutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for LiquidMassFlowOut in ADB file
		/// </summary>
		//ADB Support
		protected static string LiquidMassFlowOutGuid="7943e0b8-1d3f-4535-aeec-5838b2f4e0e7";
		#endregion
		//ADB Type c:double

		#region VaporMassFlowOut

		//ADB Support
		public double? VaporMassFlowOut

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(VaporMassFlowOutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(VaporMassFlowOutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for VaporMassFlowOut in ADB file
		/// </summary>
		//ADB Support
		protected static string VaporMassFlowOutGuid="0f67df8f-6d83-48f1-b4ce-ed25217202b2";
		#endregion
		//ADB Type c:double

		#region LiquidViscosityOut

		//ADB Support
		public double? LiquidViscosityOut

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(LiquidViscosityOutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(LiquidViscosityOutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for LiquidViscosityOut in ADB file
		/// </summary>
		//ADB Support
		protected static string LiquidViscosityOutGuid="d3bee165-dc76-43a1-8077-f53530e8b34a";
		#endregion
		//ADB Type c:double

		#region VaporViscosityOut

		//ADB Support
		public double? VaporViscosityOut

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(VaporViscosityOutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(VaporViscosityOutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for VaporViscosityOut in ADB file
		/// </summary>
		//ADB Support
		protected static string VaporViscosityOutGuid="d176f183-e985-4c27-939e-dee1b9de023c";
		#endregion
		//ADB Type c:double

		#region LiquidSpecificHeatOut

		//ADB Support
		public double? LiquidSpecificHeatOut

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(LiquidSpecificHeatOutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(LiquidSpecificHeatOutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for LiquidSpecificHeatOut in ADB file
		/// </summary>
		//ADB Support
		protected static string LiquidSpecificHeatOutGuid="c433933a-8383-453a-8ad7-d489f10bf3c3";
		#endregion
		//ADB Type c:double

		#region VaporSpecificHeatOut

		//ADB Support
		public double? VaporSpecificHeatOut

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(VaporSpecificHeatOutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(VaporSpecificHeatOutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for VaporSpecificHeatOut in ADB file
		/// </summary>
		//ADB Support
		protected static string VaporSpecificHeatOutGuid="7e69a788-1a5c-4baf-9984-a5ff9699a6f3";
		#endregion
		//ADB Type c:double

		#region LiquidThermalConductivityOut

		//ADB Support
		public double? LiquidThermalConductivityOut

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(LiquidThermalConductivityOutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(LiquidThermalConductivityOutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for LiquidThermalConductivityOut in ADB file
		/// </summary>
		//ADB Support
		protected static string LiquidThermalConductivityOutGuid="57960068-4a6e-4240-8342-67568c5340c5";
		#endregion
		//ADB Type c:double

		#region VaporThermalConductivityOut

		//ADB Support
		public double? VaporThermalConductivityOut

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(VaporThermalConductivityOutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(VaporThermalConductivityOutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for VaporThermalConductivityOut in ADB file
		/// </summary>
		//ADB Support
		protected static string VaporThermalConductivityOutGuid="77ed57f9-696e-4a3b-86c6-a31b7c3230f8";
		#endregion
		//ADB Type c:string

		#region FuelType

		//ADB Support
		public string FuelType

		{
			get
			{
			    string unit;
				// A string cast returns null for a missing value. A stored non-string value throws
				// InvalidCastException instead of being converted.
				return(string) Record.ScalarValue(FuelTypeGuid, out unit);
			}
			set
			{
			     // A null or empty string is passed to the record as given. Nothing here checks it
			     // against a fixed set of fuel types.
			     Record.SetScalarValue(FuelTypeGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for FuelType in ADB file
		/// </summary>
		//ADB Support
		protected static string FuelTypeGuid="103a18bd-ffbf-4ff4-af69-f3047307c058";
		#endregion
		//ADB Support
		protected static string ExcessAirGuid="3ccabb18-b53d-4a2a-9098-497c3bb0270e";
		//ADB Type c:double

		#region VolumetricHeatReleaseCalculated

		//ADB Support
		public double? VolumetricHeatReleaseCalculated

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(VolumetricHeatReleaseCalculatedGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(VolumetricHeatReleaseCalculatedGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for VolumetricHeatReleaseCalculated in ADB file
		/// </summary>
		//ADB Support
		protected static string VolumetricHeatReleaseCalculatedGuid="b429ce3c-0f4b-4790-86de-2a28ee9daff2";
		#endregion
		//ADB Type c:double

		#region FuelEfficiencyCalc

		//ADB Support
		public double? FuelEfficiencyCalc

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(FuelEfficiencyCalcGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(FuelEfficiencyCalcGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for FuelEfficiencyCalc in ADB file
		/// </summary>
		//ADB Support
		protected static string FuelEfficiencyCalcGuid="98ad84d2-f00e-4bf7-9470-4585cd1d9252";
		#endregion
		//ADB Type c:double

		#region FuelGasTempRadiantSection

		//ADB Support
		public double? FuelGasTempRadiantSection

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(FuelGasTempRadiantSectionGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(FuelGasTempRadiantSectionGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for FuelGasTempRadiantSection in ADB file
		/// </summary>
		//ADB Support
		protected static string FuelGasTempRadiantSectionGuid="8908f22f-74e0-4880-b60a-3c478b5af1a8";
		#endregion
		//ADB Type c:double

		#region FuelGasTemperatureConvectionSection

		//ADB Support
		public double? FuelGasTemperatureConvectionSection

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(FuelGasTemperatureConvectionSectionGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(FuelGasTemperatureConvectionSectionGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for FuelGasTemperatureConvectionSection in ADB file
		/// </summary>
		//ADB Support
		protected static string FuelGasTemperatureConvectionSectionGuid="07b5177f-e217-4046-b2c3-7d821b335618";
		#endregion
		//ADB Type c:double

		#region FuelGasTemperatureAirPreheater

		//ADB Support
		public double? FuelGasTemperatureAirPreheater

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(FuelGasTemperatureAirPreheaterGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(FuelGasTemperatureAirPreheaterGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for FuelGasTemperatureAirPreheater in ADB file
		/// </summary>
		//ADB Support
		protected static string FuelGasTemperatureAirPreheaterGuid="58ebb046-7237-4788-89b5-50580a6f124d";
		#endregion
		//ADB Type c:double

		#region FuelGasFlowRate

		//ADB Support
		public double? FuelGasFlowRate

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(FuelGasFlowRateGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(FuelGasFlowRateGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for FuelGasFlowRate in ADB file
		/// </summary>
		//ADB Support
		protected static string FuelGasFlowRateGuid="70f474a8-eb9e-4344-992c-8cdead7a9c83";
		#endregion
		//ADB Type c:double

		#region FuelGasMassVelocity

		//ADB Support
		public double? FuelGasMassVelocity

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(FuelGasMassVelocityGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(FuelGasMassVelocityGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for FuelGasMassVelocity in ADB file
		/// </summary>
		//ADB Support
		protected static string FuelGasMassVelocityGuid="118c9c9b-565e-4165-9526-a5565e07ecf5";
		#endregion
		//ADB Type c:double

		#region DraftAtArch

		//ADB Support
		public double? DraftAtArch

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(DraftAtArchGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(DraftAtArchGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for DraftAtArch in ADB file
		/// </summary>
		//ADB Support
		protected static string DraftAtArchGuid="65a80836-0376-4085-8347-c4c6c4c1aeb6";
		#endregion
		//ADB Type c:double

		#region DraftAtBurners

		//ADB Support
		public double? DraftAtBurners

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(DraftAtBurnersGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(DraftAtBurnersGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for DraftAtBurners in ADB file
		/// </summary>
		//ADB Support
		protected static string DraftAtBurnersGuid="0011fb34-4391-4878-b252-69d3e6804d79";
		#endregion
		//ADB Type c:double

		#region AmbientAirTemperatureEfficiencyCalculation

		//ADB Support
		public double? AmbientAirTemperatureEfficiencyCalculation

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(AmbientAirTemperatureEfficiencyCalculationGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(AmbientAirTemperatureEfficiencyCalculationGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for AmbientAirTemperatureEfficiencyCalculation in ADB file
		/// </summary>
		//ADB Support
		protected static string AmbientAirTemperatureEfficiencyCalculationGuid="d286c446-2702-4579-ade8-3d59acb4f660";
		#endregion
		//ADB Type c:double

		#region AmbientAirTemperatureStackDesign

		//ADB Support
		public double? AmbientAirTemperatureStackDesign

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(AmbientAirTemperatureStackDesignGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(AmbientAirTemperatureStackDesignGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for AmbientAirTemperatureStackDesign in ADB file
		/// </summary>
		//ADB Support
		protected static string AmbientAirTemperatureStackDesignGuid="2befdc21-049d-4bbc-bf1c-4cee6bb08803";
		#endregion
		//ADB Type c:string

		#region TubeOrientation

		//ADB Support
		public string TubeOrientation

		{
			get
			{
			    string unit;
				// The orientation is free text, and the stored string is returned exactly as
				// written.
				return(string) Record.ScalarValue(TubeOrientationGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(TubeOrientationGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for TubeOrientation in ADB file
		/// </summary>
		//ADB Support
		protected static string TubeOrientationGuid="5c764244-b178-4c83-b2ce-bf1c78bfc3f7";
		#endregion
		//ADB Type c:string

		#region TubeMaterialOfConstruction

		//ADB Support
		public string TubeMaterialOfConstruction

		{
			get
			{
			    string unit;
				return(string) Record.ScalarValue(TubeMaterialOfConstructionGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(TubeMaterialOfConstructionGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for TubeMaterialOfConstruction in ADB file
		/// </summary>
		//ADB Support
		protected static string TubeMaterialOfConstructionGuid="41477b6b-f05f-4f03-8b98-98657f626f17";
		#endregion
		//ADB Type c:double

		#region TubeOutsideDiameter

		//ADB Support
		public double? TubeOutsideDiameter

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(TubeOutsideDiameterGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(TubeOutsideDiameterGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for TubeOutsideDiameter in ADB file
		/// </summary>
		//ADB Support
		protected static string TubeOutsideDiameterGuid="4a9f2749-c6df-4ec2-bad3-c7013dba7c84";
		#endregion
		//ADB Type c:double

		#region TubeWallThickeness

		//ADB Support
		public double? TubeWallThickeness

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(TubeWallThickenessGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(TubeWallThickenessGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for TubeWallThickeness in ADB file
		/// </summary>
		//ADB Support
		protected static string TubeWallThickenessGuid="8056a78e-6606-4638-999e-79716a4b070d";
		#endregion
		//ADB Type c:long

		#region NumberOfFlowPasses

		//ADB Support
		public int? NumberOfFlowPasses

		{
			get
			{
			    string unit;
				// The record type is c:long, but the cast is to int?. The unboxing succeeds only
				// when the stored object is a boxed int or null. A boxed long throws
				// InvalidCastException.
				return(int?) Record.ScalarValue(NumberOfFlowPassesGuid, out unit);
			}
			set
			{
			     // An int? is written for a c:long attribute. Whether the record widens it is
			     // decided by SetScalarValue, not here.
			     Record.SetScalarValue(NumberOfFlowPassesGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for NumberOfFlowPasses in ADB file
		/// </summary>
		//ADB Support
		protected static string NumberOfFlowPassesGuid="6cf7aad8-d6ab-4fe9-af9a-2a32b89c1f9d";
		#endregion
		//ADB Type c:long

		#region NumberOfTubes

		//ADB Support
		public int? NumberOfTubes

		{
			get
			{
			    string unit;
				// NumberOfTubes is not derived from NumberOfTubeRows times NumberOfTubesPerRow.
				// For example, 4 rows of 8 tubes does not set 32 here, and the three values can
				// differ.
				return(int?) Record.ScalarValue(NumberOfTubesGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(NumberOfTubesGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for NumberOfTubes in ADB file
		/// </summary>
		//ADB Support
		protected static string NumberOfTubesGuid="e84eb60a-f0cd-40b0-9048-067fcaf12c6e";
		#endregion
		//ADB Type c:long

		#region NumberOfTubeRows

		//ADB Support
		public int? NumberOfTubeRows

		{
			get
			{
			    string unit;
				// Uses the same int? unboxing as the other c:long counts, so the stored object
				// must be a boxed int or null.
				return(int?) Record.ScalarValue(NumberOfTubeRowsGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(NumberOfTubeRowsGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for NumberOfTubeRows in ADB file
		/// </summary>
		//ADB Support
		protected static string NumberOfTubeRowsGuid="c2524747-68fc-4b8d-86df-1a2b36574422";
		#endregion
		//ADB Type c:long

		#region NumberOfTubesPerRow

		//ADB Support
		public int? NumberOfTubesPerRow

		{
			get
			{
			    string unit;
				return(int?) Record.ScalarValue(NumberOfTubesPerRowGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(NumberOfTubesPerRowGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for NumberOfTubesPerRow in ADB file
		/// </summary>
		//ADB Support
		protected static string NumberOfTubesPerRowGuid="0aae070a-0266-4d50-95f9-8cbc83526c52";
		#endregion
		//ADB Type c:double

		#region EffectiveTubeLength

		//ADB Support
		public double? EffectiveTubeLength

		{
			get
			{
			    string unit;
				// The length is a double even though the counts around it are integers. Unboxing a
				// stored integer here throws.
				return(double?) Record.ScalarValue(EffectiveTubeLengthGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(EffectiveTubeLengthGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for EffectiveTubeLength in ADB file
		/// </summary>
		//ADB Support
		protected static string EffectiveTubeLengthGuid="03c13846-f4e8-484a-b410-b7d558d283b7";
		#endregion
		//ADB Type c:long

		#region BareTubesNumber

		//ADB Support
		public int? BareTubesNumber

		{
			get
			{
			    string unit;
				// The bare and extended-surface tube counts are separate from NumberOfTubes. No
				// total is enforced between them.
				return(int?) Record.ScalarValue(BareTubesNumberGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(BareTubesNumberGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for BareTubesNumber in ADB file
		/// </summary>
		//ADB Support
		protected static string BareTubesNumberGuid="5125754a-45d2-45f5-90d4-6786b95a1be6";
		#endregion
		//ADB Type c:double

		#region BareTubesTotalExposedSurface

		//ADB Support
		public double? BareTubesTotalExposedSurface

		{
			get
			{
			    string unit;
				// The exposed surface is stored, not computed from tube count, diameter and
				// length.
				return(double?) Record.ScalarValue(BareTubesTotalExposedSurfaceGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(BareTubesTotalExposedSurfaceGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for BareTubesTotalExposedSurface in ADB file
		/// </summary>
		//ADB Support
		protected static string BareTubesTotalExposedSurfaceGuid="00733f15-cac5-4389-a79e-7426b00fa8dc";
		#endregion
		//ADB Type c:long

		#region ExtendedSurfaceTubesNumber

		//ADB Support
		public int? ExtendedSurfaceTubesNumber

		{
			get
			{
			    string unit;
				// Same c:long-to-int? unboxing rule as NumberOfFlowPasses.
				return(int?) Record.ScalarValue(ExtendedSurfaceTubesNumberGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ExtendedSurfaceTubesNumberGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ExtendedSurfaceTubesNumber in ADB file
		/// </summary>
		//ADB Support
		protected static string ExtendedSurfaceTubesNumberGuid="6d50ef45-a770-4808-9ca9-6685eaedceda";
		#endregion
		//ADB Type c:double

		#region ExtendedSurfaceTubesTotalExposedSurface

		//ADB Support
		public double? ExtendedSurfaceTubesTotalExposedSurface

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(ExtendedSurfaceTubesTotalExposedSurfaceGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ExtendedSurfaceTubesTotalExposedSurfaceGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ExtendedSurfaceTubesTotalExposedSurface in ADB file
		/// </summary>
		//ADB Support
		protected static string ExtendedSurfaceTubesTotalExposedSurfaceGuid="8b7ccb15-f901-40d2-ad8e-d8d72bdec663";
		#endregion
		//ADB Type c:string

		#region TubeLayout

		//ADB Support
		public string TubeLayout

		{
			get
			{
			    string unit;
				// The layout is kept as text. Only the string cast applies, with no parsing or
				// validation.
				return(string) Record.ScalarValue(TubeLayoutGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(TubeLayoutGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for TubeLayout in ADB file
		/// </summary>
		//ADB Support
		protected static string TubeLayoutGuid="04e5c6d7-5496-4cb7-bb7b-eef977575b53";
		#endregion
		//ADB Type c:double

		#region TubeSpacing

		//ADB Support
		public double? TubeSpacing

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(TubeSpacingGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(TubeSpacingGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for TubeSpacing in ADB file
		/// </summary>
		//ADB Support
		protected static string TubeSpacingGuid="229649db-5e8e-4467-984f-2a439d789ba9";
		#endregion
		//ADB Type c:string

		#region ExtendedSurfaceType

		//ADB Support
		public string ExtendedSurfaceType

		{
			get
			{
			    string unit;
				return(string) Record.ScalarValue(ExtendedSurfaceTypeGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ExtendedSurfaceTypeGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ExtendedSurfaceType in ADB file
		/// </summary>
		//ADB Support
		protected static string ExtendedSurfaceTypeGuid="f1b2b96a-db6c-478f-bd70-c8275b52ec68";
		#endregion
		//ADB Type c:string

		#region ExtendedSurfaceMaterialOfConstruction

		//ADB Support
		public string ExtendedSurfaceMaterialOfConstruction

		{
			get
			{
			    string unit;
				return(string) Record.ScalarValue(ExtendedSurfaceMaterialOfConstructionGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ExtendedSurfaceMaterialOfConstructionGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ExtendedSurfaceMaterialOfConstruction in ADB file
		/// </summary>
		//ADB Support
		protected static string ExtendedSurfaceMaterialOfConstructionGuid="b9b8a388-1001-4195-9e36-0b5b071b4344";
		#endregion
		//ADB Type c:double

		#region ExtendedSurfaceHeight

		//ADB Support
		public double? ExtendedSurfaceHeight

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(ExtendedSurfaceHeightGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ExtendedSurfaceHeightGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ExtendedSurfaceHeight in ADB file
		/// </summary>
		//ADB Support
		protected static string ExtendedSurfaceHeightGuid="52644fa4-74a0-4425-bbca-841fc426bfac";
		#endregion
		//ADB Type c:double

		#region ExtendedSurfaceThickness

		//ADB Support
		public double? ExtendedSurfaceThickness

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(ExtendedSurfaceThicknessGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ExtendedSurfaceThicknessGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ExtendedSurfaceThickness in ADB file
		/// </summary>
		//ADB Support
		protected static string ExtendedSurfaceThicknessGuid="38d7f9fe-1934-4908-96c3-a02b785bd2e4";
		#endregion
		//ADB Type c:double

		#region ExtendedSurfaceSpacing

		//ADB Support
		public double? ExtendedSurfaceSpacing

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(ExtendedSurfaceSpacingGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ExtendedSurfaceSpacingGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ExtendedSurfaceSpacing in ADB file
		/// </summary>
		//ADB Support
		protected static string ExtendedSurfaceSpacingGuid="2f770025-ec2b-41a9-a091-4f74958f30b6";
		#endregion
		//ADB Type c:double

		#region MaxTipTemperature

		//ADB Support
		public double? MaxTipTemperature

		{
			get
			{
			    string unit;
				return(double?) Record.ScalarValue(MaxTipTemperatureGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(MaxTipTemperatureGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for MaxTipTemperature in ADB file
		/// </summary>
		//ADB Support
		protected static string MaxTipTemperatureGuid="b25469cf-1226-4c91-a3fd-21c3f3013ce2";
		#endregion
		//ADB Type c:double

		#region ExtensionRatio

		//ADB Support
		public double? ExtensionRatio

		{
			get
			{
			    string unit;
				// ExtensionRatio is stored as given. It is not recomputed from the bare and
				// extended surfaces, so changing those does not update it.
				return(double?) Record.ScalarValue(ExtensionRatioGuid, out unit);
			}
			set
			{
			     Record.SetScalarValue(ExtensionRatioGuid, value);
			}

		}

		/// <summary>
		/// Guid of attribute for ExtensionRatio in ADB file
		/// </summary>
		//ADB Support
		protected static string ExtensionRatioGuid="c2b56267-0cef-49a0-9450-bc85305eb347";
		#endregion

		//ADB Support
		public static string myGuid="CD9B1CFC-80AE-4DBB-B4CF-484390CBDD05";
	}
}
