using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys expander
	/// </summary>
	public class AcsAhExpander : AcsExpander
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys expander
		/// </summary>
		public AcsAhExpander()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys expander
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhExpander(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys expander
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhExpander(IAdbTop top)
		{
			Top = top;
			// The record is typed by this subclass's myGuid, not by AcsExpander's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the hiding myGuid, which tells this class apart from AcsExpander.
			get { return myGuid; }
		}

		/// <summary>
		/// initializes all arrays, collections and references
		/// </summary>
		protected void InitializeArrays()
		{
			// This method hides the parent one rather than overriding it, so the parent setup
			// depends on this explicit call.
			base.InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "40CC999D-EEAA-43C0-A161-63838808B4F8";
	}
}
