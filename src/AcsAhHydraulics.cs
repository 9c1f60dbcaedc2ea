using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys hydraulic profiler
	/// </summary>
	public class AcsAhHydraulics : AcsHydraulics
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys hydraulic profiler
		/// </summary>
		public AcsAhHydraulics()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys hydraulic profiler
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhHydraulics(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys hydraulic profiler
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhHydraulics(IAdbTop top)
		{
			Top = top;
			// The record is typed by this subclass's myGuid, not by AcsHydraulics's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the hiding myGuid, which tells this class apart from AcsHydraulics.
			get { return myGuid; }
		}

		/// <summary>
		/// initializes all arrays, collections and references
		/// </summary>
		protected void InitializeArrays()
		{
			// This method hides the parent one, so the parent setup runs only through this call.
			base.InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "E07FFA4C-5629-4FF0-8C06-BA7C0C26F1AD";
	}
}
