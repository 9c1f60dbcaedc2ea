/*
 * Wraps an equipment record with six properties: Material and CrusherType as text, and mantle
 * diameter, driver power, crusher flow rate and product size as nullable reals. Each property
 * reads with Record.ScalarValue under its own static key, casting the returned object, and writes
 * with Record.SetScalarValue. The record is adopted or newly created under myGuid before
 * InitializeArrays runs.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ecr_cone : AcsProjectEquipment
	{
		/// <summary>
		/// Sets no Record, yet every property dereferences Record directly. Record must be assigned
		/// before any property is used.
		/// </summary>
		public AcsEcon_ecr_cone()
		{
			InitializeArrays();
		} // end of AcsEcon_ecr_cone()

		public AcsEcon_ecr_cone(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_ecr_cone(IAdbRecord record)

		public AcsEcon_ecr_cone(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_ecr_cone(IAdbTop top)

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "C1F28E27-BE30-47B5-88E3-D84F725A7AE0";

		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		protected static string MaterialGuid = "cd79cdfd-179d-4cca-8262-41dd1c9461dd";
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
		protected static string MantleDiameterGuid = "202ac6a0-49e7-49c5-8cec-b9d844aa52c5";
		public double? MantleDiameter
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(MantleDiameterGuid, out units);
			}
			set
			{
				Record.SetScalarValue(MantleDiameterGuid, value);
			}
		}
		/// <summary>
		/// The getter's (string) cast accepts null or a string. A value of any other type stored
		/// under this key throws InvalidCastException.
		/// </summary>
		protected static string CrusherTypeGuid = "11a36181-194c-4de7-afaa-e67df516d52a";
		public string CrusherType
		{
			get
			{
				string units;
				return (string)Record.ScalarValue(CrusherTypeGuid, out units);
			}
			set
			{
				Record.SetScalarValue(CrusherTypeGuid, value);
			}
		}
		protected static string DriverPowerGuid = "eee68a46-add9-43e1-bfa4-068c65fdacf0";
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
		protected static string CrusherFlowrateGuid = "e660dd65-b161-43ef-8da2-c17053fe6c03";
		public double? CrusherFlowrate
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set
			{
				Record.SetScalarValue(CrusherFlowrateGuid, value);
			}
		}
		protected static string ProductSizeGuid = "085c3d4c-6dcb-4aec-9676-4e33936645ae";
		/// <summary>
		/// Declaration order has no effect on lookup, because each property finds its value only by
		/// its key string.
		/// </summary>
		public double? ProductSize
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(ProductSizeGuid, out units);
			}
			set
			{
				Record.SetScalarValue(ProductSizeGuid, value);
			}
		}
	} // end of AcsEcon_ecr_cone
}
