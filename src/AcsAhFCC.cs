using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys FCC
	/// </summary>
	public class AcsAhFCC : AcsFCC
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys FCC
		/// </summary>
		public AcsAhFCC()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys FCC
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhFCC(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys FCC
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhFCC(IAdbTop top)
		{
			Top = top;
			// The record is created with this subclass's myGuid, not AcsFCC's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the hiding myGuid, which tells this class apart from AcsFCC.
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
		public new static string myGuid = "29DB4779-96D7-45D4-B52E-AA47C420369A";
	}
}
