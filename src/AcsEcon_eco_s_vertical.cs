/*
 * Wraps one equipment record and exposes its fields as typed properties. Each property pairs a
 * static key string with two accessors: a getter that reads Record.ScalarValue under that key and
 * casts the returned object, and a setter that passes the value straight to Record.SetScalarValue.
 * The record is either supplied by the caller or created by top.CreateRecord, and each constructor
 * then runs InitializeArrays. Every getter discards the units that ScalarValue reports through its
 * out parameter, and setters pass no units.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_eco_s_vertical : AcsProjectEquipment
	{
		public AcsEcon_eco_s_vertical()
		{
			InitializeArrays();
		} // end of AcsEcon_eco_s_vertical()

		public AcsEcon_eco_s_vertical(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_eco_s_vertical(IAdbRecord record)

		/// <summary>
		/// Stores top before asking it for a new record keyed by this class's myGuid. Static field
		/// initializers run before any instance constructor body, so the key is already set here.
		/// </summary>
		public AcsEcon_eco_s_vertical(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_eco_s_vertical(IAdbTop top)

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "4ACC50D5-A439-43EB-A80D-DE26460D86D8";

		/// <summary>
		/// Declared with new rather than override, so it hides the base method. A call made through
		/// an AcsProjectEquipment reference reaches the base version directly, and this body only
		/// forwards to it.
		/// </summary>
		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		protected static string MaterialGuid = "190eaf0e-32e4-4c6d-8fbd-a87a8cc329f1";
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
		protected static string ElevationChangeGuid = "919db6c8-9b1d-4235-9ab2-35f29f29cc17";
		public double? ElevationChange
		{
			get
			{
				string units;
				// The unboxing cast succeeds only when the stored object is a boxed double or
				// null. Null comes back as null, not zero.
				return (double?)Record.ScalarValue(ElevationChangeGuid, out units);
			}
			set
			{
				Record.SetScalarValue(ElevationChangeGuid, value);
			}
		}
		protected static string BeltWidthGuid = "55a432a7-a65d-472a-a5d5-ad4eb420c802";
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
		protected static string LeadInLengthGuid = "9eee96af-f893-4653-ac03-66af953639e0";
		public double? LeadInLength
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(LeadInLengthGuid, out units);
			}
			set
			{
				Record.SetScalarValue(LeadInLengthGuid, value);
			}
		}
		protected static string LeadOutLengthGuid = "de01f51b-d179-4236-b2cc-f07b9c4f1649";
		public double? LeadOutLength
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(LeadOutLengthGuid, out units);
			}
			set
			{
				Record.SetScalarValue(LeadOutLengthGuid, value);
			}
		}
		protected static string DriverPowerGuid = "b544b751-6b6f-42d5-a61d-bb0dc67df601";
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
		protected static string DriverTypeGuid = "f0d9ec54-a7b5-41e3-a112-72014bc0a6fe";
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
	} // end of AcsEcon_eco_s_vertical
}
