/*
 * Presents one stored equipment record as typed properties, including two text attributes and one
 * whole-number attribute. A constructor either adopts a given record or has a top create one under
 * this class's identifier, and then calls InitializeArrays. Getters fetch a scalar by key from
 * Record and cast it. Setters store the new value under the same key. Record must be assigned
 * before any property is read or written.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class  AcsEcon_dcp_gen_serv : AcsProjectEquipment

	{

		// Constructors


		public  AcsEcon_dcp_gen_serv ()
		{
			// No record is attached by this constructor, so Record must be set elsewhere before
			// the properties are used.
			InitializeArrays();
		}



		/// <summary>
		/// ClassGuid returns this identifier, and the top-based constructor uses it when creating a
		/// record. A record made that way is therefore tagged with this class.
		/// </summary>
		public static string myGuid = "168A02B8-6C67-488A-84D8-FAA0A2AC166C";

		public  AcsEcon_dcp_gen_serv (IAdbRecord record) 
		{
			Record = record;
			InitializeArrays();
		}

		public  AcsEcon_dcp_gen_serv (IAdbTop top) 
		{
			Top = top;
			// The top is kept in Top, and the new record comes from it, tagged with myGuid.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}



		public override string ClassGuid
		{
			get {return myGuid;}
		}


		#region Setting up the Arrays

		/// <summary>
		/// This method only forwards to the base class's setup and defines no arrays of its own.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion 

		//---------------- Setting up SCALAR attribute guids

		protected static string CasingMaterialGuid = "a1af131e-681d-4c2e-90ec-6ee2949ada2a";
		/// <summary>
		/// These keys belong to this class. Attributes with the same name on the other pump classes
		/// use different keys, so a key taken from another class would read or write a different
		/// attribute.
		/// </summary>
		protected static string LiquidFlowrateGuid = "54062448-3c5c-4e8c-9afa-e97e4c170d10";
		protected static string FluidHeadGuid = "bda48aa2-9090-407b-8cb8-12606bddc2d6";
		protected static string SpeedGuid = "aa905d03-2f7f-4f3f-9ea4-b1a49a60b3e2";
		protected static string FluidSpecificGravityGuid = "24e404a7-8baf-48d5-b2be-371b42ac4083";
		protected static string DriverPowerGuid = "d6297099-2312-4646-b575-12bed7385c16";
		protected static string DriverTypeGuid = "b5c7cb11-2cfc-49d5-87cf-6c0bd547bbfd";
		protected static string DesignGaugePressureGuid = "89845e08-ec41-4db6-8903-0a1eaf4c1465";
		protected static string DesignTemperatureGuid = "992cb4b0-ab94-4105-a184-73a9e4dc12d5";
		protected static string FluidViscosityGuid = "da831a95-2dae-411f-98dd-8cffda80ec3d";
		protected static string PumpEfficiencyPercentGuid = "f40650ff-b5a9-45cb-82df-b0f0d0038f1f";



		#region SCALAR PROPERTIES


		public string CasingMaterial {
				get 
				{
					string matGuid;
					object result;
					// The out parameter receives a material identifier, which this getter
					// discards.
					result = Record.ScalarValue(CasingMaterialGuid, out matGuid);
					// A null value passes through as null. A stored value that is not a string
					// throws InvalidCastException; it is not converted to text.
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
					// Unboxing to int? needs a boxed int. A stored double such as 1450.0 throws
					// InvalidCastException rather than being truncated.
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
					// The percentage is returned unscaled, exactly as the record holds it.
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
