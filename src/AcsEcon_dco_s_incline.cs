/*
 * Presents an incline-conveyor equipment record as typed properties keyed by GUIDs: Material and
 * DriverType as strings and the lengths, belt width and driver power as nullable doubles. Reads
 * cast the record's scalar under a key, writes go back under the same key, and nothing is cached
 * outside Record.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dco_s_incline : AcsProjectEquipment
	{
		#region Constructors
		
		public AcsEcon_dco_s_incline()
		{
            InitializeArrays();
		}
		public AcsEcon_dco_s_incline(IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

		public AcsEcon_dco_s_incline(IAdbTop top)
		{
			Top = top;
			// Creates the record under myGuid, so it matches ClassGuid; array setup follows.
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		}
		#endregion

		#region Fields

		public static string myGuid = "213672C2-CFAC-4E5B-8D17-8DF2E034F2B3";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		
        protected void InitializeArrays()

        {
			// Adds nothing to base.InitializeArrays.
			base.InitializeArrays();

}

		protected static string MaterialGuid = "f9bd226a-b3c4-4792-967e-de805b275d48";
		public string Material { 
			get { 
				string units;
				object val = Record.ScalarValue(MaterialGuid, out units);
				return (string)val; 
			} 
			set { 
				Record.SetScalarValue(MaterialGuid, value); 
			}
		}
		/// <summary>
		/// InclineLength stands where the belt-conveyor class has ConveyorLength; the keys differ,
		/// so neither reads the other's value.
		/// </summary>
		protected static string InclineLengthGuid = "0d14924e-423d-4b8b-8e97-6cf41d79cc96";
		public double? InclineLength { 
			get { 
				string units;
				object val = Record.ScalarValue(InclineLengthGuid, out units);
				// A stored null gives null, a boxed double 30.0 gives 30.0, and any other boxed
				// type throws InvalidCastException.
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(InclineLengthGuid, value); 
			}
		}
		protected static string BeltWidthGuid = "6396bdb3-1815-4f8d-95c5-ce1de87092e6";
		public double? BeltWidth { 
			get { 
				string units;
				object val = Record.ScalarValue(BeltWidthGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(BeltWidthGuid, value); 
			}
		}
		protected static string LeadInLengthGuid = "7824729a-f3ea-44ed-8e61-ce47fc353077";
		/// <summary>
		/// Lead-in and lead-out are stored under separate keys, and this class computes no total
		/// from them and InclineLength.
		/// </summary>
		public double? LeadInLength { 
			get { 
				string units;
				object val = Record.ScalarValue(LeadInLengthGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(LeadInLengthGuid, value); 
			}
		}
		protected static string LeadOutLengthGuid = "51100f55-77fe-4af5-b791-e05d353ee0bf";
		public double? LeadOutLength { 
			get { 
				string units;
				object val = Record.ScalarValue(LeadOutLengthGuid, out units);
				return (double?)val; 
			} 
			set { 
				// No range check, so a zero or negative lead-out length is written as given.
				Record.SetScalarValue(LeadOutLengthGuid, value); 
			}
		}
		protected static string DriverPowerGuid = "4460c1b4-6c1e-42b8-a0ad-ac239431fcd1";
		public double? DriverPower { 
			get { 
				string units;
				object val = Record.ScalarValue(DriverPowerGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(DriverPowerGuid, value); 
			}
		}
		protected static string DriverTypeGuid = "cf2d07bf-617e-41f9-99ff-638f8bbce2f5";
		public string DriverType { 
			get { 
				string units;
				object val = Record.ScalarValue(DriverTypeGuid, out units);
				return (string)val; 
			} 
			set { 
				// Written as text under this key; reading it back needs a string or null in the
				// record.
				Record.SetScalarValue(DriverTypeGuid, value); 
			}
		}

		#endregion

	} // end of class AcsEcon_dco_s_incline: AcsProjectEquipment

} // end of namespace BelneLia.Adb.Acs
