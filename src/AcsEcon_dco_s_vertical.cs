/*
 * Presents a vertical-conveyor equipment record as typed GUID-keyed properties, with
 * ElevationChange taking the place a length holds in the other conveyor classes. Each getter casts
 * the scalar the record stores under its key, each setter writes under that key, and Record is the
 * only state.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dco_s_vertical : AcsProjectEquipment
	{
		#region Constructors
		
		public AcsEcon_dco_s_vertical()
		{
            InitializeArrays();
		}
		/// <summary>
		/// Wraps the given record without checking that its class GUID matches myGuid.
		/// </summary>
		public AcsEcon_dco_s_vertical(IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

		public AcsEcon_dco_s_vertical(IAdbTop top)
		{
			Top = top;
			// A new record created under myGuid before array setup, so ClassGuid and the record
			// agree.
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		}
		#endregion

		#region Fields

		public static string myGuid = "BBC8AC8A-3FE4-4B91-834F-C0E53DB186AD";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		
        protected void InitializeArrays()

        {
			// Only forwards to the base setup.
			base.InitializeArrays();

}

		protected static string MaterialGuid = "11cb72fe-4312-4770-8127-d19078c3650a";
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
		/// This key is distinct from the ElevationChange keys of the belt classes even though the
		/// name matches.
		/// </summary>
		protected static string ElevationChangeGuid = "ae0bce96-7e23-4d4d-8165-5f0861b06467";
		public double? ElevationChange { 
			get { 
				string units;
				object val = Record.ScalarValue(ElevationChangeGuid, out units);
				// Units are dropped; a boxed double -3.0 reads as -3.0, so the sign is kept as
				// stored, and a boxed int throws.
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(ElevationChangeGuid, value); 
			}
		}
		protected static string BeltWidthGuid = "b7984ce7-e04f-449d-bddc-bca208be81ec";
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
		protected static string LeadInLengthGuid = "72b683b7-b8e5-45f7-8183-7065e20983fe";
		public double? LeadInLength { 
			get { 
				string units;
				object val = Record.ScalarValue(LeadInLengthGuid, out units);
				return (double?)val; 
			} 
			set { 
				// No range or null check before writing; the record receives the value as given.
				Record.SetScalarValue(LeadInLengthGuid, value); 
			}
		}
		protected static string LeadOutLengthGuid = "87c94e11-e882-4a34-8f97-7c548d5f58a9";
		public double? LeadOutLength { 
			get { 
				string units;
				object val = Record.ScalarValue(LeadOutLengthGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(LeadOutLengthGuid, value); 
			}
		}
		protected static string DriverPowerGuid = "e90a40b6-30a2-4380-878b-044404f81f04";
		public double? DriverPower { 
			get { 
				string units;
				object val = Record.ScalarValue(DriverPowerGuid, out units);
				// Same unboxing rule as the other doubles: only a boxed double or null reads back.
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(DriverPowerGuid, value); 
			}
		}
		protected static string DriverTypeGuid = "97a48dc9-7ef3-4145-ac06-dad7de34c8eb";
		public string DriverType { 
			get { 
				string units;
				object val = Record.ScalarValue(DriverTypeGuid, out units);
				// Text read back as is; a non-string stored value makes the cast throw.
				return (string)val; 
			} 
			set { 
				Record.SetScalarValue(DriverTypeGuid, value); 
			}
		}

		#endregion

	} // end of class AcsEcon_dco_s_vertical: AcsProjectEquipment

} // end of namespace BelneLia.Adb.Acs
