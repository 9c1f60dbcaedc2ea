/*
 * Wraps a stored bubble-temperature calculation record and gives callers its flash results.
 * Construction either adopts a given record or asks a top object to create one tagged with myGuid.
 * Every constructor finishes by running InitializeArrays, which adds nothing to the inherited
 * setup. Results is rebuilt on each get as a new wrapper over the record referenced under
 * ResultsGuid. Set stores the passed wrapper's record under that identifier.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// <para>Bubble Temperature calculation</para>
    /// </summary>
    public class AcsBlowdownPropertyBUBTCalculation : AcsBlowdownPropertyCalculation
    {
        public AcsBlowdownPropertyBUBTCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyBUBTCalculation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyBUBTCalculation(IAdbTop top)
        {
            Top = top;
            // Top must be non-null here, since CreateRecord is called on it.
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
        /// <para>Holds bubble point temperature calculation results</para>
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
                Record.SetScalarValue(ResultsGuid, value.Record);
            }
        }

        // Guids
        public static string myGuid = "1226A8AF-FA4E-49C3-94BF-796D31EF6C34";
        protected static string ResultsGuid = "d07cd788-e779-4cc5-bc8c-0a8e9f46efcc";
    }
}
