/*
 * Holds the results that both the DTX and PTX calculation wrappers return, kept as named scalar
 * values and two per-component arrays on a backing record. Every scalar property reads and writes
 * straight through Record under its own identifier, so the only state held in fields is the two
 * arrays. InitializeArrays runs the inherited setup first and then creates Fugacity and
 * Fugacity_Pressure, each tied to this object and its own identifier. Record must be set before
 * any property is touched; the calculation wrappers do this through an object initializer.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownPropertyDTX_PTXResults : AcsBlowdownPropertyPhaseResult
    {
        public AcsBlowdownPropertyDTX_PTXResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyDTX_PTXResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyDTX_PTXResults(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Hides rather than overrides the base method, so the constructors here run this version.
        /// A call made through a base-type reference would run only the base setup, without the two
        /// arrays.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // Each array is handed this object as Container plus its own identifier, not a record
            // reference. The constructors create the arrays before an object initializer can set
            // Record.
            Fugacity = new ValueArray<string, double>
            {
                Guid = FugacityGuid,
                Container = this,
            };

            Fugacity_Pressure = new ValueArray<string, double>
            {
                Guid = Fugacity_PressureGuid,
                Container = this,
            };
        }


        // Properties

        public string Phase
        {
            get
            {
                string meaning;
                // The meaning output is discarded. The stored object is cast to string, so a null
                // entry returns null and a non-string entry throws InvalidCastException.
                return (string)Record.ScalarValue(PhaseGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(PhaseGuid, value);
            }
        }

        public double? Temperature
        {
            get
            {
                string meaning;
                // Unboxing to double? gives null for a null entry and the number for a boxed
                // double. An entry boxed as another numeric type, such as an int, throws
                // InvalidCastException.
                return (double?)Record.ScalarValue(TemperatureGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }

        public double? Pressure
        {
            get
            {
                string meaning;
                return (double?)Record.ScalarValue(PressureGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }

        public double? VaporFraction
        {
            get
            {
                string meaning;
                return (double?)Record.ScalarValue(VaporFractionGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(VaporFractionGuid, value);
            }
        }

        public double? CompressibilityFactor
        {
            get
            {
                string meaning;
                return (double?)Record.ScalarValue(CompressibilityFactorGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(CompressibilityFactorGuid, value);
            }
        }

        public double? ViscosityPTX
        {
            get
            {
                string meaning;
                return (double?)Record.ScalarValue(ViscosityPTXGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(ViscosityPTXGuid, value);
            }
        }

        public double? ThermalConductivityPTX
        {
            get
            {
                string meaning;
                return (double?)Record.ScalarValue(ThermalConductivityPTXGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(ThermalConductivityPTXGuid, value);
            }
        }


        // Fields
        public ValueArray<string, double> Fugacity;

        public ValueArray<string, double> Fugacity_Pressure;

        // Guids
        public static string myGuid = "DC930B5A-9E4C-4406-8754-0B413E0053C3";
        /// <summary>
        /// Each identifier names one scalar or array slot inside the record. Changing one points
        /// reads and writes at a different slot, so values already stored under the old identifier
        /// are no longer reached.
        /// </summary>
        protected static string PhaseGuid = "cefec1a4-8672-4993-a236-16b2c1772b3b";
        protected static string TemperatureGuid = "3d0cf68c-1e3f-41cf-8d31-312fd5b66d3a";
        protected static string PressureGuid = "2b35eaa2-0380-43e7-9ec5-fad198496d5d";
        protected static string VaporFractionGuid = "2d8fb7e7-0282-4ee7-a727-35f71c0831df";
        protected static string CompressibilityFactorGuid = "91b2e137-70e9-49d1-b8de-32fb2153b7e0";
        protected static string ViscosityPTXGuid = "32015876-88cb-4e65-ba91-d1f4a57c1503";
        protected static string ThermalConductivityPTXGuid = "b067a677-d0b5-4c4b-9e61-617ef39ae5fd";
        protected static string FugacityGuid = "1fc378cc-0d6c-43e9-965f-7b79120b701e";
        protected static string Fugacity_PressureGuid = "fc731329-ff63-437e-befe-56c0e1288004";

        /// <summary>
        /// Status and StatusString follow the same pass-through pattern, cast to int? and string,
        /// with their identifiers declared just below.
        /// </summary>
        public int? Status
        {
            get
            {
                string meaning;
                return (int?)Record.ScalarValue(StatusGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(StatusGuid, value);
            }
        }
        public string StatusString
        {
            get
            {
                string meaning;
                return (string)Record.ScalarValue(StatusStringGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(StatusStringGuid, value);
            }
        }
        protected static string StatusGuid = "f3bacf50-84c9-4813-ae5e-2943943a26d4";
        protected static string StatusStringGuid = "68dff308-01d7-4650-be98-c4c313da781d";
    }
}
