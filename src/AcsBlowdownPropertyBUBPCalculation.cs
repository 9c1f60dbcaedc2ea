/*
 * Wraps a stored bubble-pressure calculation record and lets callers reach its flash results. A
 * caller either adopts an existing record or passes a top object, whose CreateRecord makes a fresh
 * record tagged with myGuid. Each constructor then runs InitializeArrays, which adds nothing to
 * the inherited setup. Results keeps no cached value: every get builds a new wrapper over the
 * record referenced under ResultsGuid. Set stores the given wrapper's record under that
 * identifier.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// <para>Bubble Pressure calculation</para>
    /// </summary>
    public class AcsBlowdownPropertyBUBPCalculation : AcsBlowdownPropertyCalculation
    {
        public AcsBlowdownPropertyBUBPCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyBUBPCalculation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyBUBPCalculation(IAdbTop top)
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
        /// <para>Holds bubble point pressure calculation results</para>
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
                // A null value throws NullReferenceException here, because value.Record is read
                // before anything is stored.
                Record.SetScalarValue(ResultsGuid, value.Record);
            }
        }

        // Guids
        public static string myGuid = "FE89B756-B8C7-45A4-A8F7-FB8A213B7CF7";
        protected static string ResultsGuid = "072df53d-1626-441a-a72c-380b2012a6f2";
    }
}
