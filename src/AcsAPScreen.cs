using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPScreen, for ADB ".ScreeningCal"
	/// </summary>
	public  class AcsAPScreen: AcsScreen
	{
		/// <summary>
		/// .ScreeningCal
		/// </summary>
		public static string myGuid = "F3D10929-167F-4A99-B244-616B12EB7035";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPScreen
		/// </summary>
		public AcsAPScreen()
		{
			// No record is attached, so field access waits until Record is assigned.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPScreen around a record
		/// </summary>
		public AcsAPScreen(IAdbRecord record)
		{
			// The record is assigned before the inherited arrays are initialized.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPScreen(IAdbTop top)
		{
			Top = top;
			// The new record takes this class's hiding myGuid.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "AP-SCREENING-CALC"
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
			// No arrays of its own, so only the base screen setup runs.
			base.InitializeArrays();
		}

		#endregion
	}
}
