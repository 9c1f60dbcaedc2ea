/*
 * Wraps a stored entropy flash calculation record and exposes both its final flash results and its
 * initial flash results. Constructors adopt a given record or ask a top object to create one
 * tagged with myGuid. They then run InitializeArrays, which only calls the base setup. Each
 * property builds a new wrapper on every get over the record referenced under its own identifier.
 * On set, each stores the passed wrapper's record in that slot.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// <para>Entropy property flash calculation</para>
    /// </summary>
    public class AcsBlowdownPropertySFLASHCalculation : AcsBlowdownPropertyCalculation
    {
        public AcsBlowdownPropertySFLASHCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertySFLASHCalculation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertySFLASHCalculation(IAdbTop top)
        {
            Top = top;
            // Top is assigned first and must be non-null, since CreateRecord is called on it.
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

        /// <summary>
        /// <para>Holds entropy flash calculation results</para>
        /// </summary>
        public AcsBlowdownPropertyFlashResults Results
        {
            get
            {
                return new AcsBlowdownPropertyFlashResults
                {
                    Top = Top,
                    Record = Record.ScalarReference(ResultsGuid),
                };
            }
            set
            {
                // A null value throws NullReferenceException when value.Record is read.
                Record.SetScalarValue(ResultsGuid, value.Record);
            }
        }

        /// <summary>
        /// <para>Holds  the initial PT flash calculation results</para>
        /// </summary>
        public AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults InitialFlashResults
        {
            get
            {
                // Uses the same initial-flash result type as the enthalpy flash class, but under
                // this class's own identifier, so the two calculations keep separate records.
                return new AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults
                {
                    Top = Top,
                    Record = Record.ScalarReference(InitialFlashResultsGuid),
                };
            }
            set
            {
                Record.SetScalarValue(InitialFlashResultsGuid, value.Record);
            }
        }

        // Guids
        public static string myGuid = "CF569B9D-5838-49E8-A3CE-F350B6CBAE0E";
        protected static string ResultsGuid = "bd5e94d6-bc60-41c9-a1fd-c06f025ff888";
        protected static string InitialFlashResultsGuid = "f2413e55-7ce7-4ed4-9c98-840a7d8e441e";
    }
}
