using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPHeatExchanger, for ADB ".Input-HeatExchanger"
	/// </summary>
	public  class AcsAPHeatExchanger: AcsHeatExchanger
	{
		/// <summary>
		/// .Input-HeatExchanger
		/// </summary>
		public static string myGuid = "4d0ac858-52b3-4f12-a8d0-9cd151078628";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPHeatExchanger
		/// </summary>
		public AcsAPHeatExchanger()
		{
			// No record is attached yet, so field access waits until Record is set.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPHeatExchanger around a record
		/// </summary>
		public AcsAPHeatExchanger(IAdbRecord record)
		{
			// The record is assigned before the inherited arrays are initialized.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPHeatExchanger(IAdbTop top)
		{
			Top = top;
			// The record type comes from this class's own myGuid, not the base exchanger one.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "AP-HEATEXCHANGER"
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
			// Only the base exchanger arrays are set up, because none are added here.
			base.InitializeArrays();
		}

		#endregion
	}
}
