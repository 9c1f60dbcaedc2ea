/*
 * Typed handle on a PSV orifice sizing record, a sibling of the Kr method sizing under
 * AcsSeOrificeSizing with its own class GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// PSV orifice sizing.
    /// </summary>
    public class AcsSePsvOrificeSizing : AcsSeOrificeSizing
    {
        public AcsSePsvOrificeSizing()
        {
            InitializeArrays();
        }

        public AcsSePsvOrificeSizing(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSePsvOrificeSizing(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// The only value that sets this class apart from the other sizings; ClassGuid returns it.
        /// </summary>
        public new static string myGuid = "6FEA3283-2FE2-4989-8B3B-84974A8CEBC9";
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
