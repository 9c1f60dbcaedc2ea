/*
 * Wraps a record of a relief load calculation subtype that adds only a revision integer and one
 * boolean attribute to what it inherits. Its constructors follow the same three forms as its
 * siblings, and each ends with InitializeArrays, which here only runs the base setup.
 */
using System.Data.Common;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSeTrivialCalculation : AcsSeReliefLoadCalculation
    {

        // New object
        public AcsSeTrivialCalculation()
        {
            InitializeArrays();
        }

        // Existing record
        public AcsSeTrivialCalculation(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        // New object
        public AcsSeTrivialCalculation(IAdbTop top)
        {
            this.Top = top;
            // The new record takes this subclass's identity GUID, not the inherited one.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        // Class identity
        public new static string myGuid = "B44FF78F-75FE-4E4E-86F3-67C1712BBEEF";
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        // Initialize arrays within a class.
        protected new void InitializeArrays()
        {
            // Adds no arrays of its own. It still hides the base method, so constructors here
            // build exactly the inherited arrays.
            base.InitializeArrays();
        }

        // Scalar integer attribute.
        /// <summary>Returns the StoredTrivialCalculationRevision attribute.</summary>
        protected static string StoredTrivialCalculationRevisionGuid = "82454e54-11c4-4929-b210-3c34cbbfa1bd";
        public int StoredTrivialCalculationRevision
        {
            get
            {
                string unit;
                object intValue = Record.ScalarValue(StoredTrivialCalculationRevisionGuid, out unit);
                // Unboxing cast that throws on null or on any non-int value.
                return (int)intValue;
            }
            set
            {
                Record.SetScalarValue(StoredTrivialCalculationRevisionGuid, value);
            }
        }

        // Scalar class attribute.
        /// <summary>Returns the ForceCreateObject attribute.</summary>
        protected static string ForceCreateObjectGuid = "e66f081d-6bd0-4d5b-ac21-cd5b1c4a5219";
        public AcsSeProcessBool ForceCreateObject
        {
            get
            {
                return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ForceCreateObjectGuid) };
            }
            set
            {
                // Stores the referenced boolean record; passing null throws, since its Record is
                // read.
                Record.SetScalarValue(ForceCreateObjectGuid, value.Record);
            }
        }

    } // AcsSeTrivialCalculation
} // namespace
