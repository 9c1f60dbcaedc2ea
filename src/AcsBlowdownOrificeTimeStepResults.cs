/*
 * Wraps one summary orifice result for a time step. It holds Time, OrificeSize, MassFlowrate and
 * MolarFlowrate as nullable doubles, SonicFlow as a nullable int, and a string-keyed array Z. It
 * also holds UpstreamVariables and DownstreamVariables references to
 * AcsBlowdownOrificeLocationResults records. AcsBlowdownOrifice keeps these in its Results array.
 * Scalars pass straight through to Record with units dropped on read, and Z is rebuilt by
 * InitializeArrays in every constructor.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownOrificeTimeStepResults : AcsBase
    {
        /// <summary>
        /// Identifier passed to CreateRecord and returned by ClassGuid.
        /// </summary>
        public static String myGuid = "87088885-9ADC-4F5B-90E1-39AD17AD0240";

        /// <summary>
        /// String-keyed array of doubles stored under ZGuid. Its key differs from the Z of the
        /// heat-exchanger tube results, so the two arrays are stored apart.
        /// </summary>
        public ValueArray<string, Double> Z ;

        protected static String TimeGuid = "0f18cc24-c702-4bfd-89c2-d9331eb31d87";
        protected static String OrificeSizeGuid = "9969acaf-6e62-4f74-a66d-1211047fed77";
        /// <summary>
        /// Mass and molar flowrates are separate keys; this class does not derive one from the
        /// other.
        /// </summary>
        protected static String MassFlowrateGuid = "1765a5e2-0a9b-45da-98fd-38a5129cae7a";
        protected static String MolarFlowrateGuid = "a1124737-5f20-40af-b489-8ff4b59d4ec1";
        protected static String SonicFlowGuid = "20ff5a96-3e7f-4055-b6e2-a3c621801b96";

        protected static String ZGuid = "0de84c4b-337c-4938-aefd-45905165b7be";

        protected static String UpstreamVariablesGuid = "f3e88c8e-36ac-402c-856d-1551a74d9243";

   
        protected static String DownstreamVariablesGuid = "0dd8a1cb-5e84-434d-b326-7ec88cc5e9ff";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownOrificeTimeStepResults()
        {
            // Record stays unset; only Z is created, tied to this wrapper through Container.
            InitializeArrays();
        }

        public AcsBlowdownOrificeTimeStepResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownOrificeTimeStepResults(IAdbTop top)
        {
            Top = top;
            // Creates the record first, so Record is in place before Z is bound to this wrapper.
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
            // Base arrays first, then a new Z replaces any earlier one on this object.
            Z = new ValueArray<string, double> { Guid = ZGuid, Container = this };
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
        public double? MassFlowrate
        {
            set { Record.SetScalarValue(MassFlowrateGuid, value); }
            get {
                String units;
                // Units are dropped and the value is cast without conversion. If ScalarValue
                // returns an object, it must box a double or be null.
                return (double?)Record.ScalarValue(MassFlowrateGuid, out units);
            }
        }

        //--------------------------------
        public double? MolarFlowrate
        {
            set { Record.SetScalarValue(MolarFlowrateGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(MolarFlowrateGuid, out units);
            }
        }

        //--------------------------------
        public int? SonicFlow
        {
            set { Record.SetScalarValue(SonicFlowGuid, value); }
            get {
                String units;
                // Unlike the double-valued scalars, this cast needs a boxed int or null when
                // ScalarValue returns an object.
                return (int?)Record.ScalarValue(SonicFlowGuid, out units);
            }
        }

        //--------------------------------
        public AcsBlowdownOrificeLocationResults UpstreamVariables
        {
            // value must not be null; only its Record is stored, not the wrapper or its Top.
            set { Record.SetScalarValue(UpstreamVariablesGuid, value.Record); }
            get {
                // Each read builds a new wrapper over the referenced record, so two reads are
                // different objects that use the same record.
                return (new AcsBlowdownOrificeLocationResults { Top = Top, Record = Record.ScalarReference(UpstreamVariablesGuid) });
            }
        }

        //--------------------------------
        public AcsBlowdownOrificeLocationResults DownstreamVariables
        {
            set { Record.SetScalarValue(DownstreamVariablesGuid, value.Record); }
            get {
                // Downstream uses its own key, so it can point to a record other than the upstream
                // one.
                return (new AcsBlowdownOrificeLocationResults { Top = Top, Record = Record.ScalarReference(DownstreamVariablesGuid) });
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
