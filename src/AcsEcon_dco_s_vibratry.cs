/*
 * Presents a vibratory-conveyor equipment record as typed GUID-keyed properties: nullable doubles
 * for length, width and driver power, an int? for the lane-divider count, and strings for
 * material, support type, driver type, discharge type and the two Required values. Getters cast
 * the record's scalar under a key and setters write under the same key; the object holds no copy,
 * so Record is the only state, set by a constructor before InitializeArrays.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dco_s_vibratry : AcsProjectEquipment
	{
		#region Constructors
		
		public AcsEcon_dco_s_vibratry()
		{
            InitializeArrays();
		}
		public AcsEcon_dco_s_vibratry(IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

		public AcsEcon_dco_s_vibratry(IAdbTop top)
		{
			Top = top;
			// The new record carries myGuid, the same value ClassGuid returns.
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		}
		#endregion

		#region Fields

		public static string myGuid = "0F14D007-1DEB-41B2-8BD0-7E25A6CD1777";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		
        protected void InitializeArrays()

        {
			// Adds nothing beyond the base setup.
			base.InitializeArrays();

}

		protected static string MaterialGuid = "ba9a9c73-5dde-4b7c-8e95-7a6b7dce5788";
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
		protected static string ConveyorLengthGuid = "d5e6515f-4a7a-450b-995d-5a7b4aa99e34";
		public double? ConveyorLength { 
			get { 
				string units;
				object val = Record.ScalarValue(ConveyorLengthGuid, out units);
				// Units are dropped; a boxed double 6.0 reads as 6.0, while a boxed int 6 throws
				// InvalidCastException.
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(ConveyorLengthGuid, value); 
			}
		}
		protected static string BeltWidthGuid = "8afc7e05-0d83-4f6b-979f-c05591b2e45b";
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
		protected static string BeltSupportTypeGuid = "b384fe61-bd8a-49df-9fab-c3f55a9b4cf7";
		public string BeltSupportType { 
			get { 
				string units;
				object val = Record.ScalarValue(BeltSupportTypeGuid, out units);
				// Support type is read as plain text; a non-string stored value makes the cast
				// throw.
				return (string)val; 
			} 
			set { 
				Record.SetScalarValue(BeltSupportTypeGuid, value); 
			}
		}
		protected static string DriverPowerGuid = "6e49951e-32af-4a8a-b9be-3f83e85aceb0";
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
		protected static string DriverTypeGuid = "2664497f-e977-41d0-a915-68d5e082cef7";
		public string DriverType { 
			get { 
				string units;
				object val = Record.ScalarValue(DriverTypeGuid, out units);
				return (string)val; 
			} 
			set { 
				Record.SetScalarValue(DriverTypeGuid, value); 
			}
		}
		protected static string NumberLaneDividersGuid = "6ba6d6a3-a488-4f1c-a61e-d77633a28cc8";
		public int? NumberLaneDividers { 
			get { 
				string units;
				object val = Record.ScalarValue(NumberLaneDividersGuid, out units);
				// int? unboxing: a stored 4 gives 4, a stored 4.0 double throws, and a stored null
				// reads as null.
				return (int?)val; 
			} 
			set { 
				Record.SetScalarValue(NumberLaneDividersGuid, value); 
			}
		}
		protected static string DewateringScreenRequiredGuid = "de8c6edb-9dc1-4f9b-9e24-5c235e759381";
		public string DewateringScreenRequired { 
			get { 
				string units;
				object val = Record.ScalarValue(DewateringScreenRequiredGuid, out units);
				// Kept as a string, not a bool, so the getter returns whatever text is stored and
				// no true or false parsing happens here.
				return (string)val; 
			} 
			set { 
				Record.SetScalarValue(DewateringScreenRequiredGuid, value); 
			}
		}
		protected static string PneumaticGateRequiredGuid = "3da19dd0-a9db-47a6-a4c4-5c7eb0544011";
		public string PneumaticGateRequired { 
			get { 
				string units;
				object val = Record.ScalarValue(PneumaticGateRequiredGuid, out units);
				return (string)val; 
			} 
			set { 
				// Same string handling as DewateringScreenRequired; any text, including empty,
				// passes to the record unchecked.
				Record.SetScalarValue(PneumaticGateRequiredGuid, value); 
			}
		}
		protected static string DischargeTypeGuid = "1371a465-9136-4ce9-9576-885e5dd4625b";
		public string DischargeType { 
			get { 
				string units;
				object val = Record.ScalarValue(DischargeTypeGuid, out units);
				return (string)val; 
			} 
			set { 
				// Last keyed property; like the others it writes straight through, with no cached
				// copy to refresh.
				Record.SetScalarValue(DischargeTypeGuid, value); 
			}
		}

		#endregion

	} // end of class AcsEcon_dco_s_vibratry: AcsProjectEquipment

} // end of namespace BelneLia.Adb.Acs
