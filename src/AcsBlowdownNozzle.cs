/*
 * Represents a nozzle block. It extends AcsBlowdownBlock with two int-keyed collections of result
 * records: Results holds AcsBlowdownNozzleTimeStepResults and DetailedResults holds
 * AcsBlowdownNozzleTimeStepDetailedResults. It declares no scalar attributes, so its own state is
 * the wrapped record plus these two arrays. InitializeArrays binds both arrays to this object
 * after the base setup.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownNozzle : AcsBlowdownBlock
    {
        public static String myGuid = "7E877306-A9AD-4F4A-A5E8-ED73782BFAB8";

        /// <summary>
        /// Int-keyed collection of summary result wrappers, stored in the record under ResultsGuid.
        /// </summary>
        public ReferenceArray<Int32, AcsBlowdownNozzleTimeStepResults> Results ;

        protected static String ResultsGuid = "b364f7ad-17f4-4ea5-940b-71d8af2c2378";

        /// <summary>
        /// Detailed results use a separate identifier, so summary and detailed entries stay apart.
        /// </summary>
        public ReferenceArray<Int32, AcsBlowdownNozzleTimeStepDetailedResults> DetailedResults ;

        protected static String DetailedResultsGuid = "ef163ca0-397c-4785-ba48-88a2491d8503";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownNozzle()
        {
            InitializeArrays();
        }

        public AcsBlowdownNozzle(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownNozzle(IAdbTop top)
        {
            Top = top;
            // Creates the record with this class's identifier, so a nozzle record is a different
            // type from one made through AcsBlowdownOrifice.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        #endregion

        public override String ClassGuid
        {
            get { return myGuid; }
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Both arrays are rebuilt on each call and point back to this object through
            // Container, after the base arrays are set up.
            Results = new ReferenceArray<int, AcsBlowdownNozzleTimeStepResults> { Guid = ResultsGuid, Container = this };
            DetailedResults = new ReferenceArray<int, AcsBlowdownNozzleTimeStepDetailedResults> { Guid = DetailedResultsGuid, Container = this };
        }

        // Scalar Attributes
        // -------------------------------------------------------------
        #region Scalar Attributes
        // End Scalar Attributes
        #endregion

        // Scalar Relations
        // -------------------------------------------------------------
        #region Scalar Relations
        // End Scalar Relations
        #endregion

        // Reference Array Relations
        // ---------------------------------------------------------
        #region Reference Array Relations
        // End Reference Array Relations
        #endregion

        // Value Array Attributes
        // ---------------------------------------------------------
        #region Value Array Attributes
        // End Value Array Attributes
        #endregion
    }
}
