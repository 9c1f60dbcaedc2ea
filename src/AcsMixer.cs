/*
 * Typed handle on a mixer block record; it builds on AcsUoBlock and adds only its own class GUID
 * and record binding.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Mixer block; the valve extends it.
    /// </summary>
    public class AcsMixer : AcsUoBlock
    {
        public AcsMixer()
        {
            InitializeArrays();
        }

        public AcsMixer(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top and Record are both set before InitializeArrays runs, so the setup sees the newly
        /// created mixer record.
        /// </summary>
        public AcsMixer(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "3F0C5DBF-02E6-43BE-B7DE-7CB090763E73";
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Only chains to the AcsUoBlock setup.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
