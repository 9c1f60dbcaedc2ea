using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPControllerLag, for ADB ".Input-Controller-Lag"
	/// </summary>
	public  class AcsAPControllerLag: AcsAPController
	{
		/// <summary>
		/// .Input-Controller-Lag
		/// </summary>
		public static string myGuid = "0fa3d74d-e63c-45af-9725-c164a6369526";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPControllerLag
		/// </summary>
		public AcsAPControllerLag()
		{
			// ParameterList is built through the base chain even without a record.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPControllerLag around a record
		/// </summary>
		public AcsAPControllerLag(IAdbRecord record)
		{
			// The record's type is not checked against this class's identifier.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPControllerLag(IAdbTop top)
		{
			Top = top;
			// The hiding myGuid here selects the lag record type at creation.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "LAG"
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
			// The controller version rebuilds ParameterList with this wrapper as its container.
			base.InitializeArrays();
		}

		#endregion
	}
}
