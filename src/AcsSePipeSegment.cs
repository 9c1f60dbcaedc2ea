/*
 * Wraps a stored pipe segment record, an AcsSePipeElement with its own actual length, roughness,
 * roughness source, elevation change and material. Inherited properties such as Name and
 * PipeDiameter use the AcsSePipeElement keys on the same record. Constructors chain to the
 * parameterless base, so a newly created record is typed by this class's myGuid, and
 * InitializeArrays adds no collections.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSePipeSegment : AcsSePipeElement
    {

        public AcsSePipeSegment() : base()
        {
            InitializeArrays();
        }

        /// <summary>
        /// AcsSePipeElement() and its InitializeArrays run before this record is assigned, so that
        /// setup sees no record from this constructor.
        /// </summary>
        public AcsSePipeSegment(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSePipeSegment(IAdbTop top) : base()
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
        /// Hides the base id with new, so records created here and ClassGuid use the segment id.
        /// </summary>
        public new static string myGuid = "1A64FCDE-1153-4FBA-9476-7098EADDF637";

        // Property object declarations

        protected static string StoredPipeSegmentRevisionGuid = "8ed1ef44-0cc2-44f6-8512-83dd79c929b3";
        /// <summary>
        /// Separate from the inherited StoredPipeElementRevision slot; unboxing throws on a null or
        /// non-int value.
        /// </summary>
        public int StoredPipeSegmentRevision
        {
            get
            {
                String scaleUnitName;
                Object value = Record.ScalarValue(StoredPipeSegmentRevisionGuid, out scaleUnitName);
                return (Int32)value;
            }
            set
            {
                Record.SetScalarValue(StoredPipeSegmentRevisionGuid, value);
            }
        }

        protected static string ActualLengthGuid = "8195693f-49c5-4b96-9a9a-03fd2e73750f";
        /// <summary>
        /// Same property name as on AcsSePipe but a different key on a different record, so setting
        /// a segment's length leaves the pipe record's ActualLength unchanged.
        /// </summary>
        public AcsSeProcessQuantity ActualLength
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(ActualLengthGuid)};}
            set { Record.SetScalarValue(ActualLengthGuid, value.Record);}
        }

        protected static string RoughnessGuid = "ec03b01c-38d5-4edb-bed2-db68f32806c2";
        public AcsSeProcessQuantity Roughness
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(RoughnessGuid)};}
            set { Record.SetScalarValue(RoughnessGuid, value.Record);}
        }

        protected static string RoughnessSourceGuid = "fe84baf1-5ed9-46c0-9fef-206a332f4901";
        public AcsSeProcessInt RoughnessSource
        {
            get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(RoughnessSourceGuid)};}
            set { Record.SetScalarValue(RoughnessSourceGuid, value.Record);}
        }

        protected static string ElevationChangeGuid = "93d56347-6c79-43f1-9d9c-f0feeaae29e3";
        public AcsSeProcessQuantity ElevationChange
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(ElevationChangeGuid)};}
            set { Record.SetScalarValue(ElevationChangeGuid, value.Record);}
        }

        protected static string MaterialGuid = "f2546363-2bb3-4658-9f67-8bbbbf5fd4d7";
        /// <summary>
        /// Returns a new AcsSePipeMaterial around the referenced record; the setter stores
        /// value.Record, so a null argument throws.
        /// </summary>
        public AcsSePipeMaterial Material
        {
            get { return new AcsSePipeMaterial(){Top = Top, Record = Record.ScalarReference(MaterialGuid)};}
            set { Record.SetScalarValue(MaterialGuid, value.Record);}
        }

        // Array property declarations




    }


}
