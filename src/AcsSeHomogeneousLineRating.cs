/*
 * Typed handle on a homogeneous line rating record, derived from AcsSeLineRating with only its own
 * class GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Homogeneous line rating.
    /// </summary>
    public class AcsSeHomogeneousLineRating : AcsSeLineRating
    {
        public AcsSeHomogeneousLineRating()
        {
            InitializeArrays();
        }

        public AcsSeHomogeneousLineRating(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// The new record is created from this class's myGuid, because the hiding field is what the
        /// name resolves to here.
        /// </summary>
        public AcsSeHomogeneousLineRating(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "2D31C4D4-AF64-4CF9-AF0D-D32A9CC6DCD9";
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Only forwards to the base setup; there are no arrays of its own.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
