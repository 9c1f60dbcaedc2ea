/*
 * Base record type for orifice sizings; the Kr method and PSV sizings derive from it and differ
 * only by class GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Base of the orifice sizings of a PRD constraints definition.
    /// </summary>
    public class AcsSeOrificeSizing : AcsSeBaseModel
    {
        public AcsSeOrificeSizing()
        {
            InitializeArrays();
        }

        public AcsSeOrificeSizing(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// A top-created instance holds a record of this base class, so a caller who wants a
        /// specific sizing must construct the derived type.
        /// </summary>
        public AcsSeOrificeSizing(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "0FE1CFB1-B799-4738-A8B3-8B7811F8BE88";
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
