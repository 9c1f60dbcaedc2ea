/*
 * Wraps a stored pipe material record with a name, a roughness and a notes string. AcsSePipe,
 * AcsSePipeSegment, AcsSePipeFitting and AcsSeTee each reference such a record through their
 * Material property. Values live only in the underlying IAdbRecord under fixed keys, and each read
 * of a string or quantity property returns a new wrapper that shares this object's Top.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSePipeMaterial : AcsSeBaseModel
    {

        public AcsSePipeMaterial() : base()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Adopts the record as it is; its stored type is not compared with myGuid.
        /// </summary>
        public AcsSePipeMaterial(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSePipeMaterial(IAdbTop top) : base()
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

        public static string myGuid = "4909B9C3-11CD-4E4B-AD07-84811F6706FC";

        // Property object declarations

        protected static string StoredPipeMaterialRevisionGuid = "735924a7-742b-484f-b87c-4e680a1f8436";
        /// <summary>
        /// Unboxes directly, so a null or non-int stored value throws; the unit name is discarded.
        /// </summary>
        public int StoredPipeMaterialRevision
        {
            get
            {
                String scaleUnitName;
                Object value = Record.ScalarValue(StoredPipeMaterialRevisionGuid, out scaleUnitName);
                return (Int32)value;
            }
            set
            {
                Record.SetScalarValue(StoredPipeMaterialRevisionGuid, value);
            }
        }

        protected static string NameGuid = "4f1bbfd7-5fb3-40fc-9fec-98db67bac945";
        public AcsSeProcessString Name
        {
            get { return new AcsSeProcessString(){Top = Top, Record = Record.ScalarReference(NameGuid)};}
            set { Record.SetScalarValue(NameGuid, value.Record);}
        }

        protected static string RoughnessGuid = "b894365e-3753-481c-aee6-a8a9732bccba";
        /// <summary>
        /// Stored on the material record under its own key, separate from the Roughness keys of
        /// pipes, segments, fittings and tees.
        /// </summary>
        public AcsSeProcessQuantity Roughness
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(RoughnessGuid)};}
            set { Record.SetScalarValue(RoughnessGuid, value.Record);}
        }

        protected static string NotesGuid = "37898a25-e504-4a23-b21c-f2d4b385771e";
        /// <summary>
        /// Same string wrapper type as Name but a different key; setting null throws because
        /// value.Record is read.
        /// </summary>
        public AcsSeProcessString Notes
        {
            get { return new AcsSeProcessString(){Top = Top, Record = Record.ScalarReference(NotesGuid)};}
            set { Record.SetScalarValue(NotesGuid, value.Record);}
        }

        // Array property declarations




    }


}
