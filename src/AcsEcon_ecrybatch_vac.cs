/*
 * Gives typed access to three fields of an equipment record: Material as text, and liquid volume
 * and crystallizer rate as nullable reals. Each is read with Record.ScalarValue and written with
 * Record.SetScalarValue under its own key. Every constructor ends with InitializeArrays, after
 * Record has been set when one was supplied or created.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ecrybatch_vac : AcsProjectEquipment
	{
		public AcsEcon_ecrybatch_vac()
		{
			InitializeArrays();
		} // end of AcsEcon_ecrybatch_vac()

		public AcsEcon_ecrybatch_vac(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_ecrybatch_vac(IAdbRecord record)

		/// <summary>
		/// Passes myGuid, the same string ClassGuid returns, so the key used to create the record
		/// matches the one this instance reports.
		/// </summary>
		public AcsEcon_ecrybatch_vac(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_ecrybatch_vac(IAdbTop top)

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "918F469A-E2E3-47A3-8D71-D0E6DBF41CB8";

		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		protected static string MaterialGuid = "7ba35058-5787-4902-aa9f-cb25f804808a";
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
		protected static string LiquidVolumeGuid = "097be3d7-443a-43f0-9c35-6c5c293dc86d";
		public double? LiquidVolume
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(LiquidVolumeGuid, out units);
			}
			set
			{
				Record.SetScalarValue(LiquidVolumeGuid, value);
			}
		}
		protected static string CrystallizerRateGuid = "2101f0f8-b9ca-4af2-9cd0-b0894f8377ca";
		public double? CrystallizerRate
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(CrystallizerRateGuid, out units);
			}
			set
			{
				Record.SetScalarValue(CrystallizerRateGuid, value);
			}
		}
	} // end of AcsEcon_ecrybatch_vac
}
