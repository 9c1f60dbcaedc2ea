using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys link
	/// </summary>
	public class AcsFBControl : AcsUoBlock
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys link
		/// </summary>
		public AcsFBControl()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys link
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsFBControl(IAdbRecord record)
		{
			// Record is set before the arrays so that they bind to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys link
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsFBControl(IAdbTop top)
		{
			Top = top;
			// The record is created from this class's myGuid, which hides the one in AcsUoBlock.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the control's own identifier rather than the block's.
			get { return myGuid; }
		}

		/// <summary>
		/// initializes all arrays, collections and references
		/// </summary>
		protected void InitializeArrays()
		{
			// This method hides the base one, so the base setup runs only through this call.
			base.InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "7DEF9220-72AB-4E26-83DC-8DDDC523297A";
	}
}
