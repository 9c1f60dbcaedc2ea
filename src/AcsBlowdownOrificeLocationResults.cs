/*
 * Wraps one record of orifice state at one location: pressure, temperature, vapor fraction and
 * speed as nullable doubles. Each is read and written straight through Record under a fixed
 * identifier. AcsBlowdownOrificeTimeStepResults reaches two of these per time step, as
 * UpstreamVariables and DownstreamVariables. Unlike the nozzle location class, it has no wall
 * temperatures.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownOrificeLocationResults : AcsBase
    {
        /// <summary>
        /// Identifier passed to CreateRecord and returned by ClassGuid.
        /// </summary>
        public static String myGuid = "113BDEAC-04FA-45E6-B89D-B7E8BE2FB1D5";

        /// <summary>
        /// These keys differ from the nozzle location keys, so orifice and nozzle location values
        /// never share storage.
        /// </summary>
        protected static String PressureGuid = "f50694dc-31e9-4cf2-b1cc-a0a109769a71";
        protected static String TemperatureGuid = "d7ba81f7-06b6-4ca7-ab17-435232be892b";
        protected static String VaporFractionGuid = "2afed9de-211a-42b8-b00c-7240001a33ff";
        protected static String SpeedGuid = "7c6aabf8-2a94-4862-9ea9-b9cc4daad969";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownOrificeLocationResults()
        {
            // Record stays unset; the upstream and downstream getters assign it, and Top, through
            // an object initializer.
            InitializeArrays();
        }

        public AcsBlowdownOrificeLocationResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownOrificeLocationResults(IAdbTop top)
        {
            Top = top;
            // New record in the given top; it is linked into a time step only through that step's
            // setters.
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
            // No arrays; only the base setup runs.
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
                // Units from the record are dropped and the value is cast without conversion. If
                // ScalarValue returns an object, it must box a double or be null.
                return (double?)Record.ScalarValue(PressureGuid, out units);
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
        public double? VaporFraction
        {
            set { Record.SetScalarValue(VaporFractionGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(VaporFractionGuid, out units);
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
