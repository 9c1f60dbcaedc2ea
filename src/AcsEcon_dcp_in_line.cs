/*
 * Maps one stored equipment record onto typed properties. Constructors either wrap an existing
 * record or create one through a top, passing this class's identifier, and every constructor ends
 * with InitializeArrays. Reading a property fetches a scalar from Record under its attribute key
 * and casts it. Writing a property stores the value back under that key. Record holds all the
 * state, so it has to be set before any property is used.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class  AcsEcon_dcp_in_line : AcsProjectEquipment

	{

		// Constructors


		public  AcsEcon_dcp_in_line ()
		{
			// Record is not set here, so the properties cannot be used until Record is assigned.
			InitializeArrays();
		}



		/// <summary>
		/// This identifier serves as both the value ClassGuid returns and the tag given to records
		/// created by the top-based constructor.
		/// </summary>
		public static string myGuid = "D8980CC0-81FF-4C29-9FCC-6D43EE4AFC60";

		public  AcsEcon_dcp_in_line (IAdbRecord record) 
		{
			Record = record;
			InitializeArrays();
		}

		public  AcsEcon_dcp_in_line (IAdbTop top) 
		{
			Top = top;
			// The record is created from the top that was just stored, under this class's
			// identifier.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}



		public override string ClassGuid
		{
			get {return myGuid;}
		}


		#region Setting up the Arrays

		/// <summary>
		/// This method defers entirely to the base class's setup and adds no arrays.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion 

		//---------------- Setting up SCALAR attribute guids

		protected static string CasingMaterialGuid = "a60d235b-7deb-4ce8-bd5f-5a0433fc940c";
		/// <summary>
		/// These keys are specific to this class, and properties with the same name elsewhere use
		/// different ones. Each getter and setter below reads and writes under exactly one of these
		/// keys.
		/// </summary>
		protected static string LiquidFlowrateGuid = "4e5bd56b-9b0d-491a-8417-b376dbe852ef";
		protected static string FluidHeadGuid = "50734f2b-9ad5-41a1-aeb4-8ad4016b39b0";
		protected static string SpeedGuid = "4213e030-9df0-4d77-9511-43723df661bf";
		protected static string FluidSpecificGravityGuid = "4631e273-09f3-4575-9f4b-31d089467ef8";
		protected static string DriverPowerGuid = "fb4ef68a-55b7-47cf-b1ce-6ec002f6cf54";
		protected static string DriverTypeGuid = "cdb643ad-10ed-4716-b26e-20d703c366f2";
		protected static string DesignGaugePressureGuid = "144b8f11-bab6-4c28-9055-0fa5a69cc597";
		protected static string DesignTemperatureGuid = "45afa165-ffcb-4f2c-ad97-fac3201705a3";
		protected static string FluidViscosityGuid = "2dfad1ba-c138-40a3-ac6e-c0f585063956";
		protected static string PumpEfficiencyPercentGuid = "7a077e8e-9b5d-47a7-80e3-f622f383a7f2";



		#region SCALAR PROPERTIES


		public string CasingMaterial {
				get 
				{
					string matGuid;
					object result;
					// The material identifier comes back through the out parameter, and this
					// getter drops it.
					result = Record.ScalarValue(CasingMaterialGuid, out matGuid);
					// A null value is returned as null. A value that is not a string throws
					// InvalidCastException.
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
					// The cast succeeds only when the record holds a boxed int or null. A double
					// value throws rather than being rounded.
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
					// No conversion is applied, so the caller receives the percentage exactly as
					// it is stored.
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
