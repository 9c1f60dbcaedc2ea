/*
 * Presents an equipment record as six properties, one text and five nullable reals, each addressed
 * by its own static key. Getters pull the value through Record.ScalarValue, ignore the units
 * reported by its out parameter, and cast. Setters push the value through Record.SetScalarValue.
 * The three constructors differ only in where Record comes from, and all end by calling
 * InitializeArrays.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ecp_axial_flow : AcsProjectEquipment
	{
		public AcsEcon_ecp_axial_flow()
		{
			InitializeArrays();
		} // end of AcsEcon_ecp_axial_flow()

		/// <summary>
		/// Adopts an existing record as is. It does not set Top and does not check that the record
		/// was created under myGuid.
		/// </summary>
		public AcsEcon_ecp_axial_flow(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_ecp_axial_flow(IAdbRecord record)

		public AcsEcon_ecp_axial_flow(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_ecp_axial_flow(IAdbTop top)

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "3E11BC85-3DCA-48F0-A3DA-22E1560D5E71";

		/// <summary>
		/// Only forwards to the base method. Because it is declared new, not override, base-class
		/// code calling InitializeArrays runs the base version directly.
		/// </summary>
		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		protected static string MaterialGuid = "ffd9ece1-b30e-4ac0-87ae-96a796946389";
		public string Material
		{
			get
			{
				string units;
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set
			{
				Record.SetScalarValue(MaterialGuid, value);
			}
		}
		protected static string LiquidFlowrateGuid = "a11cb71f-40b4-4b67-a85f-de82be8e2e0d";
		public double? LiquidFlowrate
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(LiquidFlowrateGuid, out units);
			}
			set
			{
				Record.SetScalarValue(LiquidFlowrateGuid, value);
			}
		}
		protected static string FluidHeadGuid = "4db4cebd-05ab-4dd4-9455-ebc244ceab34";
		public double? FluidHead
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(FluidHeadGuid, out units);
			}
			set
			{
				Record.SetScalarValue(FluidHeadGuid, value);
			}
		}
		protected static string DesignTemperatureGuid = "3c610eb6-2c91-4441-a59c-21cdd5ab4149";
		public double? DesignTemperature
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(DesignTemperatureGuid, out units);
			}
			set
			{
				Record.SetScalarValue(DesignTemperatureGuid, value);
			}
		}
		protected static string FluidSpecificGravityGuid = "8ae6b0f0-0238-4e4d-a6ed-ff69816fa630";
		public double? FluidSpecificGravity
		{
			get
			{
				string units;
				// ScalarValue returns object, so the (double?) cast unboxes: null gives null, a
				// boxed double gives its value, and anything else throws.
				return (double?)Record.ScalarValue(FluidSpecificGravityGuid, out units);
			}
			set
			{
				Record.SetScalarValue(FluidSpecificGravityGuid, value);
			}
		}
		protected static string DriverPowerGuid = "dd43f2a8-d5bb-406d-adc9-89283113bb7b";
		public double? DriverPower
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(DriverPowerGuid, out units);
			}
			set
			{
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		}
	} // end of AcsEcon_ecp_axial_flow
}
