/*
 * Wraps one database record as a heat-exchanger tube result for one time step. It holds a time, a
 * component count, a pressure, a string-keyed array Z, and three zones (top, bottom and water).
 * Each zone is a nullable presence flag plus a reference to an
 * AcsBlowdownHeatExchangerZoneVariables record. Every property reads and writes straight through
 * Record under a fixed identifier string, and the object keeps no copies of values. Record must be
 * set before any property is used; the record and top constructors set it, and the parameterless
 * one leaves it to the caller.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownHeatExchangerTubeTimeStepResults : AcsBase
    {
        /// <summary>
        /// Class identifier for this record type. ClassGuid returns it, and the top constructor
        /// passes it to CreateRecord when it creates a new record.
        /// </summary>
        public static String myGuid = "68B5744D-2E2F-4F46-BA51-EEFCE91442E4";

        /// <summary>
        /// Each identifier below is the key for one property's value in the record. They differ
        /// from same-named keys in other classes; for example, PressureGuid here is not the
        /// PressureGuid of the nozzle result classes. So a value written through one class is not
        /// read back through another.
        /// </summary>
        protected static String TimeGuid = "01c8934b-88bc-4213-b0c9-f379445b89b2";
        protected static String NumberOfComponentsGuid = "6b410ba6-fc99-483e-bb1f-7245decde16d";
        protected static String PressureGuid = "f3577fb4-eb01-42ab-810e-0fa07a95479c";

        /// <summary>
        /// String-keyed array of doubles, built by InitializeArrays and tied to this wrapper
        /// through Container. It is stored apart from NumberOfComponents, and this class never
        /// checks one against the other.
        /// </summary>
        public ValueArray<string, Double> Z ;

        protected static String ZGuid = "c8e34526-7f32-4ba1-b665-bc5176ab10b7";

        // Constructors and Destructors
        // -------------------------------------------------------------
        #region Constructors And Destructors

        public AcsBlowdownHeatExchangerTubeTimeStepResults()
        {
            // Leaves Record and Top unset. A caller must assign Record before reading or writing
            // any property, because every accessor dereferences it.
            InitializeArrays();
        }

        public AcsBlowdownHeatExchangerTubeTimeStepResults(IAdbRecord record)
        {
            // Wraps an existing record without setting Top, so the zone wrappers returned by the
            // getters receive whatever Top holds at that moment.
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownHeatExchangerTubeTimeStepResults(IAdbTop top)
        {
            Top = top;
            // Creates a fresh record of this class in the given top. Top is stored so the zone
            // getters can hand it on to the child wrappers they build.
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
            // Base arrays are set up first, then Z is created anew, replacing any earlier Z object
            // on this wrapper.
            base.InitializeArrays();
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
                // Units reported by the record are discarded and the value is cast as stored, with
                // no conversion. If ScalarValue returns an object, it must box exactly a double or
                // be null, because C# unboxing does not convert between numeric types.
                return (double?)Record.ScalarValue(TimeGuid, out units);
            }
        }

        //--------------------------------
        public int? NumberOfComponents
        {
            set { Record.SetScalarValue(NumberOfComponentsGuid, value); }
            get {
                String units;
                // Same pattern with int?: if ScalarValue returns an object, it must box an int or
                // be null for this cast to succeed.
                return (int?)Record.ScalarValue(NumberOfComponentsGuid, out units);
            }
        }

        //--------------------------------
        public double? Pressure
        {
            set { Record.SetScalarValue(PressureGuid, value); }
            get {
                String units;
                return (double?)Record.ScalarValue(PressureGuid, out units);
            }
        }

        /// <summary>
        /// Presence flag for the top zone. Nothing in this class links it to TopZoneVariables,
        /// whose getter builds a wrapper whatever the flag holds.
        /// </summary>
        public bool? TopZonePresent
        {
            set { Record.SetScalarValue(TopZonePresentGuid, value); }
            get {
                String units;
                return (bool?)Record.ScalarValue(TopZonePresentGuid, out units);
            }
        }
        /// <summary>
        /// Declared after its property. As a literal-initialized static field it is set before any
        /// instance exists, so its placement has no effect.
        /// </summary>
        protected static String TopZonePresentGuid = "ffb1de11-a297-4dfc-8092-8614c337a577";

        //--------------------------------
        public AcsBlowdownHeatExchangerZoneVariables TopZoneVariables
        {
            // Stores only the child's Record as a reference. value must not be null, since reading
            // value.Record on null throws NullReferenceException.
            set { Record.SetScalarValue(TopZoneVariablesGuid, value.Record); }
            get {
                // Each read builds a new wrapper around the referenced record, so two reads return
                // different objects. The wrapper carries this object's Top and creates no record
                // of its own.
                return (new AcsBlowdownHeatExchangerZoneVariables { Top = Top, Record = Record.ScalarReference(TopZoneVariablesGuid) });
            }
        }
        protected static String TopZoneVariablesGuid = "9776c839-9d25-4bfb-83c8-e2a873691917";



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

        //--------------------------------
        public bool? BottomZonePresent
        {
            // Same flag-and-reference pattern as the top zone, under its own identifiers, so the
            // bottom and top flags are set independently.
            set { Record.SetScalarValue(BottomZonePresentGuid, value); }
            get {
                String units;
                return (bool?)Record.ScalarValue(BottomZonePresentGuid, out units);
            }
        }
        protected static String BottomZonePresentGuid = "22d24a0d-cff7-48ec-9ab6-35b42cf25667";

        //--------------------------------
        public AcsBlowdownHeatExchangerZoneVariables BottomZoneVariables
        {
            set { Record.SetScalarValue(BottomZoneVariablesGuid, value.Record); }
            get {
                // A new wrapper on every read, as for the top zone. Its Record is whatever
                // ScalarReference returns for BottomZoneVariablesGuid.
                return (new AcsBlowdownHeatExchangerZoneVariables { Top = Top, Record = Record.ScalarReference(BottomZoneVariablesGuid) });
            }
        }
        protected static String BottomZoneVariablesGuid = "287555bb-cd1d-422a-9dcf-45478d9fd53f";

        //--------------------------------
        public bool? WaterZonePresent
        {
            set { Record.SetScalarValue(WaterZonePresentGuid, value); }
            get {
                String units;
                return (bool?)Record.ScalarValue(WaterZonePresentGuid, out units);
            }
        }
        protected static String WaterZonePresentGuid = "9226952b-4100-4ad3-ae51-35dd901d66b2";

        //--------------------------------
        public AcsBlowdownHeatExchangerZoneVariables WaterZoneVariables
        {
            set { Record.SetScalarValue(WaterZoneVariablesGuid, value.Record); }
            get {
                // The water zone follows the same rules: the setter needs a non-null value, and
                // the getter gives a fresh wrapper carrying Top.
                return (new AcsBlowdownHeatExchangerZoneVariables { Top = Top, Record = Record.ScalarReference(WaterZoneVariablesGuid) });
            }
        }
        protected static String WaterZoneVariablesGuid = "7589155d-cbb4-4ae3-b736-5e088ed60fe7";
    }
}
