/*
 * Gives typed access to three fields of an equipment record: Material as text, and crusher flow
 * rate and driver power as nullable reals. Accessors go through Record using per-property keys.
 * Constructors obtain Record from the caller or from top.CreateRecord(myGuid) and then call
 * InitializeArrays.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ecr_bradford : AcsProjectEquipment
	{
		public AcsEcon_ecr_bradford()
		{
			InitializeArrays();
		} // end of AcsEcon_ecr_bradford()

		public AcsEcon_ecr_bradford(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_ecr_bradford(IAdbRecord record)

		public AcsEcon_ecr_bradford(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_ecr_bradford(IAdbTop top)

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "F21BDDC3-1499-4CF0-86C1-99498EA7FC35";

		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		protected static string MaterialGuid = "bf474bb4-e6f7-4a39-b8b0-671e3767cf5a";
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
		protected static string CrusherFlowrateGuid = "0021be14-05cd-450e-97a7-0729a981d1c6";
		public double? CrusherFlowrate
		{
			get
			{
				string units;
				// The units string from ScalarValue is discarded, so the returned number carries
				// no unit information. The cast requires the stored object to be a double or null.
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set
			{
				Record.SetScalarValue(CrusherFlowrateGuid, value);
			}
		}
		protected static string DriverPowerGuid = "445e6ceb-f61a-4c5b-870f-b338655e329e";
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
	} // end of AcsEcon_ecr_bradford
}
