using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPControllerRatio, for ADB ".Input-Controller-Ratio"
	/// </summary>
	public  class AcsAPControllerRatio: AcsAPController
	{
		/// <summary>
		/// .Input-Controller-Ratio
		/// </summary>
		public static string myGuid = "01cdf926-3bf8-400f-a460-fa606da5b572";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPControllerRatio
		/// </summary>
		public AcsAPControllerRatio()
		{
			// ParameterList is created through the base chain even without a record.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPControllerRatio around a record
		/// </summary>
		public AcsAPControllerRatio(IAdbRecord record)
		{
			// The wrapped record is not checked against this class's identifier.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPControllerRatio(IAdbTop top)
		{
			Top = top;
			// The class's own myGuid selects the ratio record type created in top.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "RATIO"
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
			// It delegates to the controller version, so ParameterList is rebuilt.
			base.InitializeArrays();
		}

		#endregion
	}
}
