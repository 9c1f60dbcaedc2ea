using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys hydro cracker reactor
	/// </summary>
	public class AcsAhHydroCracker : AcsHydroCracker
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys hydro cracker reactor
		/// </summary>
		public AcsAhHydroCracker()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys hydro cracker reactor
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhHydroCracker(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys hydro cracker reactor
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhHydroCracker(IAdbTop top)
		{
			Top = top;
			// The record is created with this subclass's myGuid, not AcsHydroCracker's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the hiding myGuid, which tells this class apart from AcsHydroCracker.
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
		public new static string myGuid = "583F00D6-AFDF-4C26-B26B-A51CCFB02769";
	}
}
