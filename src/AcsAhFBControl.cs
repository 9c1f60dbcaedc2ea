using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys link
	/// </summary>
	public class AcsAhFBControl : AcsFBControl
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys link
		/// </summary>
		public AcsAhFBControl()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys link
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhFBControl(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys link
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhFBControl(IAdbTop top)
		{
			Top = top;
			// The record is typed by this subclass's myGuid, not by AcsFBControl's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the hiding myGuid, which tells this class apart from AcsFBControl.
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
		public new static string myGuid = "6F49EAF4-F711-4838-85BE-1AAE3E52418E";
	}
}
