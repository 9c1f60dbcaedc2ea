using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPControllerDeadTime, for ADB ".Input-Controller-DeadTime"
	/// </summary>
	public  class AcsAPControllerDeadTime: AcsAPController
	{
		/// <summary>
		/// .Input-Controller-DeadTime
		/// </summary>
		public static string myGuid = "ffc01b96-da17-480d-8bab-991d365b552d";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPControllerDeadTime
		/// </summary>
		public AcsAPControllerDeadTime()
		{
			// ParameterList is created through the base call chain even when no record is set.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPControllerDeadTime around a record
		/// </summary>
		public AcsAPControllerDeadTime(IAdbRecord record)
		{
			// The record is not checked against this class's identifier when it is wrapped.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPControllerDeadTime(IAdbTop top)
		{
			Top = top;
			// This class's myGuid hides the base one, so the created record has the dead-time
			// type.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "DEADTIME"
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
			// It delegates to the controller version, which recreates ParameterList.
			base.InitializeArrays();
		}

		#endregion
	}
}
