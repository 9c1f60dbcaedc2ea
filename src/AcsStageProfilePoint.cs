/*
 * Record-backed point of a stage profile with fourteen nullable double properties, from ActualArea
 * to DowncomerResidenceTime. Every property follows one pattern: the getter calls ScalarValue with
 * the property's own GUID key and casts the result to double?, dropping the returned unit string,
 * and the setter hands the value, null included, to SetScalarValue under the same key. It has no
 * arrays of its own, so InitializeArrays only forwards to the base. A new record of this class is
 * made through the IAdbTop constructor, an existing one is wrapped through the IAdbRecord
 * constructor.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsStageProfilePoint : AcsBase

	{
        /// <summary>
        /// Does not assign Record; every property dereferences Record, so it has to hold a record
        /// before any property is used.
        /// </summary>
        public AcsStageProfilePoint()
        {
            InitializeArrays();
        }

        public AcsStageProfilePoint(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is assigned before CreateRecord is called on it; the static myGuid decides the class
        /// of the record created.
        /// </summary>
        public AcsStageProfilePoint(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Overrides the base member, so code holding an AcsBase reference still gets this class's
        /// GUID.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }
        
               
        /// <summary>
        /// Declared with new, which hides rather than overrides the base method.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

        public double? ActualArea
		{
			get
			{
				string unitString;
				// Values come back as stored, with no unit conversion; the unit string is read
				// into a local and ignored.
				return (double?)Record.ScalarValue(ActualAreaGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(ActualAreaGuid, value);
			} 
		}

		public double? Backup
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(BackupGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(BackupGuid, value);
			} 
		}

		public double? Diameter
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(DiameterGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(DiameterGuid, value);
			} 
		}

		public double? FloodFactor
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(FloodFactorGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(FloodFactorGuid, value);
			} 
		}

		public double? HETP
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(HETPGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(HETPGuid, value);
			} 
		}

		public double? MolarLiquidHoldup
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(MolarLiquidHoldupGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(MolarLiquidHoldupGuid, value);
			} 
		}

		public double? MaxBUToSpacingRatio
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(MaxBUToSpacingRatioGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(MaxBUToSpacingRatioGuid, value);
			} 
		}

		public double? MaxVelocity
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(MaxVelocityGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(MaxVelocityGuid, value);
			} 
		}

		public double? PackedHeight
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(PackedHeightGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(PackedHeightGuid, value);
			} 
		}

		public double? PressureDrop
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(PressureDropGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(PressureDropGuid, value);
			} 
		}

		public double? SideDowncomerArea
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(SideDowncomerAreaGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(SideDowncomerAreaGuid, value);
			} 
		}

		public double? TotalArea
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(TotalAreaGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(TotalAreaGuid, value);
			} 
		}

		public double? DowncomerLoading
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(DowncomerLoadingGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(DowncomerLoadingGuid, value);
			} 
		}

		public double? DowncomerResidenceTime
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(DowncomerResidenceTimeGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(DowncomerResidenceTimeGuid, value);
			} 
		}


        /// <summary>
        /// Class GUID returned by ClassGuid and used by the IAdbTop constructor to create the
        /// record.
        /// </summary>
        public static string myGuid = "42308c7e-8560-4402-a3f7-9ffc96612c7f";
        /// <summary>
        /// Per-property record keys; each appears in exactly one property's getter and setter, so
        /// two properties sharing a key would read and overwrite the same value.
        /// </summary>
        protected static string ActualAreaGuid = "86596d69-d941-41ec-9917-49e2ce10c0cd";
		protected static string BackupGuid = "5543b816-d4fa-4b1d-a278-73df88e58b67";
		protected static string DiameterGuid = "103b8ad2-4310-4834-94d2-882b0f0ac6f9";
		protected static string FloodFactorGuid = "6168f064-2182-43c9-a31f-05ad333b4e69";
		protected static string HETPGuid = "3a4ad60b-731e-4c7a-96bf-fa80284872da";
		protected static string MolarLiquidHoldupGuid = "b8cfc18f-004e-4e65-9af4-d9eb6d873aa7";
		protected static string MaxBUToSpacingRatioGuid = "b3eecba0-8631-4a62-8c98-0b3dd33b3f64";
		protected static string MaxVelocityGuid = "25b491bf-2d12-49cf-a1c9-dc9b15b11a85";
		protected static string PackedHeightGuid = "b9481487-daa1-449b-875d-6cd1bdf559d2";
		protected static string PressureDropGuid = "dd9f8034-d8d5-4374-9ccc-6afc556de37c";
		protected static string SideDowncomerAreaGuid = "fc0ea5e6-dad6-4d31-a762-8190dd342a57";
		protected static string TotalAreaGuid = "b2720e5d-28fd-4f53-b07e-23fcadaa9d8a";
		protected static string DowncomerLoadingGuid = "10b9b391-29a7-4fc7-a79f-52acb4574da7";
		protected static string DowncomerResidenceTimeGuid = "9ba5688b-b9c2-4822-a449-7a77574a119e";
    };
}
