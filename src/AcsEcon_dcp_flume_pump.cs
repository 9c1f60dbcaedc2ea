/*
 * Presents one stored equipment record as typed properties. The constructors either take an
 * existing record or ask a top to create a new one tagged with this class's identifier, and each
 * then runs InitializeArrays. Every getter reads a scalar from Record by its attribute key and
 * casts the boxed result. Every setter writes back under the same key. Record is the only state
 * the properties share, so it must be assigned before any of them is used.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class  AcsEcon_dcp_flume_pump : AcsProjectEquipment

	{

		// Constructors


		public  AcsEcon_dcp_flume_pump ()
		{
			// Record is not assigned here, so an instance built this way can only use its
			// properties after Record is set by other code.
			InitializeArrays();
		}



		/// <summary>
		/// This identifier is the class's tag. ClassGuid returns it, and the top-based constructor
		/// passes it to CreateRecord, so new records created here carry it.
		/// </summary>
		public static string myGuid = "D192048B-660A-4215-B34A-1A84D40FEDB0";

		public  AcsEcon_dcp_flume_pump (IAdbRecord record) 
		{
			Record = record;
			InitializeArrays();
		}

		public  AcsEcon_dcp_flume_pump (IAdbTop top) 
		{
			Top = top;
			// Top is stored first, and then the record is created from that same top with this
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
		/// This method adds no setup of its own. It only runs the base class's version, and all
		/// three constructors reach that base setup through it.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion 

		//---------------- Setting up SCALAR attribute guids

		protected static string LiquidFlowrateGuid = "47519eb3-1dc1-4016-8109-56f178a757fc";
		/// <summary>
		/// Each property below reads and writes its value under one of these keys. Keys with the
		/// same name in the other equipment classes hold different values, so they cannot be shared
		/// or copied between classes.
		/// </summary>
		protected static string ProductRateGuid = "2fc26428-a574-45a3-81f0-3a00194b7aa3";
		protected static string InletOutletDiameterGuid = "0fd792fc-da6f-4846-907d-0f95643e9386";
		protected static string FluidHeadGuid = "ad74ca5e-3763-493c-ab84-ab18e9d216e4";
		protected static string WaterProductWeightRatioGuid = "65e003b7-a22a-4072-92e7-ea1e096f54d7";
		protected static string DesignGaugePressureGuid = "5a6c0269-a094-4df1-a228-7d3e4418e590";
		protected static string DesignTemperatureGuid = "354a6d7b-aa57-49df-a0e6-9cea15b4699a";
		protected static string FluidSpecificGravityGuid = "41b3645e-7aab-4198-9e0c-57b762164cad";
		protected static string DriverPowerGuid = "4ded7cb4-6598-4b41-8f9e-37cf60c10b2c";
		protected static string PumpEfficiencyPercentGuid = "cbcb37fc-d557-48c7-bd36-9dd5e231b98d";
		protected static string HopperLengthGuid = "9fd42ea4-3dbb-4178-8e6c-9ad9341ef9b0";



		#region SCALAR PROPERTIES


		public Nullable<double> LiquidFlowrate {
			get 
				{
					string matGuid;
					object result;
					// The material identifier returned through matGuid is ignored, and only the
					// value is used.
					result = Record.ScalarValue(LiquidFlowrateGuid, out matGuid);
					// This is an unboxing cast. A null result becomes a null double?, but a boxed
					// value of another type, such as an int, throws InvalidCastException instead
					// of being converted.
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(LiquidFlowrateGuid, value);
				}
		}

		public Nullable<double> ProductRate {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(ProductRateGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(ProductRateGuid, value);
				}
		}

		public Nullable<double> InletOutletDiameter {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(InletOutletDiameterGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(InletOutletDiameterGuid, value);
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

		public Nullable<double> WaterProductWeightRatio {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(WaterProductWeightRatioGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(WaterProductWeightRatioGuid, value);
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

		public Nullable<double> PumpEfficiencyPercent {
			get 
				{
					string matGuid;
					object result;
					result = Record.ScalarValue(PumpEfficiencyPercentGuid, out matGuid);
					// The value is returned exactly as stored. No conversion between a percentage
					// and a fraction happens here.
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
				}
		}

		public Nullable<double> HopperLength {
			get 
				{
					string matGuid;
					object result;
					// HopperLengthGuid is the last key declared above. A new attribute needs both
					// a key field and a get/set pair in this same shape.
					result = Record.ScalarValue(HopperLengthGuid, out matGuid);
					return (Nullable<double>) result;
				}
			set
				{
					Record.SetScalarValue(HopperLengthGuid, value);
				}
		}

		#endregion





	}

}
