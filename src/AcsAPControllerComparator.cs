using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPControllerComparator, for ADB ".Input-Controller-Comparator"
	/// </summary>
	public  class AcsAPControllerComparator: AcsAPController
	{
		/// <summary>
		/// .Input-Controller-Comparator
		/// </summary>
		public static string myGuid = "7DF6966E-CBE0-4E73-8606-FE310C5A37DA";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPControllerComparator
		/// </summary>
		public AcsAPControllerComparator()
		{
			// This hides the base InitializeArrays, but base.InitializeArrays still builds
			// ParameterList.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPControllerComparator around a record
		/// </summary>
		public AcsAPControllerComparator(IAdbRecord record)
		{
			// Wrapping an existing record does not check that its type matches this class's
			// identifier.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPControllerComparator(IAdbTop top)
		{
			Top = top;
			// The record type created here comes from this class's own myGuid, which hides the
			// base myGuid.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "COMPARATOR"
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
			// It calls the controller version, so ParameterList is rebuilt for this wrapper.
			base.InitializeArrays();
		}

		#endregion
	}
}
