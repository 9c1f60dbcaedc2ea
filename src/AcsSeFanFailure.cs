/*
 * Typed handle on a fan failure record, a kind of AcsSeReliefLoadCalculation with its own class
 * GUID and no added variables.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Fan failure relief load calculation.
    /// </summary>
    public class AcsSeFanFailure : AcsSeReliefLoadCalculation
    {
        /// <summary>
        /// Leaves Top and Record unset for the caller to assign.
        /// </summary>
        public AcsSeFanFailure()
        {
            InitializeArrays();
        }

        public AcsSeFanFailure(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeFanFailure(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "F8A457CE-03F9-4F4F-9547-EA3FC49B436F";
        /// <summary>
        /// Overridden, so a fan failure object reached through an AcsSeReliefLoadCalculation
        /// reference still reports this GUID.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
