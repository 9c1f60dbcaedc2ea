/*
 * Wraps one record of nozzle state at one location: pressure, vapor fraction, temperature, speed,
 * and inside and outside wall temperatures, each a nullable double.
 * AcsBlowdownNozzleTimeStepResults reaches two of these per time step, as UpstreamVariables and
 * DownstreamVariables. Each property passes straight through to Record under a fixed identifier.
 * The object holds no values itself, so two wrappers on the same record read and write that one
 * record.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownNozzleLocationResults : AcsBase
    {
        /// <summary>
        /// Identifier passed to CreateRecord and returned by ClassGuid.
        /// </summary>
        public static String myGuid = "4096661F-744B-401A-9DFC-438FE456B2B2";

        /// <summary>
        /// These keys differ from those of AcsBlowdownNozzleDetailedResults. A Pressure written
        /// through one class is therefore not read back by the other's Pressure, even on the same
        /// record.
        /// </summary>
        protected static String PressureGuid = "9d996286-3d23-457a-8fac-d5c695788ad6";
        protected static String VaporFractionGuid = "bde72671-107c-4c6e-b146-bfb1539ba5b1";
        protected static String TemperatureGuid = "bc773891-1a62-4cac-b84b-648952f7b82f";
        protected static String SpeedGuid = "dbacdb86-1356-4e11-8014-e8845401f5ae";
        protected static String InsideWallTemperatureGuid = "07a5392d-7edf-4cf6-8569-b55f3e9efba6";
        protected static String OutsideWallTemperatureGuid = "76f9dc31-d75b-4664-ac0d-48309926158c";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownNozzleLocationResults()
        {
            // Record stays unset until a caller assigns it, as the upstream and downstream getters
            // do through an object initializer.
            InitializeArrays();
        }

        public AcsBlowdownNozzleLocationResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownNozzleLocationResults(IAdbTop top)
        {
            Top = top;
            // Makes a new record in the given top. It is linked into a time step only when
            // assigned to UpstreamVariables or DownstreamVariables there.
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
            // No arrays here; only the base setup runs.
            base.InitializeArrays();
        }

        // Scalar Attributes
        // -------------------------------------------------------------
        #region Scalar Attributes
        public double? Pressure
        {
            set { Record.SetScalarValue(PressureGuid, value); }
            get {
                String units;
                // Units from the record are discarded and the value is cast without conversion. If
                // ScalarValue returns an object, it must box a double or be null.
                return (double?)Record.ScalarValue(PressureGuid, out units);
            }
        }

        //--------------------------------
        public double? VaporFraction
        {
            set { Record.SetScalarValue(VaporFractionGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(VaporFractionGuid, out units);
            }
        }

        //--------------------------------
        public double? Temperature
        {
            set { Record.SetScalarValue(TemperatureGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(TemperatureGuid, out units);
            }
        }

        //--------------------------------
        public double? Speed
        {
            set { Record.SetScalarValue(SpeedGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(SpeedGuid, out units);
            }
        }

        //--------------------------------
        public double? InsideWallTemperature
        {
            set { Record.SetScalarValue(InsideWallTemperatureGuid, value); }
            get {
                String units;
                // Inside and outside wall temperatures have separate keys, and nothing here
                // relates them to Temperature.
                return (double?)Record.ScalarValue(InsideWallTemperatureGuid, out units);
            }
        }

        //--------------------------------
        public double? OutsideWallTemperature
        {
            set { Record.SetScalarValue(OutsideWallTemperatureGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(OutsideWallTemperatureGuid, out units);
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
