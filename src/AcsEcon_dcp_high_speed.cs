/*
 * Gives typed access to the stored attributes of one equipment record. The record is either
 * supplied or created through a top using this class's identifier, and InitializeArrays runs last
 * in every constructor. Each getter looks up a scalar in Record by its attribute key and casts the
 * boxed value to the property's type. Each setter stores the value under the same key. The
 * properties depend entirely on Record being assigned.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class  AcsEcon_dcp_high_speed : AcsProjectEquipment

	{

		// Constructors


		public  AcsEcon_dcp_high_speed ()
		{
			// This constructor leaves Record unassigned, so any property access here depends on
			// Record being set afterwards.
			InitializeArrays();
		}



		/// <summary>
		/// ClassGuid returns this value, and CreateRecord receives it in the top-based constructor.
		/// Records created there are therefore tagged as this class.
		/// </summary>
		public static string myGuid = "E3884A59-40F5-43E3-922F-67B25AE24FBE";

		public  AcsEcon_dcp_high_speed (IAdbRecord record) 
		{
			Record = record;
			InitializeArrays();
		}

		public  AcsEcon_dcp_high_speed (IAdbTop top) 
		{
			Top = top;
			// Top must be stored before this call, because the new record is created from that top
			// using the class identifier.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}



		public override string ClassGuid
		{
			get {return myGuid;}
		}


		#region Setting up the Arrays

		/// <summary>
		/// This method only runs the base class's initialization; it sets up nothing of its own.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion 

		//---------------- Setting up SCALAR attribute guids

		protected static string CasingMaterialGuid = "10d59b45-f7dd-40d7-ad5b-22911db2c4f3";
		/// <summary>
		/// Every property below is keyed by one of these fields. The same names in the sibling
		/// classes carry other values, so the keys are specific to this class.
		/// </summary>
		protected static string LiquidFlowrateGuid = "9f37c123-0f40-406f-82f7-5f0cb53ecd4d";
		protected static string FluidHeadGuid = "0de5f543-7c21-484a-91df-e9bd1d3e66a2";
		protected static string SpeedGuid = "4e984045-3589-4415-9004-6f7f52cfd137";
		protected static string FluidSpecificGravityGuid = "b3daece4-1d42-4155-86f2-0978b0f6f585";
		protected static string DriverPowerGuid = "d8fdd654-d0c7-4f8c-a907-0a99e466e28e";
		protected static string DriverTypeGuid = "e4a47b78-aafd-430b-b935-fefe7fa819a9";
		protected static string DesignGaugePressureGuid = "bd79f17f-787e-4fb5-a48f-5c426ea24c2f";
		protected static string DesignTemperatureGuid = "8f948002-e060-448b-b08f-15f4b5cbc545";
		protected static string FluidViscosityGuid = "082e9d9d-3850-4e82-9d0b-b383815f068e";
		protected static string PumpEfficiencyPercentGuid = "f2fc069a-edbd-4b8f-93e4-f58d241d09c8";



		#region SCALAR PROPERTIES


		public string CasingMaterial {
				get 
				{
					string matGuid;
					object result;
					// The material identifier returned by ScalarValue is discarded.
					result = Record.ScalarValue(CasingMaterialGuid, out matGuid);
					// Null comes back as null. A value of any other non-string type makes this
					// cast throw InvalidCastException.
					return (string) result;
				}
				set
				{
					Record.SetScalarValue(CasingMaterialGuid, value);
				}
		}

		public Nullable<double> LiquidFlowrate {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(LiquidFlowrateGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(LiquidFlowrateGuid, value);
				}
		}

		public Nullable<double> FluidHead {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(FluidHeadGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(FluidHeadGuid, value);
				}
		}

		public Nullable<int> Speed {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(SpeedGuid, out matGuid);
					// The boxed value must be an int for this cast to succeed. A double, even a
					// whole one such as 3000.0, throws instead of converting.
					return (Nullable<int>) result;
				}
			set
				{
					Record.SetScalarValue(SpeedGuid, value);
				}
		}

		public Nullable<double> FluidSpecificGravity {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(FluidSpecificGravityGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(FluidSpecificGravityGuid, value);
				}
		}

		public Nullable<double> DriverPower {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(DriverPowerGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(DriverPowerGuid, value);
				}
		}

		public string DriverType {
				get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(DriverTypeGuid, out matGuid);
					return (string) result;
				}
				set
				{
					Record.SetScalarValue(DriverTypeGuid, value);
				}
		}

		public Nullable<double> DesignGaugePressure {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(DesignGaugePressureGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(DesignGaugePressureGuid, value);
				}
		}

		public Nullable<double> DesignTemperature {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(DesignTemperatureGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(DesignTemperatureGuid, value);
				}
		}

		public Nullable<double> FluidViscosity {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(FluidViscosityGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(FluidViscosityGuid, value);
				}
		}

		public Nullable<double> PumpEfficiencyPercent {
			get 
				{
					string matGuid;
					object result;
					// The value comes back as stored, with no conversion between a percentage and
					// a fraction.
					result = Record.ScalarValue(PumpEfficiencyPercentGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
				}
		}

		#endregion





	}

}
