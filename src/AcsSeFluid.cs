/*
 * Wraps a fluid record and reaches its two array variables, component names and mole fractions, as
 * referenced records. Each getter builds a new wrapper over the referenced record, and each setter
 * stores the given wrapper's record under the same variable GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Fluid of a relief load: its component names and mole fractions.
    /// </summary>
    public class AcsSeFluid : AcsSeBaseModel
    {
        public AcsSeFluid()
        {
            InitializeArrays();
        }

        public AcsSeFluid(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeFluid(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "87EA09E4-B68C-411D-B7B0-A7F94F1740A7";
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string ComponentNamesGuid = "f4a9d212-1429-4ca0-96aa-629423b473da";
        public AcsSeProcessStringArray ComponentNames
        {
            get
            {
                // A fresh wrapper on every read, so two reads give different objects over the same
                // record; the wrapper shares this object's Top.
                return new AcsSeProcessStringArray() { Top = Top, Record = Record.ScalarReference(ComponentNamesGuid) };
            }
            set
            {
                // A null value throws NullReferenceException before anything is written.
                Record.SetScalarValue(ComponentNamesGuid, value.Record);
            }
        }

        protected static string MoleFractionsGuid = "29c2768e-9f77-43db-b017-ef129b7ed4bc";
        public AcsSeProcessDoubleArray MoleFractions
        {
            get
            {
                // The two arrays are separate records, so nothing here keeps their lengths in
                // step.
                return new AcsSeProcessDoubleArray() { Top = Top, Record = Record.ScalarReference(MoleFractionsGuid) };
            }
            set
            {
                Record.SetScalarValue(MoleFractionsGuid, value.Record);
            }
        }
    }
}
