using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys heat exchanger
	/// </summary>
	public class AcsAhHeatExchanger : AcsHeatExchanger
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys heat exchanger
		/// </summary>
		public AcsAhHeatExchanger()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys heat exchanger
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhHeatExchanger(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys heat exchanger
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhHeatExchanger(IAdbTop top)
		{
			Top = top;
			// The record is typed by this subclass's myGuid, not by AcsHeatExchanger's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the hiding myGuid, which tells this class apart from AcsHeatExchanger.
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
		public new static string myGuid = "F8AA2159-63E0-4B64-9059-7F18686EEBAA";
	}
}
