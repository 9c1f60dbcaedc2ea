/*
 * Wraps a stored DTX calculation record and exposes its results as a DTX_PTXResults object, the
 * same result type the PTX calculation uses. Constructors adopt a given record or have a top
 * object create one tagged with myGuid. They then run InitializeArrays, which adds nothing to the
 * base setup. Every Results get builds a new wrapper over the record referenced under ResultsGuid,
 * and set stores the passed wrapper's record there.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// <para>Temperature-Density-Vapor Fraction Envelope properties.  Given a component list, mole fractions, temperature, density, vapor fraction and optional pressure, will return property estimates for the fluid.</para>
    /// </summary>
    public class AcsBlowdownPropertyDTXCalculation : AcsBlowdownPropertyCalculation
    {
        public AcsBlowdownPropertyDTXCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyDTXCalculation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyDTXCalculation(IAdbTop top)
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

        public AcsBlowdownPropertyDTX_PTXResults Results
        {
            get
            {
                return new AcsBlowdownPropertyDTX_PTXResults
                {
                    Top = Top,
                    Record = Record.ScalarReference(ResultsGuid),
                };
            }
            set
            {
                // Passing null throws NullReferenceException, because value.Record is read before
                // the store.
                Record.SetScalarValue(ResultsGuid, value.Record);
            }
        }

        // Guids
        public static string myGuid = "509A33D3-E44E-407C-B434-EAE2A5555C2C";
        protected static string ResultsGuid = "cf27baa3-ec67-41d2-be7f-68eb33fa0d91";
    }
}
