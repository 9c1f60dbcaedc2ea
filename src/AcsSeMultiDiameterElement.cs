/*
 * Wraps a stored record for a pipe element that has an OutletDiameter reference alongside the
 * PipeDiameter it inherits from AcsSePipeElement, and is the shared base of AcsSeSwage and
 * AcsSeTee. Each constructor either leaves Record to be set later, adopts a given record, or asks
 * the IAdbTop for a new record typed by this class's own id, and then calls InitializeArrays.
 * Every property reads and writes the record through a fixed GUID key.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSeMultiDiameterElement : AcsSePipeElement
    {

        public AcsSeMultiDiameterElement() : base()
        {
            InitializeArrays();
        }

        public AcsSeMultiDiameterElement(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Chains to the parameterless base instead of base(top), so the AcsSePipeElement
        /// constructor that creates a record of its own type is not run; the record is created from
        /// this class's myGuid.
        /// </summary>
        public AcsSeMultiDiameterElement(IAdbTop top) : base()
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Hides AcsSePipeElement.myGuid, so the IAdbTop constructor and ClassGuid in this class
        /// use this id.
        /// </summary>
        public new static string myGuid = "51704314-E926-46AA-B6F1-768844757281";

        // Property object declarations

        protected static string StoredMultiDiameterElementRevisionGuid = "551d6048-c53d-4367-82a0-abc9ef45e112";
        public int StoredMultiDiameterElementRevision
        {
            get
            {
                String scaleUnitName;
                Object value = Record.ScalarValue(StoredMultiDiameterElementRevisionGuid, out scaleUnitName);
                return (Int32)value;
            }
            set
            {
                Record.SetScalarValue(StoredMultiDiameterElementRevisionGuid, value);
            }
        }

        protected static string OutletDiameterGuid = "9720c6d6-f59d-4409-a925-d258c04545d9";
        public AcsSePipeDiameter OutletDiameter
        {
            // Builds a new AcsSePipeDiameter on every read around the referenced record; the
            // setter stores only value.Record, so assigning null throws.
            get { return new AcsSePipeDiameter(){Top = Top, Record = Record.ScalarReference(OutletDiameterGuid)};}
            set { Record.SetScalarValue(OutletDiameterGuid, value.Record);}
        }

        // Array property declarations




    }


}
