using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys dynamic fired heater
	/// </summary>
	public class AcsAhDynamicFiredHeater : AcsDynamicFiredHeater
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys dynamic fired heater
		/// </summary>
		public AcsAhDynamicFiredHeater()
		{
			// No record is attached here, so Record must be assigned before any stored value is
			// read or written.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys dynamic fired heater
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhDynamicFiredHeater(IAdbRecord record)
		{
			// Record is set before InitializeArrays so that arrays built there belong to a
			// container that already has its record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys dynamic fired heater
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhDynamicFiredHeater(IAdbTop top)
		{
			Top = top;
			// The record is created from this class's own myGuid, so a new record is typed as a
			// dynamic fired heater and not as the base model.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the myGuid declared here, which hides the base class field, so each
			// subclass reports its own identifier.
			get { return myGuid; }
		}

		/// <summary>
		/// initializes all arrays, collections and references
		/// </summary>
		protected void InitializeArrays()
		{
			// This method hides the base one instead of overriding it, so the base arrays are
			// built by this explicit call.
			base.InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "603BAF93-B389-4736-9B10-DF6DF228E900";
	}
}
