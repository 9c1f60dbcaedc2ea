using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPControllerMultiply, for ADB ".Input-Controller-Multiply"
	/// </summary>
	public  class AcsAPControllerMultiply: AcsAPController
	{
		/// <summary>
		/// .Input-Controller-Multiply
		/// </summary>
		public static string myGuid = "b821d258-36d1-4d48-ac7b-981e68508e46";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPControllerMultiply
		/// </summary>
		public AcsAPControllerMultiply()
		{
			// ParameterList is built through the base chain before any record exists.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPControllerMultiply around a record
		/// </summary>
		public AcsAPControllerMultiply(IAdbRecord record)
		{
			// The wrapped record's type is not checked against this class's identifier.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPControllerMultiply(IAdbTop top)
		{
			Top = top;
			// This class's own myGuid, not the base one, selects the record type created.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "MULTIPLY"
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
			// It delegates to the controller version, which rebuilds ParameterList.
			base.InitializeArrays();
		}

		#endregion
	}
}
