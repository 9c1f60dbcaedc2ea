/*
 * Typed handle on an omega method line rating record; like the homogeneous rating, it extends
 * AcsSeLineRating and changes only the class GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Omega method line rating.
    /// </summary>
    public class AcsSeOmegaMethodLineRating : AcsSeLineRating
    {
        public AcsSeOmegaMethodLineRating()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps whatever record it is given without checking that record's class against myGuid.
        /// </summary>
        public AcsSeOmegaMethodLineRating(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeOmegaMethodLineRating(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "58B341BC-D951-489E-A1EE-516DB8A61B77";
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Runs the AcsSeLineRating setup and nothing more.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
