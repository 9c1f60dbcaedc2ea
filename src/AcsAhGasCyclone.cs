using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys gas cyclone
	/// </summary>
	public class AcsAhGasCyclone : AcsGasCyclone
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys gas cyclone
		/// </summary>
		public AcsAhGasCyclone()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys gas cyclone
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhGasCyclone(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys gas cyclone
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhGasCyclone(IAdbTop top)
		{
			Top = top;
			// The record is typed by this subclass's myGuid, not by AcsGasCyclone's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the hiding myGuid, which tells this class apart from AcsGasCyclone.
			get { return myGuid; }
		}

		/// <summary>
		/// initializes all arrays, collections and references
		/// </summary>
		protected void InitializeArrays()
		{
			// All cyclone properties are inherited, so only the parent setup runs here.
			base.InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "AB1BA9CF-B38F-4D5F-9538-2510FFB28801";
	}
}
