using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPAnalyzer, for ADB ".Input-Analyzer"
	/// </summary>
	public  class AcsAPAnalyzer: AcsUoBlock
	{
		/// <summary>
		/// .Input-Analyzer
		/// </summary>
		public static string myGuid = "B96DE27D-A51D-4902-A6A0-D8FE73A215CF";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPAnalyzer
		/// </summary>
		public AcsAPAnalyzer()
		{
			// No record is attached, so field access needs Record set first.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPAnalyzer around a record
		/// </summary>
		public AcsAPAnalyzer(IAdbRecord record)
		{
			// The record is set before the inherited array setup runs.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPAnalyzer(IAdbTop top)
		{
			Top = top;
			// The created record takes this class's identifier, which hides the base block one.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "ANALYZER"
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
			// Only the base block arrays are set up, because none are added here.
			base.InitializeArrays();
		}

		#endregion
	}
}
