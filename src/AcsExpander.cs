using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys expander
	/// </summary>
	public class AcsExpander : AcsCompressor
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys expander
		/// </summary>
		public AcsExpander()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys expander
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsExpander(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys expander
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsExpander(IAdbTop top)
		{
			Top = top;
			// The record is created with the expander's own myGuid, not the compressor's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the expander identifier, which hides AcsCompressor's myGuid.
			get { return myGuid; }
		}

		/// <summary>
		/// initializes all arrays, collections and references
		/// </summary>
		protected void InitializeArrays()
		{
			// This method hides the compressor's one rather than overriding it, so the compressor
			// arrays depend on this explicit call.
			base.InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "4FBE31F0-68E1-4411-B76B-C5D8E09ECA14";
	}
}
