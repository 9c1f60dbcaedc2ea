using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys link
	/// </summary>
	public class AcsAhGasPipe : AcsGasPipe
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys link
		/// </summary>
		public AcsAhGasPipe()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys link
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhGasPipe(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys link
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhGasPipe(IAdbTop top)
		{
			Top = top;
			// The record is created with this subclass's myGuid, not AcsGasPipe's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the hiding myGuid, which tells this class apart from AcsGasPipe.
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
		public new static string myGuid = "A683B3DA-FCF1-4830-87B5-9B3ACBE5317B";
	}
}
