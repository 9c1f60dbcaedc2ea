/*
 * Wraps one summary nozzle result for a time step: a nullable double Time, a nullable int
 * SonicFlow, and two references, UpstreamVariables and DownstreamVariables, each to an
 * AcsBlowdownNozzleLocationResults record. AcsBlowdownNozzle holds these in its Results array.
 * Scalars pass straight through to Record. References store the child's Record and come back as
 * new wrappers that share this object's Top.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownNozzleTimeStepResults : AcsBase
    {
        /// <summary>
        /// Identifier passed to CreateRecord and returned by ClassGuid.
        /// </summary>
        public static String myGuid = "A7A76430-894E-4C4B-A3D5-CB03CA00A813";

        protected static String TimeGuid = "cd0bc89b-9577-4701-bf27-ebfe2c54e54b";
        protected static String SonicFlowGuid = "fdb4c16d-a10f-41ff-9b9a-5466a763fd24";

        /// <summary>
        /// Upstream and downstream use different keys, so the two locations are stored and read
        /// separately.
        /// </summary>
        protected static String UpstreamVariablesGuid = "ef940755-64ef-4bff-b448-42444695bc87";

   
        protected static String DownstreamVariablesGuid = "57ab9afa-366f-4b02-9091-b00371ae63a1";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownNozzleTimeStepResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownNozzleTimeStepResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownNozzleTimeStepResults(IAdbTop top)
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
            // Only the base setup; this class declares no arrays.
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
                // Units are discarded on read and the stored value is cast directly.
                return (double?)Record.ScalarValue(TimeGuid, out units);
            }
        }

        //--------------------------------
        public int? SonicFlow
        {
            set { Record.SetScalarValue(SonicFlowGuid, value); }
            get {
                String units;
                // If ScalarValue returns an object, it must box exactly an int or be null for this
                // cast to succeed; a boxed double would throw.
                return (int?)Record.ScalarValue(SonicFlowGuid, out units);
            }
        }

        //--------------------------------
        public AcsBlowdownNozzleLocationResults UpstreamVariables
        {
            // value must not be null. Only value.Record is stored, so that wrapper's Top is not
            // kept.
            set { Record.SetScalarValue(UpstreamVariablesGuid, value.Record); }
            get {
                // Builds a new wrapper on every read without creating a record, so comparing two
                // reads by reference gives false.
                return (new AcsBlowdownNozzleLocationResults { Top = Top, Record = Record.ScalarReference(UpstreamVariablesGuid) });
            }
        }

        //--------------------------------
        public AcsBlowdownNozzleLocationResults DownstreamVariables
        {
            set { Record.SetScalarValue(DownstreamVariablesGuid, value.Record); }
            get {
                return (new AcsBlowdownNozzleLocationResults { Top = Top, Record = Record.ScalarReference(DownstreamVariablesGuid) });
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
