/*
 * Typed handle on a reflux failure record, one of the relief load calculations alongside fan
 * failure and thermal expansion, adding nothing but its class GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Reflux failure relief load calculation.
    /// </summary>
    public class AcsSeRefluxFailure : AcsSeReliefLoadCalculation
    {
        public AcsSeRefluxFailure()
        {
            InitializeArrays();
        }

        public AcsSeRefluxFailure(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates the record from this class's GUID; constructing AcsSeReliefLoadCalculation
        /// instead would give a record of the base class.
        /// </summary>
        public AcsSeRefluxFailure(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "49E56F6B-3293-4BC5-8C4B-6CF260D2CF1F";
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
