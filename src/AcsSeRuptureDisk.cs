/*
 * Typed handle on a rupture disk record; it inherits the PipeLine link of AcsSeReliefDevice and
 * adds only its class GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Rupture disk.
    /// </summary>
    public class AcsSeRuptureDisk : AcsSeReliefDevice
    {
        public AcsSeRuptureDisk()
        {
            InitializeArrays();
        }

        public AcsSeRuptureDisk(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a rupture disk record; AcsSeReliefDevice's own top constructor would make a
        /// record of the plain device class.
        /// </summary>
        public AcsSeRuptureDisk(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "47BC6ED2-3104-4C8D-B6FC-44E4E62C1E47";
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
