/*
 * Wraps a stored dew-temperature calculation record and exposes its flash results. The three
 * constructors differ only in where the record comes from. The parameterless one leaves Record for
 * the caller to assign, one takes a given record, and one has the top object create a record with
 * this class's identifier. Each ends with InitializeArrays, which only runs the inherited setup.
 * The Results getter returns a new wrapper that shares Top and points at the record referenced by
 * ResultsGuid. The setter writes the given wrapper's record to that slot.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// <para>Dew temperature calculation</para>
    /// </summary>
    public class AcsBlowdownPropertyDEWTCalculation : AcsBlowdownPropertyCalculation
    {
        public AcsBlowdownPropertyDEWTCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyDEWTCalculation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyDEWTCalculation(IAdbTop top)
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
        /// <para>Holds dew point temperature calculation results</para>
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
        public static string myGuid = "BE0D9015-F87B-4F2B-BE63-846D42F2A04C";
        protected static string ResultsGuid = "c92702f1-4c98-4b9b-b22a-5857dc376fea";
    }
}
