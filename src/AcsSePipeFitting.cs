/*
 * Wraps a stored pipe fitting record, an AcsSePipeElement that adds a pressure-drop calculation
 * type, a count, its own roughness and roughness source, a fitting template and a material. Each
 * property reads and writes one keyed slot on Record, and object-valued slots come back as new
 * wrappers that share this object's Top. Construction runs the AcsSePipeElement constructor first,
 * then this class's InitializeArrays, which adds no arrays of its own.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSePipeFitting : AcsSePipeElement
    {

        public AcsSePipeFitting() : base()
        {
            InitializeArrays();
        }

        public AcsSePipeFitting(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Chains to the parameterless base rather than base(top), so AcsSePipeElement does not
        /// create a record of its own type; the one record comes from this class's myGuid.
        /// </summary>
        public AcsSePipeFitting(IAdbTop top) : base()
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Runs AcsSePipeElement.InitializeArrays a second time, after the base constructor's own
        /// call.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// The new modifier hides the base id, so the IAdbTop constructor and ClassGuid in this
        /// class both use this value.
        /// </summary>
        public new static string myGuid = "C457F405-BA6D-48A5-99A0-28E6A4626E26";

        // Property object declarations

        protected static string StoredPipeFittingRevisionGuid = "b0ee7fef-b09d-480a-a675-2ccb720ef071";
        /// <summary>
        /// A fitting record has this revision slot besides the inherited StoredPipeElementRevision,
        /// since each level keeps its own key; unboxing throws if the value is null or not an int.
        /// </summary>
        public int StoredPipeFittingRevision
        {
            get
            {
                String scaleUnitName;
                Object value = Record.ScalarValue(StoredPipeFittingRevisionGuid, out scaleUnitName);
                return (Int32)value;
            }
            set
            {
                Record.SetScalarValue(StoredPipeFittingRevisionGuid, value);
            }
        }

        protected static string PressureDropCalculationTypeGuid = "6d15766e-2ce5-4f3f-87f6-e36cd4e2e4fc";
        public AcsSeProcessInt PressureDropCalculationType
        {
            get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(PressureDropCalculationTypeGuid)};}
            set { Record.SetScalarValue(PressureDropCalculationTypeGuid, value.Record);}
        }

        protected static string QuantityGuid = "067d09a8-11d4-480a-9427-9a7097eb586b";
        /// <summary>
        /// Returns a wrapper around a referenced record rather than an int, unlike the revision
        /// properties, which unbox directly.
        /// </summary>
        public AcsSeProcessInt Quantity
        {
            get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(QuantityGuid)};}
            set { Record.SetScalarValue(QuantityGuid, value.Record);}
        }

        protected static string RoughnessGuid = "42fd0a69-0ede-48f4-85ad-95f6455f2964";
        /// <summary>
        /// Keyed apart from the Roughness on AcsSePipe, AcsSePipeSegment, AcsSeTee and
        /// AcsSePipeMaterial, so each is stored on its own.
        /// </summary>
        public AcsSeProcessQuantity Roughness
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(RoughnessGuid)};}
            set { Record.SetScalarValue(RoughnessGuid, value.Record);}
        }

        protected static string RoughnessSourceGuid = "3b752406-b8a5-41d5-a973-6677f972a43c";
        public AcsSeProcessInt RoughnessSource
        {
            get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(RoughnessSourceGuid)};}
            set { Record.SetScalarValue(RoughnessSourceGuid, value.Record);}
        }

        protected static string PipeFittingTemplateGuid = "f229a5a2-5b66-4b0f-93b4-80a49bcca546";
        public AcsSePipeFittingTemplate PipeFittingTemplate
        {
            // Each read yields a new template wrapper; the setter reads value.Record, so it throws
            // on null.
            get { return new AcsSePipeFittingTemplate(){Top = Top, Record = Record.ScalarReference(PipeFittingTemplateGuid)};}
            set { Record.SetScalarValue(PipeFittingTemplateGuid, value.Record);}
        }

        protected static string MaterialGuid = "890c331a-0a6d-4ef2-a245-8c1aa9e7220a";
        public AcsSePipeMaterial Material
        {
            get { return new AcsSePipeMaterial(){Top = Top, Record = Record.ScalarReference(MaterialGuid)};}
            set { Record.SetScalarValue(MaterialGuid, value.Record);}
        }

        // Array property declarations




    }


}
