/*
 * Wraps a stored PTX envelope calculation record and exposes its results as a DTX_PTXResults
 * object, shared with the DTX calculation. Constructors adopt a given record or create one from a
 * top object tagged with myGuid, then run InitializeArrays, which adds nothing to the base setup.
 * Each Results get creates a new wrapper over the record referenced under ResultsGuid. Set writes
 * the passed wrapper's record there.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// <para>Pressure-Temperature-Vapor Fraction Envelope properties.  Given a component list, mole fractions, temperature, pressure and vapor fraction, will return property estimates for the fluid.</para>
    /// </summary>
    public class AcsBlowdownPropertyPTXCalculation : AcsBlowdownPropertyCalculation
    {
        public AcsBlowdownPropertyPTXCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyPTXCalculation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyPTXCalculation(IAdbTop top)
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
                // Passing null throws NullReferenceException, because value.Record is read first.
                Record.SetScalarValue(ResultsGuid, value.Record);
            }
        }

        // Guids
        public static string myGuid = "8063A346-347A-4465-A51E-3A9DE72E2947";
        protected static string ResultsGuid = "3f401e72-78fd-4a4d-a5d4-58effadbc1cd";
    }
}
