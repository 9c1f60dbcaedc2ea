/*
 * Wraps a stored pipe line record that names an inlet and an outlet AcsSePipe. Both pipe
 * properties return a new AcsSePipe built with an object initializer, so the AcsSePipe
 * parameterless constructor runs InitializeArrays before Record is set to the referenced pipe
 * record. The line has no collections, so its InitializeArrays only repeats the base setup.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSePipeLine : AcsSeBaseModel
    {

        public AcsSePipeLine() : base()
        {
            InitializeArrays();
        }

        public AcsSePipeLine(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top must be non-null, because the record is created through it before anything else.
        /// </summary>
        public AcsSePipeLine(IAdbTop top) : base()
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

        public static string myGuid = "4B022ED0-3AE4-44F7-BDB9-0542C24E8B4E";

        // Property object declarations

        protected static string StoredPipeLineRevisionGuid = "6475369e-5b48-43df-af4a-2128c60ade31";
        /// <summary>
        /// Unboxes the stored object directly, so a missing or non-int value throws; the unit name
        /// is ignored.
        /// </summary>
        public int StoredPipeLineRevision
        {
            get
            {
                String scaleUnitName;
                Object value = Record.ScalarValue(StoredPipeLineRevisionGuid, out scaleUnitName);
                return (Int32)value;
            }
            set
            {
                Record.SetScalarValue(StoredPipeLineRevisionGuid, value);
            }
        }

        protected static string NameGuid = "817e9a89-f69e-4bb1-bcd7-a34b7dde3f25";
        public AcsSeProcessString Name
        {
            get { return new AcsSeProcessString(){Top = Top, Record = Record.ScalarReference(NameGuid)};}
            set { Record.SetScalarValue(NameGuid, value.Record);}
        }

        protected static string InletPipeGuid = "8442702c-38e0-4bb2-803a-d1213b49463e";
        public AcsSePipe InletPipe
        {
            // Each read yields a separate AcsSePipe with its own newly built Elements wrapper, so
            // two reads give two objects; the setter keeps only the pipe's Record.
            get { return new AcsSePipe(){Top = Top, Record = Record.ScalarReference(InletPipeGuid)};}
            set { Record.SetScalarValue(InletPipeGuid, value.Record);}
        }

        protected static string OutletPipeGuid = "5426bf3b-023d-49d6-b6c5-1adab99a628e";
        public AcsSePipe OutletPipe
        {
            // Stored under its own key, so the same pipe record can be set as both inlet and
            // outlet; nothing here checks for that.
            get { return new AcsSePipe(){Top = Top, Record = Record.ScalarReference(OutletPipeGuid)};}
            set { Record.SetScalarValue(OutletPipeGuid, value.Record);}
        }

        // Array property declarations




    }


}
