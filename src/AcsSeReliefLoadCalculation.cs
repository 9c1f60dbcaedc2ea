/*
 * Base record type for relief load calculations; fan failure, reflux failure and thermal expansion
 * derive from it, and AcsSeReliefLoad's getter always wraps its calculation as this type.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Base of the relief load calculations of a relief load.
    /// </summary>
    public class AcsSeReliefLoadCalculation : AcsSeBaseModel
    {
        public AcsSeReliefLoadCalculation()
        {
            InitializeArrays();
        }

        public AcsSeReliefLoadCalculation(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeReliefLoadCalculation(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "7525658C-8D02-4DF0-9CD3-3458C68102F8";
        /// <summary>
        /// Fixed to this class's GUID, so a derived record wrapped as this type reports this value,
        /// not its own.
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
