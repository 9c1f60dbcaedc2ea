/*
 * Exposes two fields of an equipment record: text Material and a nullable real crystallizer rate.
 * Each is read through Record.ScalarValue and written through Record.SetScalarValue under its own
 * static key. Constructors set Record from the caller or from top.CreateRecord(myGuid), then call
 * InitializeArrays.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ecryoslo : AcsProjectEquipment
	{
		public AcsEcon_ecryoslo()
		{
			InitializeArrays();
		} // end of AcsEcon_ecryoslo()

		public AcsEcon_ecryoslo(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_ecryoslo(IAdbRecord record)

		public AcsEcon_ecryoslo(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_ecryoslo(IAdbTop top)

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "2DCB06F6-5CD6-4E28-AF0B-71C4E71F47B6";

		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		protected static string MaterialGuid = "7cef78f4-c43b-4fcf-b193-92a6f1c16b8a";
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
		protected static string CrystallizerRateGuid = "a15c7a34-f65d-43ac-b8a6-c06a8711c91b";
		public double? CrystallizerRate
		{
			get
			{
				string units;
				// The units reported by ScalarValue are dropped, and the cast needs the stored
				// object to be a double or null.
				return (double?)Record.ScalarValue(CrystallizerRateGuid, out units);
			}
			set
			{
				Record.SetScalarValue(CrystallizerRateGuid, value);
			}
		}
	} // end of AcsEcon_ecryoslo
}
