/*
 * Wraps one detailed nozzle result for a time step: a nullable Time plus two references,
 * EntryResults and ExitResults, each pointing to an AcsBlowdownNozzleDetailedResults record.
 * AcsBlowdownNozzle collects these in its DetailedResults array. Setting a reference stores only
 * the child's Record. Getting one builds a new child wrapper over the referenced record and passes
 * on this object's Top.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownNozzleTimeStepDetailedResults : AcsBase
    {
        /// <summary>
        /// Identifier passed to CreateRecord and reported by ClassGuid.
        /// </summary>
        public static String myGuid = "D843B32C-7921-44BB-BB12-2EEB4F273293";

        protected static String TimeGuid = "1c1c25d4-e08b-44aa-9695-feff321c8f60";
        protected static String EntryResultsGuid = "13260c60-ff73-4c93-95c7-93fdbdb46bf7";

        protected static String ExitResultsGuid = "a149fa0e-6d57-4164-88fc-8495f7eb6356";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownNozzleTimeStepDetailedResults()
        {
            // Record is left for the caller to assign; every accessor below dereferences it.
            InitializeArrays();
        }

        public AcsBlowdownNozzleTimeStepDetailedResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownNozzleTimeStepDetailedResults(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            // The new record starts with no entry or exit links until the setters store them.
            InitializeArrays();
        }

        #endregion

        public override String ClassGuid
        {
            get { return myGuid; }
        }

        protected void InitializeArrays()
        {
            // No arrays of its own, so only the base setup runs.
            base.InitializeArrays();
        }

        // Scalar Attributes
        // -------------------------------------------------------------
        #region Scalar Attributes
        public double? Time
        {
            set { Record.SetScalarValue(TimeGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(TimeGuid, out units);
            }
        }

        //--------------------------------
        public AcsBlowdownNozzleDetailedResults EntryResults
        {
            // value must not be null, since value.Record is read first. Only the child's record is
            // linked; the wrapper object itself is not kept.
            set { Record.SetScalarValue(EntryResultsGuid, value.Record); }
            get {
                // Each read returns a fresh wrapper whose properties go through its Record. Top is
                // copied so the child carries the same top.
                return (new AcsBlowdownNozzleDetailedResults { Top = Top, Record = Record.ScalarReference(EntryResultsGuid) });
            }
        }

        //--------------------------------
        public AcsBlowdownNozzleDetailedResults ExitResults
        {
            // Exit uses its own identifier, so entry and exit can point to different records.
            set { Record.SetScalarValue(ExitResultsGuid, value.Record); }
            get {
                return (new AcsBlowdownNozzleDetailedResults { Top = Top, Record = Record.ScalarReference(ExitResultsGuid) });
            }
        }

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
