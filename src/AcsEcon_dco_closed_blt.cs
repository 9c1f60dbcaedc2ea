/*
 * Presents a closed-belt equipment record as typed nullable properties. Each property pairs a
 * protected static GUID key with a getter that reads the record's scalar under that key and casts
 * it, and a setter that writes back under the same key. The object caches nothing, so Record is
 * the only state and every get or set goes straight to it. Constructors set or create that record
 * first and then run InitializeArrays.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dco_closed_blt : AcsProjectEquipment
	{
		#region Constructors
		
		/// <summary>
		/// Assigns no Record here; the properties use whatever Record holds at the time they are
		/// called.
		/// </summary>
		public AcsEcon_dco_closed_blt()
		{
            InitializeArrays();
		}
		/// <summary>
		/// Wraps an existing record, so reads return what it already stores and writes change it in
		/// place.
		/// </summary>
		public AcsEcon_dco_closed_blt(IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

		public AcsEcon_dco_closed_blt(IAdbTop top)
		{
			Top = top;
			// Creates the record with myGuid, the same value ClassGuid reports, so the new record
			// and this wrapper name the same class.
			Record = top.CreateRecord(myGuid);
            // Array setup runs last in every constructor, once Record (and here Top) is assigned.
            InitializeArrays();
		}
		#endregion

		#region Fields

		/// <summary>
		/// Public and static without readonly, so any change to it reaches every instance and every
		/// record created afterward.
		/// </summary>
		public static string myGuid = "A856012A-DF5E-47DD-A926-DA0D800A3207";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		
        /// <summary>
        /// Forwards to base.InitializeArrays and adds nothing; the constructors above call this
        /// version.
        /// </summary>
        protected void InitializeArrays()

        {
			base.InitializeArrays();

}

		/// <summary>
		/// Keys are distinct per class: the open-belt class has the same property names with
		/// different GUIDs, so a value stored under one key is not read through the other class.
		/// </summary>
		protected static string ConveyorLengthGuid = "55b4659d-63c6-4a08-af24-b71cde8adf8d";
		public double? ConveyorLength { 
			get { 
				string units;
				// The units string is discarded, so the getter returns the stored number with no
				// unit conversion.
				object val = Record.ScalarValue(ConveyorLengthGuid, out units);
				// Unboxing cast: null gives null and a boxed double 12.5 gives 12.5, but any other
				// stored type, even a boxed int 12, throws InvalidCastException.
				return (double?)val; 
			} 
			set { 
				// No range or unit check is made, so zero, negative or null values pass straight
				// to the record.
				Record.SetScalarValue(ConveyorLengthGuid, value); 
			}
		}
		protected static string BeltWidthGuid = "4ae2c8ea-a927-4c47-be9d-30feda85053d";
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
		protected static string ConveyorFlowrateGuid = "55068a40-1ddf-4d15-abf8-4bebf0495118";
		public double? ConveyorFlowrate { 
			get { 
				string units;
				object val = Record.ScalarValue(ConveyorFlowrateGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(ConveyorFlowrateGuid, value); 
			}
		}
		protected static string ProductDensityGuid = "57ba9890-af1d-40c1-9ca2-fa194cf13b57";
		public double? ProductDensity { 
			get { 
				string units;
				object val = Record.ScalarValue(ProductDensityGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(ProductDensityGuid, value); 
			}
		}
		protected static string DriverPowerPerSectionGuid = "dd7b786a-22e4-4938-b083-7bd1e0888eaa";
		public double? DriverPowerPerSection { 
			get { 
				string units;
				object val = Record.ScalarValue(DriverPowerPerSectionGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(DriverPowerPerSectionGuid, value); 
			}
		}
		protected static string ConveyorSpeedGuid = "553e8269-bde9-4372-abee-0749efcb57fe";
		public int? ConveyorSpeed { 
			get { 
				string units;
				object val = Record.ScalarValue(ConveyorSpeedGuid, out units);
				// int? needs a boxed int: a stored 3 gives 3, while a stored 3.0 double throws
				// instead of converting.
				return (int?)val; 
			} 
			set { 
				Record.SetScalarValue(ConveyorSpeedGuid, value); 
			}
		}
		protected static string ElevationChangeGuid = "67cd1dab-45df-4dcf-b621-43417e761243";
		public double? ElevationChange { 
			get { 
				string units;
				object val = Record.ScalarValue(ElevationChangeGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(ElevationChangeGuid, value); 
			}
		}
		protected static string HeightGradeSectionGuid = "a53b6120-5d6d-4b63-b3f1-b17b6019719e";
		public double? HeightGradeSection { 
			get { 
				string units;
				object val = Record.ScalarValue(HeightGradeSectionGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(HeightGradeSectionGuid, value); 
			}
		}
		protected static string LengthGradeSectionGuid = "212f299f-9220-40d7-8724-06d23b2a2085";
		public double? LengthGradeSection { 
			get { 
				string units;
				object val = Record.ScalarValue(LengthGradeSectionGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(LengthGradeSectionGuid, value); 
			}
		}
		protected static string HeightSlopeSectionGuid = "a3af8d9b-5873-4916-8892-a9d60b97d38a";
		public double? HeightSlopeSection { 
			get { 
				string units;
				object val = Record.ScalarValue(HeightSlopeSectionGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(HeightSlopeSectionGuid, value); 
			}
		}
		protected static string LengthSlopeSectionGuid = "b8c44217-19cb-47f4-a01f-a433261a116a";
		public double? LengthSlopeSection { 
			get { 
				string units;
				object val = Record.ScalarValue(LengthSlopeSectionGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(LengthSlopeSectionGuid, value); 
			}
		}
		protected static string HeightAboveGradeSectionGuid = "a795551f-3398-4708-b992-c0a96bdcd533";
		public double? HeightAboveGradeSection { 
			get { 
				string units;
				object val = Record.ScalarValue(HeightAboveGradeSectionGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(HeightAboveGradeSectionGuid, value); 
			}
		}
		protected static string LengthAboveGradeSectionGuid = "a30acfa0-9ae7-4fe7-84f4-da7c102749be";
		public double? LengthAboveGradeSection { 
			get { 
				string units;
				object val = Record.ScalarValue(LengthAboveGradeSectionGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(LengthAboveGradeSectionGuid, value); 
			}
		}
		protected static string CantileverLengthGuid = "ae11527f-e510-4ca9-b468-5aa49cf7ccf5";
		public double? CantileverLength { 
			get { 
				string units;
				object val = Record.ScalarValue(CantileverLengthGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(CantileverLengthGuid, value); 
			}
		}
		protected static string TowerBentSpacingGuid = "7f60b07a-c3b9-4611-afe2-df3123fa3c98";
		public double? TowerBentSpacing { 
			get { 
				string units;
				object val = Record.ScalarValue(TowerBentSpacingGuid, out units);
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(TowerBentSpacingGuid, value); 
			}
		}
		protected static string GalleryEnclosureTypeGuid = "a417be49-b3be-4aa3-9411-400a269652b5";
		public string GalleryEnclosureType { 
			get { 
				string units;
				object val = Record.ScalarValue(GalleryEnclosureTypeGuid, out units);
				// No parsing or trimming; a stored null gives null and any non-string value makes
				// the cast throw.
				return (string)val; 
			} 
			set { 
				Record.SetScalarValue(GalleryEnclosureTypeGuid, value); 
			}
		}
		protected static string NumberBeltPliesGuid = "4f8e35c3-7e26-4b34-b879-3b2a4f4c472b";
		public int? NumberBeltPlies { 
			get { 
				string units;
				object val = Record.ScalarValue(NumberBeltPliesGuid, out units);
				// Same int? rule as ConveyorSpeed, so a ply count saved as a double makes this
				// getter throw.
				return (int?)val; 
			} 
			set { 
				Record.SetScalarValue(NumberBeltPliesGuid, value); 
			}
		}
		protected static string NumberMotorsGuid = "b57b0a98-f5a0-465a-ac03-2d0fcbc7ea05";
		public int? NumberMotors { 
			get { 
				string units;
				object val = Record.ScalarValue(NumberMotorsGuid, out units);
				// The last keyed property; a new one needs its own unique GUID field and the same
				// read-cast and write pair.
				return (int?)val; 
			} 
			set { 
				Record.SetScalarValue(NumberMotorsGuid, value); 
			}
		}

		#endregion

	} // end of class AcsEcon_dco_closed_blt: AcsProjectEquipment

} // end of namespace BelneLia.Adb.Acs
