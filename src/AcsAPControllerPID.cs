using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPControllerPID, for ADB ".Input-Controller-PID"
	/// </summary>
	public  class AcsAPControllerPID: AcsAPController
	{
		/// <summary>
		/// .Input-Controller-PID
		/// </summary>
		public static string myGuid = "B2654458-8C21-4FAE-8868-D9DBEAE5A636";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPControllerPID
		/// </summary>
		public AcsAPControllerPID()
		{
			// ParameterList is built through the base chain before any record is attached.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPControllerPID around a record
		/// </summary>
		public AcsAPControllerPID(IAdbRecord record)
		{
			// The record is wrapped as it is, with no type check against myGuid.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPControllerPID(IAdbTop top)
		{
			Top = top;
			// The hiding myGuid here decides that a PID record type is created.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "PID"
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
			// The controller base rebuilds ParameterList with this wrapper as its container.
			base.InitializeArrays();
		}

		#endregion
	}
}
