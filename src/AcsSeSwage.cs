/*
 * Wraps a stored swage record, an AcsSeMultiDiameterElement that adds only an angle, so it carries
 * both the inherited PipeDiameter and OutletDiameter. Construction runs the AcsSePipeElement and
 * AcsSeMultiDiameterElement constructors before this class's own InitializeArrays.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSeSwage : AcsSeMultiDiameterElement
    {

        public AcsSeSwage() : base()
        {
            InitializeArrays();
        }

        public AcsSeSwage(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSeSwage(IAdbTop top) : base()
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
        /// Hides the inherited myGuid even without new, so records created here carry the swage id.
        /// </summary>
        public static string myGuid = "0A52B729-8C50-4100-A3B8-2B2135CEE57B";

        // Property object declarations

        protected static string StoredSwageRevisionGuid = "18161da3-e1f0-4601-bf60-b48381e53aa9";
        public int StoredSwageRevision
        {
            get
            {
                String scaleUnitName;
                Object value = Record.ScalarValue(StoredSwageRevisionGuid, out scaleUnitName);
                // Unboxes directly, so a null or non-int stored value throws.
                return (Int32)value;
            }
            set
            {
                Record.SetScalarValue(StoredSwageRevisionGuid, value);
            }
        }

        protected static string AngleGuid = "87f44741-d55a-4b14-8f6f-3c5871d277f2";
        public AcsSeProcessQuantity Angle
        {
            // A new quantity wrapper on each read; the setter throws on null because it reads
            // value.Record.
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(AngleGuid)};}
            set { Record.SetScalarValue(AngleGuid, value.Record);}
        }

        // Array property declarations




    }


}
