/*
 * Presents a belt-conveyor equipment record as typed properties, three of them strings and three
 * nullable doubles, each keyed by its own GUID. Getters read the record's scalar under the key and
 * cast it; setters write back under the same key, with Record as the only shared state.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dco_s_beltconv : AcsProjectEquipment
	{
		#region Constructors
		
		public AcsEcon_dco_s_beltconv()
		{
            InitializeArrays();
		}
		public AcsEcon_dco_s_beltconv(IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

		public AcsEcon_dco_s_beltconv(IAdbTop top)
		{
			Top = top;
			// The new record carries myGuid, the value ClassGuid returns, and InitializeArrays
			// runs only after it is assigned.
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		}
		#endregion

		#region Fields

		public static string myGuid = "772FCAD0-38E0-4395-BD83-6780B4766F8B";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		
        protected void InitializeArrays()

        {
			// Forwards to the base setup with nothing added.
			base.InitializeArrays();

}

		protected static string MaterialGuid = "3c3f61c4-ba23-46ec-987c-7f9af63a316b";
		public string Material { 
			get { 
				string units;
				object val = Record.ScalarValue(MaterialGuid, out units);
				// Material comes back as stored text; a null gives null and a non-string value
				// makes the cast throw.
				return (string)val; 
			} 
			set { 
				Record.SetScalarValue(MaterialGuid, value); 
			}
		}
		protected static string ConveyorLengthGuid = "21025fd5-903c-4db5-99fd-b1b52b3aaf8e";
		public double? ConveyorLength { 
			get { 
				string units;
				object val = Record.ScalarValue(ConveyorLengthGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(ConveyorLengthGuid, value); 
			}
		}
		protected static string BeltWidthGuid = "ef349903-225b-458c-a549-594d9a851259";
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
		protected static string ConveyorTypeGuid = "6cdd81eb-7162-46c8-b8d7-0ed31940f5a7";
		public string ConveyorType { 
			get { 
				string units;
				object val = Record.ScalarValue(ConveyorTypeGuid, out units);
				return (string)val; 
			} 
			set { 
				Record.SetScalarValue(ConveyorTypeGuid, value); 
			}
		}
		protected static string DriverPowerGuid = "f9cc03e0-a281-4217-b1f8-6ff4ddee812e";
		public double? DriverPower { 
			get { 
				string units;
				// Units are dropped and no conversion is applied; a boxed double 7.5 reads as 7.5,
				// while a boxed int 7 throws.
				object val = Record.ScalarValue(DriverPowerGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(DriverPowerGuid, value); 
			}
		}
		protected static string DriverTypeGuid = "250a2bb3-6980-4e37-b3f0-a08cdcf3b65c";
		public string DriverType { 
			get { 
				string units;
				object val = Record.ScalarValue(DriverTypeGuid, out units);
				return (string)val; 
			} 
			set { 
				// Driver type is free text here; no check against a list of allowed values is made
				// before writing.
				Record.SetScalarValue(DriverTypeGuid, value); 
			}
		}

		#endregion

	} // end of class AcsEcon_dco_s_beltconv: AcsProjectEquipment

} // end of namespace BelneLia.Adb.Acs
