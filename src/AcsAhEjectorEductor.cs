using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys ejector / eductor
	/// </summary>
	public class AcsAhEjectorEductor : AcsEjectorEductor
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys ejector / eductor
		/// </summary>
		public AcsAhEjectorEductor()
		{
			// No record is attached here, so Record must be assigned before any stored value is
			// used.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys ejector / eductor
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhEjectorEductor(IAdbRecord record)
		{
			// Record is set first so that arrays built in InitializeArrays see the attached
			// record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys ejector / eductor
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhEjectorEductor(IAdbTop top)
		{
			Top = top;
			// Top is stored before the record is created, and the record is typed by this class's
			// myGuid.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the myGuid that hides the base field, so the ejector reports its own
			// model identifier.
			get { return myGuid; }
		}

		/// <summary>
		/// initializes all arrays, collections and references
		/// </summary>
		protected void InitializeArrays()
		{
			// This method hides the base one rather than overriding it, so the base arrays depend
			// on this call.
			base.InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "F206F5F1-650D-4F1C-99B6-9297D1A3A1F5";
	}
}
