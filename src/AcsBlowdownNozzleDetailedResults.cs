/*
 * Wraps one record of detailed nozzle results at a single location. It holds pressure,
 * temperature, vapor fraction, speed, CO2 fraction and CO2 mass flowrate as nullable doubles, plus
 * an int-keyed array of wall interface temperatures. AcsBlowdownNozzleTimeStepDetailedResults
 * reaches two of these per time step, through its EntryResults and ExitResults references. Every
 * scalar property goes straight to Record under its own identifier, with units discarded on read,
 * and the class keeps no cached values.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownNozzleDetailedResults : AcsBase
    {
        /// <summary>
        /// Identifier of this record type, used by CreateRecord in the top constructor and reported
        /// by ClassGuid.
        /// </summary>
        public static String myGuid = "C8AD0D40-7C49-4524-ADC8-C686E8F22799";

        protected static String PressureGuid = "65891b98-4014-44e3-8aa0-eef68bd4aebe";
        protected static String TemperatureGuid = "63eb9269-ff8f-4f9f-ae67-e8b8be9e5c0d";
        protected static String VaporFractionGuid = "27ffcd43-2333-4a0b-8482-c6053bed7f7c";
        protected static String SpeedGuid = "3d6343ca-2214-4db5-9c43-630045b23d04";
        /// <summary>
        /// CO2Fraction and CO2MassFlowrate are separate entries; this class does not compute either
        /// one from the other.
        /// </summary>
        protected static String CO2FractionGuid = "76535374-34a5-4922-82ca-3123f692ee23";

        protected static String CO2MassFlowrateGuid = "750ca5a2-a73a-4c5c-9f8d-7fac84354a92";

        /// <summary>
        /// Int-keyed array of doubles, created in InitializeArrays with Container set to this
        /// wrapper. Its entries sit under WallInterfaceTemperaturesGuid, apart from the scalars.
        /// </summary>
        public ValueArray<int, Double> WallInterfaceTemperatures ;

        protected static String WallInterfaceTemperaturesGuid = "a926f12e-9e55-4aff-bf1e-c6788d25241e";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownNozzleDetailedResults()
        {
            // Record is left unset. The entry and exit getters assign Top and Record through an
            // object initializer after this constructor, so WallInterfaceTemperatures is created
            // before Record is in place.
            InitializeArrays();
        }

        public AcsBlowdownNozzleDetailedResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownNozzleDetailedResults(IAdbTop top)
        {
            Top = top;
            // Creates a new record in the given top. It becomes an entry or exit result only when
            // a time-step object's setter stores its Record.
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
            // Replaces any existing array object; every constructor runs this once.
            WallInterfaceTemperatures = new ValueArray<int, double> { Guid = WallInterfaceTemperaturesGuid, Container = this };
        }

        // Scalar Attributes
        // -------------------------------------------------------------
        #region Scalar Attributes
        public double? Pressure
        {
            set { Record.SetScalarValue(PressureGuid, value); }
            get {
                String units;
                // The out units value is ignored. If ScalarValue returns an object, the cast needs
                // it to be a boxed double or null.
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

        //--------------------------------
        public double? CO2Fraction
        {
            set { Record.SetScalarValue(CO2FractionGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(CO2FractionGuid, out units);
            }
        }

        //--------------------------------
        public double? CO2MassFlowrate
        {
            set { Record.SetScalarValue(CO2MassFlowrateGuid, value); }
            get {
                String units;
                // Read with the same pattern as the other scalars: units are dropped and no
                // conversion is applied.
                return (double?)Record.ScalarValue(CO2MassFlowrateGuid, out units);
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
