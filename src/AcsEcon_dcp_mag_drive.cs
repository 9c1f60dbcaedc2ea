/*
 * Exposes one equipment record's stored attributes as typed properties. A record is either passed
 * in or created by a top using this class's identifier, and InitializeArrays follows in each
 * constructor. Getters read scalars from Record by attribute key and unbox them. Setters write
 * values under the same keys. Record is the single piece of shared state, and it must be assigned
 * before the properties work.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class  AcsEcon_dcp_mag_drive : AcsProjectEquipment

	{

		// Constructors


		public  AcsEcon_dcp_mag_drive ()
		{
			// This constructor does not assign Record, so the properties require it to be set
			// before they are used.
			InitializeArrays();
		}



		/// <summary>
		/// ClassGuid reports this identifier, and the top-based constructor passes it to
		/// CreateRecord, so records it creates are tagged as this class.
		/// </summary>
		public static string myGuid = "2A1A9448-B4CD-499C-A06B-510F43CBF214";

		public  AcsEcon_dcp_mag_drive (IAdbRecord record) 
		{
			Record = record;
			InitializeArrays();
		}

		public  AcsEcon_dcp_mag_drive (IAdbTop top) 
		{
			Top = top;
			// Top is assigned first, and the new record is then created from that top with this
			// class's identifier.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}



		public override string ClassGuid
		{
			get {return myGuid;}
		}


		#region Setting up the Arrays

		/// <summary>
		/// This method only calls the base class's initialization and contributes nothing of its
		/// own.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion 

		//---------------- Setting up SCALAR attribute guids

		protected static string CasingMaterialGuid = "af01cfea-a7ed-47d0-8191-f004dbc4c737";
		/// <summary>
		/// The properties below read and write through these keys. Keys with matching names in the
		/// other equipment classes hold different values, so they are not interchangeable.
		/// </summary>
		protected static string LiquidFlowrateGuid = "0da4e5d8-7e25-4e02-87e6-19048c522585";
		protected static string FluidHeadGuid = "dbd9f94c-0b46-47db-9dc9-a5f0360b9f0d";
		protected static string SpeedGuid = "23c53bd6-8699-43fa-89b2-c8d9c986c560";
		protected static string FluidSpecificGravityGuid = "54026c93-56b5-442f-bc7f-96b0c4e105c0";
		protected static string DriverPowerGuid = "51d2bbbc-5fb8-48bd-a967-871b06132f7c";
		protected static string DriverTypeGuid = "fcab0f2e-741c-4860-a34d-f156ddeec9d7";
		protected static string DesignGaugePressureGuid = "27164519-0968-4ba4-8a0a-71868295b707";
		protected static string DesignTemperatureGuid = "16b0262c-3f78-4222-8aa6-2179b514aabf";
		protected static string FluidViscosityGuid = "7a7f434b-5ec6-4f50-94d9-a81502ed7a03";
		protected static string PumpEfficiencyPercentGuid = "a56e4ab4-7976-4546-9fe0-10ff4f9d706b";



		#region SCALAR PROPERTIES


		public string CasingMaterial {
				get 
				{
					string matGuid;
					object result;
					// The material identifier from the out parameter is not used.
					result = Record.ScalarValue(CasingMaterialGuid, out matGuid);
					// Null comes through unchanged. Any stored non-string value makes the cast
					// throw InvalidCastException.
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
					// Unboxing requires the stored value to be an int. A double such as 1800.0
					// throws InvalidCastException instead of being converted.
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
					// The value is returned as stored, with no scaling between a percentage and a
					// fraction.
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
