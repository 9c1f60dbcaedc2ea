/*
 * Wraps a stored temperature flash calculation record and exposes its flash results. The record is
 * either passed in or created by a top object with myGuid as its class identifier.
 * InitializeArrays then runs only the inherited setup. Results returns a fresh wrapper per get
 * over the record referenced under ResultsGuid, and its setter stores the given wrapper's record
 * in that slot.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// <para>Temperature-Pressure (TP) flash calculation</para>
    /// </summary>
    public class AcsBlowdownPropertyTFLASHCalculation : AcsBlowdownPropertyCalculation
    {
        public AcsBlowdownPropertyTFLASHCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyTFLASHCalculation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyTFLASHCalculation(IAdbTop top)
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
        /// <para>Holds temperature flash calculation results</para>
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
                // Passing null throws NullReferenceException, since value.Record is read first.
                Record.SetScalarValue(ResultsGuid, value.Record);
            }
        }

        // Guids
        public static string myGuid = "F3C0DB7F-3F6A-4CFD-9CE2-B1DBF7BF81CD";
        protected static string ResultsGuid = "5604dfff-1ed5-4007-ad38-8dc400417254";
    }
}
