using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPDistl, for ADB ".Input-Distl"
	/// </summary>
	public  class AcsAPDistl: AcsDistl
	{
		/// <summary>
		/// .Input-Distl
		/// </summary>
		public static string myGuid = "B2F84A8A-D9C7-49A9-8863-4F750352C28A";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPDistl
		/// </summary>
		public AcsAPDistl()
		{
			// No record is attached, so field access needs Record set first.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPDistl around a record
		/// </summary>
		public AcsAPDistl(IAdbRecord record)
		{
			// The record is set before InitializeArrays so the base arrays can bind to it.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPDistl(IAdbTop top)
		{
			Top = top;
			// The created record takes this class's identifier, not the base distillation one.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "AP-DISTL"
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
			// No arrays of its own, so only the inherited setup runs.
			base.InitializeArrays();
		}

		#endregion
	}
}
