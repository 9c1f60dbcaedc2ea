using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPConnect, for ADB ".Input-Connect"
	/// </summary>
	public  class AcsAPConnect: AcsUoBlock
	{
		/// <summary>
		/// .Input-Connect
		/// </summary>
		public static string myGuid = "AF359730-B245-42ED-A648-349576997483";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPConnect
		/// </summary>
		public AcsAPConnect()
		{
			// No record is attached, so inherited field access needs Record set first.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPConnect around a record
		/// </summary>
		public AcsAPConnect(IAdbRecord record)
		{
			// The record must be assigned before the base array setup runs.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPConnect(IAdbTop top)
		{
			Top = top;
			// This class's myGuid, which hides any base one, selects the record type created.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "CONNECT"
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
			// No arrays of its own, so only the base block's setup runs.
			base.InitializeArrays();
		}

		#endregion
	}
}
