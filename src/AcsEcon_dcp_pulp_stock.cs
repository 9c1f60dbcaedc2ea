/*
 * Wraps one stored equipment record in typed properties, including a consistency percentage that
 * the other pump classes lack. Constructors take an existing record or create one through a top
 * with this class's identifier, then call InitializeArrays. Each getter reads a scalar from Record
 * by key and casts it. Each setter writes back under the same key, so Record must be assigned
 * before any property is used.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class  AcsEcon_dcp_pulp_stock : AcsProjectEquipment

	{

		// Constructors


		public  AcsEcon_dcp_pulp_stock ()
		{
			// Record stays unassigned here, so the properties only work once it has been set.
			InitializeArrays();
		}



		/// <summary>
		/// ClassGuid returns this identifier, and the top-based constructor tags every new record
		/// with it.
		/// </summary>
		public static string myGuid = "8612DDB0-E08A-419F-809E-D677DC9E0553";

		public  AcsEcon_dcp_pulp_stock (IAdbRecord record) 
		{
			Record = record;
			InitializeArrays();
		}

		public  AcsEcon_dcp_pulp_stock (IAdbTop top) 
		{
			Top = top;
			// The record is created from the top that was stored on the line before, using this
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
		/// This method runs only the base class's setup and declares no arrays of its own.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion 

		//---------------- Setting up SCALAR attribute guids

		protected static string CasingMaterialGuid = "4eb7ad25-8c3c-4127-8f02-467860560c01";
		/// <summary>
		/// Each property below is keyed by one of these fields. Attributes with the same name in
		/// the other equipment classes use different key values.
		/// </summary>
		protected static string LiquidFlowrateGuid = "93afd767-681d-4693-b957-0d99f6a69dd3";
		protected static string FluidHeadGuid = "2fab2ebc-76f3-43d2-aeb3-93e0601faaf0";
		protected static string SpeedGuid = "bc514a3a-62a3-41ec-98b9-804ddf3b22aa";
		protected static string FluidSpecificGravityGuid = "eaa6f043-98c6-427b-a5ae-c0d040ab1079";
		protected static string DriverPowerGuid = "61416f69-1931-4109-bd3a-b1cdf879c61d";
		protected static string DriverTypeGuid = "c9710ca1-4e64-4a18-86cc-c2f7762befa7";
		protected static string DesignTemperatureGuid = "25d39fc4-e512-450d-9319-b8c281b595ae";
		protected static string ConsistencyADPercentGuid = "936f888d-84ab-415f-877e-75db99fd071a";
		protected static string PumpEfficiencyPercentGuid = "1fd44f57-2e3b-46b0-8a8a-e0d785014434";



		#region SCALAR PROPERTIES


		public string CasingMaterial {
				get 
				{
					string matGuid;
					object result;
					// The material identifier returned alongside the value is discarded.
					result = Record.ScalarValue(CasingMaterialGuid, out matGuid);
					// A null value is returned as null. A value of any other non-string type
					// throws InvalidCastException.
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
					// Only a boxed int or null unboxes here. A double value throws instead of
					// being truncated.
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

		public Nullable<double> ConsistencyADPercent {
			get 
				{
					string matGuid;
					object result;
					// This value is read like the other doubles, with no conversion. If it is
					// stored as any type other than double, the cast below throws.
					result = Record.ScalarValue(ConsistencyADPercentGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(ConsistencyADPercentGuid, value);
				}
		}

		public Nullable<double> PumpEfficiencyPercent {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(PumpEfficiencyPercentGuid, out matGuid);
					// The percentage is returned exactly as stored, without scaling.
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
