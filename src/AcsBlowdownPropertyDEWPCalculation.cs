/*
 * Wraps a stored dew-pressure calculation record and exposes its flash results through Results. A
 * caller may adopt an existing record or build a new one from a top object, and that record is
 * tagged by myGuid. InitializeArrays then runs, adding nothing beyond the base setup. Results
 * never caches a wrapper, so two gets yield two distinct objects and reference equality between
 * them is false.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// <para>Dew Pressure calculation</para>
    /// </summary>
    public class AcsBlowdownPropertyDEWPCalculation : AcsBlowdownPropertyCalculation
    {
        public AcsBlowdownPropertyDEWPCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyDEWPCalculation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyDEWPCalculation(IAdbTop top)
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
        /// <para>Holds dew point pressure calculation results</para>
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

        // Guids
        public static string myGuid = "1CB41212-6C0C-4B3E-99DC-82ADC5988266";
        protected static string ResultsGuid = "ee773ad4-1189-4ec6-bc47-d489b33d7ac9";
    }
}
