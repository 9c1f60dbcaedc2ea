using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys fired heater
	/// </summary>
	public class AcsAhFiredHeater : AcsFiredHeater
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys fired heater
		/// </summary>
		public AcsAhFiredHeater()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys fired heater
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhFiredHeater(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys fired heater
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhFiredHeater(IAdbTop top)
		{
			Top = top;
			// The record is typed by this subclass's myGuid, not by AcsFiredHeater's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the hiding myGuid, which tells this class apart from AcsFiredHeater.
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
		public new static string myGuid = "B5558F9C-3841-44E4-A1E3-77C06E1DD2D1";
	}
}
