/*
 * Holds the results of a flash calculation: the phase label, pressure, temperature and vapor
 * fraction as scalars on a backing record. It also holds three nested phase-result objects for the
 * mixed, vapor and liquid parts. Scalar properties read and write Record directly under fixed
 * identifiers, while each nested property wraps the record referenced under its own identifier.
 * Status and StatusString carry a numeric code and text beside the values, and CleanMe sends a
 * command to the record. The bubble-point, dew-point and T, PT, H and S flash calculation classes
 * all expose their results through this type.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownPropertyFlashResults : AcsBase
    {
        public AcsBlowdownPropertyFlashResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyFlashResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyFlashResults(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }


        // Properties

        public string Phase
        {
            get
            {
                string meaning;
                // As in the other getters, the meaning output is discarded and the stored object
                // is cast directly, so a null entry gives null.
                return (string)Record.ScalarValue(PhaseGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(PhaseGuid, value);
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

        public double? Temperature
        {
            get
            {
                string meaning;
                return (double?)Record.ScalarValue(TemperatureGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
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

        /// <summary>
        /// Each get builds a fresh wrapper, passing Top along, over whatever record ScalarReference
        /// returns for MixedPhaseResultsGuid. The vapor and liquid properties repeat this pattern
        /// with their own identifiers.
        /// </summary>
        public AcsBlowdownPropertyPhaseResult MixedPhaseResults
        {
            get
            {
                return new AcsBlowdownPropertyPhaseResult
                {
                    Top = Top,
                    Record = Record.ScalarReference(MixedPhaseResultsGuid),
                };
            }
            set
            {
                // Stores the given wrapper's record under the identifier. Passing null throws
                // NullReferenceException when value.Record is read.
                Record.SetScalarValue(MixedPhaseResultsGuid, value.Record);
            }
        }

        public AcsBlowdownPropertyPhaseResult VaporPhaseResults
        {
            get
            {
                return new AcsBlowdownPropertyPhaseResult
                {
                    Top = Top,
                    Record = Record.ScalarReference(VaporPhaseResultsGuid),
                };
            }
            set
            {
                Record.SetScalarValue(VaporPhaseResultsGuid, value.Record);
            }
        }

        public AcsBlowdownPropertyPhaseResult LiquidPhaseResults
        {
            get
            {
                return new AcsBlowdownPropertyPhaseResult
                {
                    Top = Top,
                    Record = Record.ScalarReference(LiquidPhaseResultsGuid),
                };
            }
            set
            {
                Record.SetScalarValue(LiquidPhaseResultsGuid, value.Record);
            }
        }

        // Guids
        public static string myGuid = "5ED1005D-4493-4E02-B5FA-0801221D7783";
        /// <summary>
        /// These identifiers differ from the ones DTX_PTXResults uses for its same-named
        /// properties, so the two result types use separate slots.
        /// </summary>
        protected static string PhaseGuid = "9fbbde99-d34e-4120-968d-3626c6271ef4";
        protected static string PressureGuid = "c2e80072-435c-41a1-9928-d783761a1ed2";
        protected static string TemperatureGuid = "ada92362-1f67-48fe-b2a3-6cdc1cacb99e";
        protected static string VaporFractionGuid = "7cc55642-3d5d-4919-a875-7d0a8fbc26a7";
        protected static string MixedPhaseResultsGuid = "63d2238b-20c1-4933-afe0-cf4904955125";
        protected static string VaporPhaseResultsGuid = "2a516400-1e25-4a39-8961-5516dd3abd30";
        protected static string LiquidPhaseResultsGuid = "1ee91e13-6a1f-4299-a51a-9831264e6255";

        /// <summary>
        /// Status is unboxed to int?, so a null entry gives null and a value boxed as another type
        /// throws InvalidCastException.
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
        protected static string StatusGuid = "2c16f999-100f-4ed0-bc87-42f9bbf55aab";
        protected static string StatusStringGuid = "8997a1b0-714c-48f8-a818-745f6f031161";

        /// <summary>
        /// Asks the record to run the command named by this fixed identifier, with no argument. Its
        /// effect is defined by the record, not by this class.
        /// </summary>
        public void CleanMe()
        {
            Record.Execute("a9e085ff-9d18-462a-9219-fdc6331cb740", null);
        }
    }
}
