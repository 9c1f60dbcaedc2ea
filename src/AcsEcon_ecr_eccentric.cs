/*
 * Exposes four fields of an equipment record: text Material plus crusher flow rate, product size
 * and driver power as nullable reals. Each accessor goes through Record under a static key.
 * Getters cast the object that ScalarValue returns, and setters pass the value straight to
 * SetScalarValue. Constructors take a record or create one via top.CreateRecord(myGuid), then call
 * InitializeArrays.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ecr_eccentric : AcsProjectEquipment
	{
		public AcsEcon_ecr_eccentric()
		{
			InitializeArrays();
		} // end of AcsEcon_ecr_eccentric()

		/// <summary>
		/// Uses the given record as is. Top stays unset here; only the top-based constructor
		/// assigns it.
		/// </summary>
		public AcsEcon_ecr_eccentric(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_ecr_eccentric(IAdbRecord record)

		public AcsEcon_ecr_eccentric(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_ecr_eccentric(IAdbTop top)

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "C5125DBD-CE2A-447A-BD05-374767098BB1";

		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		protected static string MaterialGuid = "3ae795df-af7e-4397-917a-8457f8b5f571";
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
		protected static string CrusherFlowrateGuid = "9d9b4583-6b16-425e-a6f5-d0850cba3d24";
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
		protected static string ProductSizeGuid = "67647fa2-df7a-4800-bde4-89b373809c99";
		public double? ProductSize
		{
			get
			{
				string units;
				// Returns null when the record holds null, and throws InvalidCastException if it
				// holds anything but a double.
				return (double?)Record.ScalarValue(ProductSizeGuid, out units);
			}
			set
			{
				Record.SetScalarValue(ProductSizeGuid, value);
			}
		}
		protected static string DriverPowerGuid = "63cb9122-ee14-4f83-9d85-7d55c60ca926";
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
	} // end of AcsEcon_ecr_eccentric
}
