/*
 * Typed handle on a synchronizer record; it holds no variables and gives such records their class
 * GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Synchronizer returned by GetSynchronizer for a pair of identifiers.
    /// </summary>
    public class AcsSynchronizer : AcsBase
    {
        public AcsSynchronizer()
        {
            InitializeArrays();
        }

        public AcsSynchronizer(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creating through a top yields a new, separate synchronizer record in that top.
        /// </summary>
        public AcsSynchronizer(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "E3EEAAE6-60EC-470E-AEE3-993A73FD59FE";
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Only chains to the AcsBase setup.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
