/*
 * Binds an equipment record to typed properties: Material as text, and flow rate, head,
 * temperature, specific gravity and power as nullable reals. Each property reads and writes one
 * record field through ScalarValue and SetScalarValue, keyed by the static string declared just
 * above it. A record is either passed in or created through top.CreateRecord with myGuid, and
 * every constructor then runs InitializeArrays.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ecp_turbine : AcsProjectEquipment
	{
		public AcsEcon_ecp_turbine()
		{
			InitializeArrays();
		} // end of AcsEcon_ecp_turbine()

		public AcsEcon_ecp_turbine(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_ecp_turbine(IAdbRecord record)

		/// <summary>
		/// Top is assigned first so the instance keeps the container that made its record.
		/// CreateRecord is given this class's key.
		/// </summary>
		public AcsEcon_ecp_turbine(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_ecp_turbine(IAdbTop top)

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "4B14BE94-4364-4FD2-9C0E-F88E92299CA8";

		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		/// <summary>
		/// Key fields are static and not readonly, and every accessor reads the field's current
		/// value on each call.
		/// </summary>
		protected static string MaterialGuid = "1272507f-733e-4849-a8fb-7b239b7a0b10";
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
		protected static string LiquidFlowrateGuid = "4aaa9a34-16c5-4252-94aa-1b9f8f02883d";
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
		protected static string FluidHeadGuid = "131f708c-3769-429b-833a-bf4aee25ca66";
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
		protected static string DesignTemperatureGuid = "80c4148d-6a22-4f23-b917-ca8730a30ad4";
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
		protected static string FluidSpecificGravityGuid = "4cee657b-98c2-4a16-9327-fea864963ad9";
		public double? FluidSpecificGravity
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(FluidSpecificGravityGuid, out units);
			}
			set
			{
				Record.SetScalarValue(FluidSpecificGravityGuid, value);
			}
		}
		protected static string DriverPowerGuid = "0dc65f91-f72d-4491-b9ae-0f03c52ba138";
		public double? DriverPower
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(DriverPowerGuid, out units);
			}
			// Passes the nullable value on unchanged, so assigning null hands null to
			// SetScalarValue. No unit accompanies the number, while the getter drops the units
			// that ScalarValue reports.
			set
			{
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		}
	} // end of AcsEcon_ecp_turbine
}
