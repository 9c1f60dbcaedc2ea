/*
 * Common base record type for the line ratings; the homogeneous and omega method ratings derive
 * from it.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Base of the line ratings of a pipe line constraints definition.
    /// </summary>
    public class AcsSeLineRating : AcsSeBaseModel
    {
        public AcsSeLineRating()
        {
            InitializeArrays();
        }

        public AcsSeLineRating(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creating through a top makes a record of this base class itself, not of either derived
        /// rating.
        /// </summary>
        public AcsSeLineRating(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Derived ratings hide this field with their own value.
        /// </summary>
        public new static string myGuid = "E7EEA06D-DC62-4DF4-84C8-CB16F1A80B71";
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
