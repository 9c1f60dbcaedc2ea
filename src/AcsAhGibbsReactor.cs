using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys gibbs reactor
	/// </summary>
	public class AcsAhGibbsReactor : AcsGibbsReactor
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys gibbs reactor
		/// </summary>
		public AcsAhGibbsReactor()
		{
			// No record is attached, so Record must be set before any access.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys gibbs reactor
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhGibbsReactor(IAdbRecord record)
		{
			// Record is set before the arrays so that Phases binds to the attached record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys gibbs reactor
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhGibbsReactor(IAdbTop top)
		{
			Top = top;
			// The record is typed by this subclass's myGuid, not by AcsGibbsReactor's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns the hiding myGuid, which tells this class apart from AcsGibbsReactor.
			get { return myGuid; }
		}

		/// <summary>
		/// initializes all arrays, collections and references
		/// </summary>
		protected void InitializeArrays()
		{
			// This call also runs the parent's setup, which creates Phases again on this instance.
			base.InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "618A7C9B-051D-42B1-B3C0-FFF62B5940F5";
	}
}
