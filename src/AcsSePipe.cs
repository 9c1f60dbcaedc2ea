/*
 * Wraps a stored pipe record: scalar settings such as name, lengths, elevation change, roughness,
 * material and reference diameter, plus a collection of AcsSePipeElement records in Elements.
 * Every property maps to one key in the underlying IAdbRecord, so reads and writes go straight to
 * the record, and the only state kept on the object besides Top and Record is the Elements
 * wrapper. InitializeArrays rebuilds that wrapper, and each constructor calls it after the base
 * constructor returns. It ties the wrapper to this object through Container and to its stored slot
 * through ElementsGuid. Wrapped values come back as new objects that share this pipe's Top.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSePipe : AcsSeBaseModel
    {

        /// <summary>
        /// Leaves Record unassigned so a caller can set Top and Record afterwards with an object
        /// initializer, as the InletPipe and OutletPipe getters of AcsSePipeLine do.
        /// </summary>
        public AcsSePipe() : base()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Adopts an existing record; Top is not set by this constructor, so wrappers returned by
        /// this object's properties carry whatever Top it already has.
        /// </summary>
        public AcsSePipe(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is set first because the new record is created through it, typed by this class's
        /// myGuid.
        /// </summary>
        public AcsSePipe(IAdbTop top) : base()
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Overridden so code holding the object as AcsSeBaseModel still gets this class's id
        /// through virtual dispatch.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// This method is not virtual, so a base constructor cannot reach it; each constructor here
        /// therefore calls it explicitly after base() has returned.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Calling this again discards the previous wrapper and builds a new one with the same
            // key and container.
            Elements = new ReferenceArray<AcsNoId, AcsSePipeElement>(){Guid = ElementsGuid, Container = this};
        }

        public static string myGuid = "206469D4-D62A-4C20-BE62-FEF7453FF3D2";

        // Property object declarations

        protected static string StoredPipeRevisionGuid = "60f76f1e-08a9-4bb7-a822-a029e6392c17";
        /// <summary>
        /// Unboxes the stored object directly, so a null value throws NullReferenceException and a
        /// value boxed as another type throws InvalidCastException; the unit name returned
        /// alongside is ignored.
        /// </summary>
        public int StoredPipeRevision
        {
            get
            {
                String scaleUnitName;
                Object value = Record.ScalarValue(StoredPipeRevisionGuid, out scaleUnitName);
                return (Int32)value;
            }
            set
            {
                Record.SetScalarValue(StoredPipeRevisionGuid, value);
            }
        }

        protected static string NameGuid = "76710f9c-0481-4efc-8249-12020627240e";
        /// <summary>
        /// Like every object-valued property here, the getter makes a new wrapper on each read,
        /// passing this pipe's Top and the record referenced under the key; the setter stores only
        /// value.Record, so a null value throws and the wrapper's Top is not kept.
        /// </summary>
        public AcsSeProcessString Name
        {
            get { return new AcsSeProcessString(){Top = Top, Record = Record.ScalarReference(NameGuid)};}
            set { Record.SetScalarValue(NameGuid, value.Record);}
        }

        protected static string DefineFromElementsGuid = "0634aa9c-96bc-4512-b81b-c4e346a8eaae";
        public AcsSeProcessBool DefineFromElements
        {
            get { return new AcsSeProcessBool(){Top = Top, Record = Record.ScalarReference(DefineFromElementsGuid)};}
            set { Record.SetScalarValue(DefineFromElementsGuid, value.Record);}
        }

        /// <summary>
        /// Keyed apart from AcsSePipeSegment.ActualLength, so the pipe's value and its segments'
        /// values are separate stored fields.
        /// </summary>
        protected static string ActualLengthGuid = "311d19fc-325f-4d63-8d27-c0caf9be1507";
        public AcsSeProcessQuantity ActualLength
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(ActualLengthGuid)};}
            set { Record.SetScalarValue(ActualLengthGuid, value.Record);}
        }

        protected static string ElevationChangeGuid = "616db9f5-b01c-47d0-b9d7-0a8d254ec25c";
        public AcsSeProcessQuantity ElevationChange
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(ElevationChangeGuid)};}
            set { Record.SetScalarValue(ElevationChangeGuid, value.Record);}
        }

        /// <summary>
        /// EquivalentLength and Roughness here use different keys from the same-named properties on
        /// AcsSePipeElement and its subclasses.
        /// </summary>
        protected static string EquivalentLengthGuid = "e14c65cc-1909-45aa-bf1b-ff8624731b52";
        public AcsSeProcessQuantity EquivalentLength
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(EquivalentLengthGuid)};}
            set { Record.SetScalarValue(EquivalentLengthGuid, value.Record);}
        }

        protected static string RoughnessGuid = "a8a3b9cb-9117-40c1-a076-0899eb307c63";
        public AcsSeProcessQuantity Roughness
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(RoughnessGuid)};}
            set { Record.SetScalarValue(RoughnessGuid, value.Record);}
        }

        protected static string RoughnessSourceGuid = "6ba6093c-8f40-4f80-bf0c-d866d956f9a8";
        public AcsSeProcessInt RoughnessSource
        {
            get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(RoughnessSourceGuid)};}
            set { Record.SetScalarValue(RoughnessSourceGuid, value.Record);}
        }

        protected static string MaterialGuid = "afed1c33-fdf2-4b2a-a2a4-1d81d6d047c4";
        public AcsSePipeMaterial Material
        {
            get { return new AcsSePipeMaterial(){Top = Top, Record = Record.ScalarReference(MaterialGuid)};}
            set { Record.SetScalarValue(MaterialGuid, value.Record);}
        }

        protected static string ReferenceDiameterGuid = "a8c41948-243d-409f-a839-0401f1e296ba";
        /// <summary>
        /// Uses the same AcsSePipeDiameter wrapper type as AcsSePipeElement.PipeDiameter and
        /// AcsSeMultiDiameterElement.OutletDiameter.
        /// </summary>
        public AcsSePipeDiameter ReferenceDiameter
        {
            get { return new AcsSePipeDiameter(){Top = Top, Record = Record.ScalarReference(ReferenceDiameterGuid)};}
            set { Record.SetScalarValue(ReferenceDiameterGuid, value.Record);}
        }

        // Array property declarations

        protected static string ElementsGuid = "91221e24-474a-4602-b041-7994137d6389";
        /// <summary>
        /// Public field that InitializeArrays reassigns, so a reference saved earlier points at a
        /// replaced wrapper; its item type AcsSePipeElement is the shared base of AcsSePipeSegment,
        /// AcsSePipeFitting, AcsSeSwage and AcsSeTee.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsSePipeElement> Elements;

    }


}
