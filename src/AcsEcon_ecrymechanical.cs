/*
 * Maps an equipment record to five properties: text Material, a nullable whole-number speed, and
 * nullable real length, crystallizer rate and driver power. Each accessor addresses one record
 * field by a static key through Record.ScalarValue or Record.SetScalarValue. Record is adopted or
 * created under myGuid before InitializeArrays runs.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ecrymechanical : AcsProjectEquipment
	{
		public AcsEcon_ecrymechanical()
		{
			InitializeArrays();
		} // end of AcsEcon_ecrymechanical()

		public AcsEcon_ecrymechanical(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_ecrymechanical(IAdbRecord record)

		public AcsEcon_ecrymechanical(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_ecrymechanical(IAdbTop top)

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "C154DD71-7581-4D8F-A08B-FB938509EC6B";

		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		protected static string MaterialGuid = "fa773dfe-e4e3-4a9d-b8ac-f42f5598d8a8";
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
		protected static string LengthGuid = "9640a2c0-89bb-4fc9-8700-6ca064276594";
		public double? Length
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(LengthGuid, out units);
			}
			set
			{
				Record.SetScalarValue(LengthGuid, value);
			}
		}
		protected static string CrystallizerRateGuid = "0bf4b449-66fc-4de2-9e50-24d36dcf4bce";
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
		protected static string SpeedGuid = "7bccdabe-c3a2-4636-82a6-15411caa0bb5";
		public int? Speed
		{
			get
			{
				string units;
				// Unlike its neighbours, this value is unboxed as int?. A stored double such as
				// 1200.0 throws InvalidCastException instead of converting; only a boxed int or
				// null is accepted.
				return (int?)Record.ScalarValue(SpeedGuid, out units);
			}
			set
			{
				// The setter hands over the int? as given, so writes through this property pass an
				// int or null, matching the cast the getter applies.
				Record.SetScalarValue(SpeedGuid, value);
			}
		}
		protected static string DriverPowerGuid = "d4460c1d-50c2-4449-bcc1-acfc76c1c1c8";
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
	} // end of AcsEcon_ecrymechanical
}
