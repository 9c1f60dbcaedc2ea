using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsCrystalGrowthRateInterval, for ADB ".CrystalGrowthRateInterval"
	/// </summary>
	public  class AcsCrystalGrowthRateInterval: AcsBase
	{
		/// <summary>
		/// .CrystalGrowthRateInterval
		/// </summary>
		public static string myGuid = "13B66676-2EEB-497C-B470-1CFC0D8763BA";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsCrystalGrowthRateInterval
		/// </summary>
		public AcsCrystalGrowthRateInterval()
		{
			// No record is attached, so the limit and rate properties throw until Record is set.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsCrystalGrowthRateInterval around a record
		/// </summary>
		public AcsCrystalGrowthRateInterval(IAdbRecord record)
		{
			Record = record;
			// The record is set before array setup so any inherited arrays bind to it.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsCrystalGrowthRateInterval(IAdbTop top)
		{
			Top = top;
			// A new interval record is created in top under this class's identifier.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "CRYSTALGROWTHRATEINTERVAL"
		/// </summary>
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		/// <summary>
		/// Copies top and element 0 of the record down to all sub-records in any sub-arrays.  
		///  This is required to be called once all referenced records have been created in an array, 
		///  such as Forms[0].  Most generated class constructors call this function before exiting, 
		///  so it is only necessary to call this function if new records have been set as child records. 
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		/// <summary>
		/// For ADB Id "LOWERLIMIT". 
		/// </summary>
		protected static string LowerLimitGuid = "5e6de3d9-49bf-40f6-a12c-9a27656d2c20";
		/// <summary>
		/// For ADB Id "LOWERLIMIT".
		/// Gets or sets an ACS Real ("unitset-able") field named LowerLimit.
		/// </summary>
		public double? LowerLimit
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(LowerLimitGuid, out unit);
				// The unit returned with the value is dropped, so the caller gets the number in
				// whatever units it was stored in. For example, a stored 0.5 is returned as 0.5,
				// with no conversion.
				return ((double?) val);
			}
			set
			{
				// Nothing checks that LowerLimit stays at or below UpperLimit. Null clears the
				// value rather than storing zero.
				Record.SetScalarValue(LowerLimitGuid, value);
			}
		}
		/// <summary>
		/// For ADB Id "UPPERLIMIT". 
		/// </summary>
		protected static string UpperLimitGuid = "e218e8a7-cfe6-45e3-a0cd-455634206f44";
		/// <summary>
		/// For ADB Id "UPPERLIMIT".
		/// Gets or sets an ACS Real ("unitset-able") field named UpperLimit.
		/// </summary>
		public double? UpperLimit
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(UpperLimitGuid, out unit);
				// A direct cast is used, so a boxed value of another numeric type, such as a
				// float, throws instead of converting.
				return ((double?) val);
			}
			set
			{
				// The value is written without a unit, so it is taken in the record's current
				// units.
				Record.SetScalarValue(UpperLimitGuid, value);
			}
		}
		/// <summary>
		/// For ADB Id "GROWTHRATE". 
		/// </summary>
		protected static string GrowthRateGuid = "9bcb5586-a78f-497a-8a2f-1dfd57862727";
		/// <summary>
		/// For ADB Id "GROWTHRATE".
		/// Gets or sets an ACS Real ("unitset-able") field named GrowthRate.
		/// </summary>
		public double? GrowthRate
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(GrowthRateGuid, out unit);
				// As with the limits, the unit output is ignored and null means unset.
				return ((double?) val);
			}
			set
			{
				Record.SetScalarValue(GrowthRateGuid, value);
			}
		}
		#endregion
	}
}
