/*
 * Wraps one detailed orifice result for a time step: Time and OrificeSize as nullable doubles,
 * SonicFlow as a nullable int, and EntryResults and ExitResults references to
 * AcsBlowdownOrificeDetailedResults records. AcsBlowdownOrifice collects these in its
 * DetailedResults array. Scalars go straight to Record. Each reference getter wraps the referenced
 * record in a new object carrying this object's Top.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownOrificeTimeStepDetailedResults : AcsBase
    {
        /// <summary>
        /// Identifier passed to CreateRecord and reported by ClassGuid.
        /// </summary>
        public static String myGuid = "648B09E1-C2ED-4FD3-9153-DD149D5591C2";

        protected static String TimeGuid = "475a4b55-525e-4ebf-8281-a3330ba40ced";

        /// <summary>
        /// OrificeSize is held per time step, under a key distinct from the one
        /// AcsBlowdownOrificeTimeStepResults uses, so the two are stored separately.
        /// </summary>
        protected static String OrificeSizeGuid = "9a36ce8e-fe1a-4839-8ebd-279a2637875a";

        protected static String SonicFlowGuid = "b598fa3d-0fd8-4709-96f8-99af8012b059";
        protected static String EntryResultsGuid = "9fee3270-b006-46d5-ad4b-f1e5b69ae9d9";

        protected static String ExitResultsGuid = "e21d6e9f-a5d9-45d9-9cef-a44846185ba2";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownOrificeTimeStepDetailedResults()
        {
            // Record is left for the caller; every accessor here dereferences it.
            InitializeArrays();
        }

        public AcsBlowdownOrificeTimeStepDetailedResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownOrificeTimeStepDetailedResults(IAdbTop top)
        {
            Top = top;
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
            // Only the base setup, as this class declares no arrays.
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
        public double? OrificeSize
        {
            set { Record.SetScalarValue(OrificeSizeGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(OrificeSizeGuid, out units);
            }
        }

        //--------------------------------
        public int? SonicFlow
        {
            set { Record.SetScalarValue(SonicFlowGuid, value); }
            get {
                String units;
                // If ScalarValue returns an object, it must box exactly an int or be null for this
                // cast to succeed.
                return (int?)Record.ScalarValue(SonicFlowGuid, out units);
            }
        }

        //--------------------------------
        public AcsBlowdownOrificeDetailedResults EntryResults
        {
            // value must not be null, since value.Record is read before storing; only that record
            // is linked.
            set { Record.SetScalarValue(EntryResultsGuid, value.Record); }
            get {
                // A fresh wrapper on every read, built with an object initializer and carrying
                // this object's Top; no record is created.
                return (new AcsBlowdownOrificeDetailedResults { Top = Top, Record = Record.ScalarReference(EntryResultsGuid) });
            }
        }

        //--------------------------------
        public AcsBlowdownOrificeDetailedResults ExitResults
        {
            // Exit has its own key, so it can reference a different record from EntryResults.
            set { Record.SetScalarValue(ExitResultsGuid, value.Record); }
            get {
                return (new AcsBlowdownOrificeDetailedResults { Top = Top, Record = Record.ScalarReference(ExitResultsGuid) });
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
