/*
 * Presents an open-belt equipment record through the same set of typed nullable properties as the
 * closed-belt wrapper, each keyed by a GUID of its own. Getters read the record's scalar under a
 * property's key and cast it; setters write under that key. Record is the only state, since
 * nothing is cached, and each constructor settles it before calling InitializeArrays.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Holds no per-instance fields of its own; only the static GUID keys live here, and the data
	/// sits in the inherited Record.
	/// </summary>
	public class AcsEcon_dco_open_belt : AcsProjectEquipment
	{
		#region Constructors
		
		/// <summary>
		/// Sets no Record, so properties act on whatever Record the object holds when they run.
		/// </summary>
		public AcsEcon_dco_open_belt()
		{
            InitializeArrays();
		}
		public AcsEcon_dco_open_belt(IAdbRecord record)
		{
			// Takes an existing record as is; no check is made that it was created with this
			// class's GUID.
			Record = record;
            InitializeArrays();
		}

		public AcsEcon_dco_open_belt(IAdbTop top)
		{
			Top = top;
			// A new record tagged with myGuid, matching what ClassGuid returns; the top parameter,
			// not the Top property, is used for the call.
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		}
		#endregion

		#region Fields

		/// <summary>
		/// Identifies this class to CreateRecord and ClassGuid; it differs from the closed-belt
		/// GUID, so the two kinds of record stay apart.
		/// </summary>
		public static string myGuid = "0AF2B547-0FB0-4B67-A153-97C0E46A7DC0";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		
        /// <summary>
        /// Only calls base.InitializeArrays, the same setup every constructor here ends with.
        /// </summary>
        protected void InitializeArrays()

        {
			base.InitializeArrays();

}

		/// <summary>
		/// Every key here differs from the same-named key in the closed-belt class, so copying a
		/// property between the two means reading through one wrapper and setting through the
		/// other.
		/// </summary>
		protected static string ConveyorLengthGuid = "2f44f993-e8e1-45a6-9ab9-4ac316a05892";
		public double? ConveyorLength { 
			get { 
				string units;
				// Units come back through the out parameter and are dropped; callers get the raw
				// stored number.
				object val = Record.ScalarValue(ConveyorLengthGuid, out units);
				// A stored null reads as null and a boxed double 40.0 reads as 40.0, but a boxed
				// float or int throws, because unboxing needs the exact type.
				return (double?)val; 
			} 
			set { 
				Record.SetScalarValue(ConveyorLengthGuid, value); 
			}
		}
		protected static string BeltWidthGuid = "e110ac7b-a784-405b-8915-b33428848db3";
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
		protected static string ConveyorFlowrateGuid = "eea0ec06-6d77-4a2f-972f-5c8b6e23b623";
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
		protected static string ProductDensityGuid = "055b43b1-5bc6-43ee-96a8-5f49fd2c897a";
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
		protected static string DriverPowerPerSectionGuid = "32476d39-8a96-4d8f-b2a2-113c66258bda";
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
		protected static string ConveyorSpeedGuid = "4d2ad347-d97c-4477-8061-05ee38c2c4cc";
		public int? ConveyorSpeed { 
			get { 
				string units;
				object val = Record.ScalarValue(ConveyorSpeedGuid, out units);
				// Speed is an int?: a stored 2 reads as 2, and a stored 2.5 double throws rather
				// than rounding.
				return (int?)val; 
			} 
			set { 
				Record.SetScalarValue(ConveyorSpeedGuid, value); 
			}
		}
		protected static string ElevationChangeGuid = "780d754a-0de9-49c3-a191-0487c2479cce";
		public double? ElevationChange { 
			get { 
				string units;
				object val = Record.ScalarValue(ElevationChangeGuid, out units);
				return (double?)val; 
			} 
			set { 
				// No sign check here, so a negative elevation change is stored exactly as given.
				Record.SetScalarValue(ElevationChangeGuid, value); 
			}
		}
		protected static string HeightGradeSectionGuid = "b8ac1347-bf57-4d81-9189-00805bd8f38e";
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
		protected static string LengthGradeSectionGuid = "5a371790-0cd6-4bc8-b611-52504cd27baa";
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
		protected static string HeightSlopeSectionGuid = "ab1df3a8-de5f-48f2-91c5-b15e9617d865";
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
		protected static string LengthSlopeSectionGuid = "26c31259-7d07-4ff1-a7d3-68c50f5d2a06";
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
		protected static string HeightAboveGradeSectionGuid = "2853d908-d81d-4711-bd80-3daba758d264";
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
		protected static string LengthAboveGradeSectionGuid = "ec766f90-648d-4668-9f5e-55e520ec07c6";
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
		protected static string CantileverLengthGuid = "f6a79a52-c98e-4fcd-a1a1-3be5b1c3bc10";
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
		protected static string TowerBentSpacingGuid = "c833e7f4-653d-4807-9e09-1e307e78bed6";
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
		protected static string GalleryEnclosureTypeGuid = "7dd25873-f9d6-4553-8d63-70303b2ede8e";
		public string GalleryEnclosureType { 
			get { 
				string units;
				object val = Record.ScalarValue(GalleryEnclosureTypeGuid, out units);
				// Read back as plain text; a stored null gives null and a non-string value makes
				// the cast throw.
				return (string)val; 
			} 
			set { 
				Record.SetScalarValue(GalleryEnclosureTypeGuid, value); 
			}
		}
		protected static string NumberBeltPliesGuid = "d54cb53f-006b-4d9b-9052-ed76d4c96f8e";
		public int? NumberBeltPlies { 
			get { 
				string units;
				object val = Record.ScalarValue(NumberBeltPliesGuid, out units);
				// Plies follow the int? rule, so the count must be stored as a boxed int to read
				// back.
				return (int?)val; 
			} 
			set { 
				Record.SetScalarValue(NumberBeltPliesGuid, value); 
			}
		}
		protected static string NumberMotorsGuid = "7a822b88-8f56-4ba4-b9fc-7910e0424391";
		public int? NumberMotors { 
			get { 
				string units;
				object val = Record.ScalarValue(NumberMotorsGuid, out units);
				return (int?)val; 
			} 
			set { 
				// Passes null through when the count is cleared; nothing here keeps the count
				// positive.
				Record.SetScalarValue(NumberMotorsGuid, value); 
			}
		}

		#endregion

	} // end of class AcsEcon_dco_open_belt: AcsProjectEquipment

} // end of namespace BelneLia.Adb.Acs
