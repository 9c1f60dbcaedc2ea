/*
 * Wraps one record holding the state of a heat-exchanger zone: fluid temperature, number of moles,
 * vapor fraction, and inside and outside wall temperatures. All are nullable doubles read and
 * written straight through Record under fixed identifiers. Tube time-step results hand out
 * instances of it for their top, bottom and water zones, building each with the parameterless
 * constructor and an initializer that assigns Top and Record. It has no arrays of its own;
 * InitializeArrays only runs the base setup.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownHeatExchangerZoneVariables : AcsBase
    {
        /// <summary>
        /// Passed to CreateRecord by the top constructor and returned by ClassGuid.
        /// </summary>
        public static String myGuid = "B4AFA8EC-C161-4417-A307-3E88E7418A81";

        protected static String FluidTemperatureGuid = "5a9f8241-2efd-4c10-ab6b-654ef93adff6";
        protected static String NumberOfMolesGuid = "bf88e9b4-f8de-4176-b553-db5c7f88180c";
        protected static String VaporFractionGuid = "132dadac-ce27-4e78-8521-58aa65ab4222";
        protected static String WallTemperatureInGuid = "a30a5780-8f26-4571-a727-0e53dde91276";
        protected static String WallTemperatureOutGuid = "6a466ebd-9b32-4dfa-911b-bc54173ae897";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownHeatExchangerZoneVariables()
        {
            // Record stays unset here. The tube-result getters assign Top and Record through an
            // object initializer right after this constructor runs.
            InitializeArrays();
        }

        public AcsBlowdownHeatExchangerZoneVariables(IAdbRecord record)
        {
            Record = record;
            // Wraps an existing record; Top stays unset unless a caller assigns it.
            InitializeArrays();
        }

        public AcsBlowdownHeatExchangerZoneVariables(IAdbTop top)
        {
            Top = top;
            // Makes a new record in the given top. A tube result can then link it through one of
            // its zone setters, which store only this Record.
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
            // Only the base setup runs, since this class declares no arrays.
            base.InitializeArrays();
        }

        // Scalar Attributes
        // -------------------------------------------------------------
        #region Scalar Attributes
        public double? FluidTemperature
        {
            set { Record.SetScalarValue(FluidTemperatureGuid, value); }
            get {
                String units;
                // Record units are dropped and the value is cast directly. If ScalarValue returns
                // an object, it must box exactly a double or be null, as C# unboxing does not
                // convert numeric types.
                return (double?)Record.ScalarValue(FluidTemperatureGuid, out units);
            }
        }

        //--------------------------------
        public double? NumberOfMoles
        {
            set { Record.SetScalarValue(NumberOfMolesGuid, value); }
            get {
                String units;
                // Stored as a nullable double, so non-integer amounts are kept as given.
                return (double?)Record.ScalarValue(NumberOfMolesGuid, out units);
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
        public double? WallTemperatureIn
        {
            set { Record.SetScalarValue(WallTemperatureInGuid, value); }
            get {
                String units;
                // Inside and outside wall temperatures use separate keys, so writing one leaves
                // the other unchanged.
                return (double?)Record.ScalarValue(WallTemperatureInGuid, out units);
            }
        }

        //--------------------------------
        public double? WallTemperatureOut
        {
            set { Record.SetScalarValue(WallTemperatureOutGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(WallTemperatureOutGuid, out units);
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
