using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPFluidBed, for ADB ".Input-FluidBed"
	/// </summary>
	public  class AcsAPFluidBed: AcsFluidBed
	{
		/// <summary>
		/// .Input-FluidBed
		/// </summary>
		public static string myGuid = "199e7ec5-fd23-46fc-ab04-91ca630399ca";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPFluidBed
		/// </summary>
		public AcsAPFluidBed()
		{
			// No record is attached yet, so field access needs Record set first.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPFluidBed around a record
		/// </summary>
		public AcsAPFluidBed(IAdbRecord record)
		{
			// The record is set before the inherited array setup.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPFluidBed(IAdbTop top)
		{
			Top = top;
			// The created record takes this class's hiding myGuid.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "AP-FLUIDBED"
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
			// Only the inherited array setup is run, because no arrays are added here.
			base.InitializeArrays();
		}

		#endregion
	}
}
