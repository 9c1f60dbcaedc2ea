/*
 * Represents an orifice block. It extends AcsBlowdownBlock with two int-keyed arrays: Results
 * holds AcsBlowdownOrificeTimeStepResults and DetailedResults holds
 * AcsBlowdownOrificeTimeStepDetailedResults. InitializeArrays binds both to this object after the
 * base setup. It adds no scalar attributes, and its layout matches AcsBlowdownNozzle but with its
 * own identifiers and result types.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownOrifice : AcsBlowdownBlock
    {
        public static String myGuid = "E586644A-56BD-47E2-A612-73BE49A81CE0";

        /// <summary>
        /// Int-keyed collection of summary orifice results, stored under ResultsGuid.
        /// </summary>
        public ReferenceArray<Int32, AcsBlowdownOrificeTimeStepResults> Results ;

        protected static String ResultsGuid = "fa8e46ad-3a4a-4ddb-b384-87ac119f095e";

        /// <summary>
        /// Detailed results sit under a separate identifier, apart from Results.
        /// </summary>
        public ReferenceArray<Int32, AcsBlowdownOrificeTimeStepDetailedResults> DetailedResults ;

        protected static String DetailedResultsGuid = "bab22192-cbb7-4011-aee1-859ed413eefc";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownOrifice()
        {
            InitializeArrays();
        }

        public AcsBlowdownOrifice(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownOrifice(IAdbTop top)
        {
            Top = top;
            // Creates the record with this class's identifier, which ClassGuid also returns.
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
            // Both arrays are rebuilt on each call and refer back to this object through
            // Container, after the base arrays exist.
            Results = new ReferenceArray<int, AcsBlowdownOrificeTimeStepResults> { Guid = ResultsGuid, Container = this };
            DetailedResults = new ReferenceArray<int, AcsBlowdownOrificeTimeStepDetailedResults> { Guid = DetailedResultsGuid, Container = this };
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
