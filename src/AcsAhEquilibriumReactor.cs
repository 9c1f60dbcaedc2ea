using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACS class used to access contents of an AspenHysys equilibrium reactor
    /// </summary>
    public class AcsAhEquilibriumReactor : AcsEquilibriumReactor
	{
        /// <summary>
        /// ACS class used to access contents of an AspenHysys equilibrium reactor
        /// </summary>
        public AcsAhEquilibriumReactor()
		{
			// No record is attached, so Record must be set before stored values are used.
			InitializeArrays();
		}

        /// <summary>
        /// ACS class used to access contents of an AspenHysys equilibrium reactor
        /// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsAhEquilibriumReactor(IAdbRecord record)
		{
			// Record is assigned before the arrays are built so that they bind to the attached
			// record.
			Record = record;
			InitializeArrays();
		}

        /// <summary>
        /// ACS class used to access contents of an AspenHysys equilibrium reactor
        /// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsAhEquilibriumReactor(IAdbTop top)
		{
			Top = top;
			// The new record is typed by this subclass's myGuid, not by the equilibrium reactor's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

        /// <summary>
        /// GUID defining this model within Aspen Properties
        /// </summary>
        public override string ClassGuid
		{
			// This returns the hiding myGuid, so this subclass is told apart from
			// AcsEquilibriumReactor.
			get { return myGuid; }
		}

        /// <summary>
        /// initializes all arrays, collections and references 
        /// </summary>
        protected void InitializeArrays()
		{
			// This call also runs the parent's setup, which creates EquilibriumConstants again on
			// this instance.
			base.InitializeArrays();
		}

        /// <summary>
        /// GUID defining this model within Aspen Properties
        /// </summary>
        public new static string myGuid = "03F5D4DF-0190-470C-890B-748BD5681EB4";

	}


}
