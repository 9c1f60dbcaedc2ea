/*
 * Wraps a stored enthalpy flash calculation record and exposes two linked result objects: the
 * final flash results and the initial flash results. Constructors either wrap a given record or
 * create one from a top object, tagged with myGuid, and then run InitializeArrays. Both properties
 * rebuild a wrapper on every get from the record referenced under their identifier. On set, each
 * stores the passed wrapper's record there.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// <para>Enthalpy flash calculation</para>
    /// </summary>
    public class AcsBlowdownPropertyHFLASHCalculation : AcsBlowdownPropertyCalculation
    {
        public AcsBlowdownPropertyHFLASHCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyHFLASHCalculation(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyHFLASHCalculation(IAdbTop top)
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
        /// <para>Holds enthalpy flash calculation results</para>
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
                // A null value throws NullReferenceException as value.Record is read.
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
                // The initial-flash result type is shared with the entropy flash class, so a
                // change to that type alters what both calculations expose.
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
        public static string myGuid = "6323CBF3-104E-48C0-8349-38783DB53400";
        protected static string ResultsGuid = "1a4a1745-805a-4e8e-b8ef-0fb237578d0e";
        protected static string InitialFlashResultsGuid = "0128f0f0-05b0-4c3c-b7e0-a7c31d60d598";
    }
}
