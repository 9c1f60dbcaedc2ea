/*
 * Wraps a stored pressure-temperature flash calculation record and exposes its flash results. A
 * caller adopts an existing record or has a top object create a new one under myGuid, and
 * InitializeArrays then runs the inherited setup only. Results hands back a new wrapper on every
 * get, pointing at the record referenced by ResultsGuid. Its setter stores the passed wrapper's
 * record in that slot.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// <para>Pressure-Temperature (PT) flash calculation</para>
    /// </summary>
    public class AcsBlowdownPropertyPTFLASHCalculation : AcsBlowdownPropertyCalculation
    {
        public AcsBlowdownPropertyPTFLASHCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyPTFLASHCalculation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyPTFLASHCalculation(IAdbTop top)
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

        /// <summary>
        /// <para>Holds pressure-temperature flash calculation results</para>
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
                // A null value throws NullReferenceException, since value.Record is read before
                // storing.
                Record.SetScalarValue(ResultsGuid, value.Record);
            }
        }

        // Guids
        public static string myGuid = "9D740488-77A6-494E-888C-3BCE49AAA06F";
        protected static string ResultsGuid = "828f38e3-c5c6-4243-b19b-c595c129e0e5";
    }
}
