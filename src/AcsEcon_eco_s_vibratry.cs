/*
 * Exposes the fields of one equipment record as typed properties. Each property reads through
 * Record.ScalarValue and writes through Record.SetScalarValue under its own key string. The record
 * is either supplied by the caller or created by top.CreateRecord with the class key myGuid, and
 * each constructor finishes with InitializeArrays. Text, real and whole-number fields all live in
 * the same record, and the getter casts decide which type each key must hold.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_eco_s_vibratry : AcsProjectEquipment
	{
		/// <summary>
		/// Assigns neither Record nor Top, and every accessor dereferences Record directly. Record
		/// must therefore be set before any property is used.
		/// </summary>
		public AcsEcon_eco_s_vibratry()
		{
			InitializeArrays();
		} // end of AcsEcon_eco_s_vibratry()

		public AcsEcon_eco_s_vibratry(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_eco_s_vibratry(IAdbRecord record)

		public AcsEcon_eco_s_vibratry(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_eco_s_vibratry(IAdbTop top)

		/// <summary>
		/// Returns myGuid as read at call time. This is the same key the top-based constructor
		/// passes to CreateRecord, so a created record and this property name the same class.
		/// </summary>
		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "AA80C639-03E7-4E41-89AD-A50C5860EA96";

		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		/// <summary>
		/// Each class declares its own key strings, even for properties with the same name.
		/// Material here uses a different key from Material in the sibling equipment classes.
		/// </summary>
		protected static string MaterialGuid = "15262817-0627-4d78-9e43-a5b0fb45a4d2";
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
		protected static string ConveyorLengthGuid = "65b77617-9fb9-4605-a977-75863df4641d";
		public double? ConveyorLength
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(ConveyorLengthGuid, out units);
			}
			set
			{
				Record.SetScalarValue(ConveyorLengthGuid, value);
			}
		}
		protected static string BeltWidthGuid = "e22f0ce9-4df1-470f-9205-e77d2e31c76f";
		public double? BeltWidth
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(BeltWidthGuid, out units);
			}
			set
			{
				Record.SetScalarValue(BeltWidthGuid, value);
			}
		}
		protected static string BeltSupportTypeGuid = "d762790e-3d7c-4708-b5cd-66344c5c9107";
		public string BeltSupportType
		{
			get
			{
				string units;
				return (string)Record.ScalarValue(BeltSupportTypeGuid, out units);
			}
			set
			{
				Record.SetScalarValue(BeltSupportTypeGuid, value);
			}
		}
		protected static string DriverPowerGuid = "effabeab-0f4b-40f4-acfe-9a444b362288";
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
		protected static string DriverTypeGuid = "ad2ab9cb-075b-4821-bf92-9c28983b9053";
		public string DriverType
		{
			get
			{
				string units;
				return (string)Record.ScalarValue(DriverTypeGuid, out units);
			}
			set
			{
				Record.SetScalarValue(DriverTypeGuid, value);
			}
		}
		protected static string NumberLaneDividersGuid = "ea8c2fbb-a652-42e9-a141-6e4fda9f65e0";
		public int? NumberLaneDividers
		{
			get
			{
				string units;
				// Unboxing to int? succeeds only when the stored object is a boxed int or null. A
				// boxed double or long under this key throws InvalidCastException, and null comes
				// back as null rather than zero.
				return (int?)Record.ScalarValue(NumberLaneDividersGuid, out units);
			}
			set
			{
				Record.SetScalarValue(NumberLaneDividersGuid, value);
			}
		}
		/// <summary>
		/// Held as a string, not a bool, so whatever text the record holds is returned unchanged,
		/// and any string, including null, can be written.
		/// </summary>
		protected static string DewateringScreenRequiredGuid = "dc8db67a-434a-4a25-9c06-512bdaf3740b";
		public string DewateringScreenRequired
		{
			get
			{
				string units;
				return (string)Record.ScalarValue(DewateringScreenRequiredGuid, out units);
			}
			set
			{
				Record.SetScalarValue(DewateringScreenRequiredGuid, value);
			}
		}
		protected static string PneumaticGateRequiredGuid = "569d8cd7-dd3f-450f-8b93-42105f6cbb85";
		public string PneumaticGateRequired
		{
			get
			{
				string units;
				return (string)Record.ScalarValue(PneumaticGateRequiredGuid, out units);
			}
			set
			{
				Record.SetScalarValue(PneumaticGateRequiredGuid, value);
			}
		}
		protected static string DischargeTypeGuid = "4a703987-1666-4d2e-855e-e1edd71ca4fe";
		public string DischargeType
		{
			get
			{
				string units;
				return (string)Record.ScalarValue(DischargeTypeGuid, out units);
			}
			set
			{
				Record.SetScalarValue(DischargeTypeGuid, value);
			}
		}
	} // end of AcsEcon_eco_s_vibratry
}
