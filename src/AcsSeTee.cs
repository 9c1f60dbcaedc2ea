/*
 * Wraps a stored tee record, an AcsSeMultiDiameterElement that adds a flow direction code, a
 * roughness, a roughness source and a material on top of the inherited pipe and outlet diameters.
 * All values sit in the underlying record under fixed keys, and wrapped values come back as new
 * objects on each read. Construction runs AcsSePipeElement, then AcsSeMultiDiameterElement, then
 * this class, and each of those constructors calls its own InitializeArrays.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSeTee : AcsSeMultiDiameterElement
    {

        public AcsSeTee() : base()
        {
            InitializeArrays();
        }

        public AcsSeTee(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Chains to the parameterless base, so neither base constructor creates a record; the one
        /// record comes from this class's myGuid.
        /// </summary>
        public AcsSeTee(IAdbTop top) : base()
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
        /// Hides the inherited myGuid, so the IAdbTop constructor and ClassGuid use the tee id.
        /// </summary>
        public static string myGuid = "DCEF13BD-5BB2-4A46-BADA-E75CF7B488DE";

        // Property object declarations

        protected static string StoredTeeRevisionGuid = "00799ea9-39d7-44c5-b819-290dc367de14";
        /// <summary>
        /// A tee record holds this slot plus StoredMultiDiameterElementRevision and
        /// StoredPipeElementRevision from its bases; unboxing throws if the value is absent or not
        /// an int.
        /// </summary>
        public int StoredTeeRevision
        {
            get
            {
                String scaleUnitName;
                Object value = Record.ScalarValue(StoredTeeRevisionGuid, out scaleUnitName);
                return (Int32)value;
            }
            set
            {
                Record.SetScalarValue(StoredTeeRevisionGuid, value);
            }
        }

        protected static string FlowDirectionGuid = "8f007f33-b068-4066-bb09-c63a68599f46";
        public AcsSeProcessInt FlowDirection
        {
            // Returned as an AcsSeProcessInt wrapper, so the code is read through that wrapper
            // rather than unboxed like the revision.
            get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(FlowDirectionGuid)};}
            set { Record.SetScalarValue(FlowDirectionGuid, value.Record);}
        }

        protected static string RoughnessGuid = "a72b870d-25e0-4ff3-ac6e-4fa1d081a0f9";
        /// <summary>
        /// Keyed separately from Roughness on the other element types and on AcsSePipeMaterial.
        /// </summary>
        public AcsSeProcessQuantity Roughness
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(RoughnessGuid)};}
            set { Record.SetScalarValue(RoughnessGuid, value.Record);}
        }

        protected static string RoughnessSourceGuid = "977af51e-aecf-4433-87ec-9971dd0c2477";
        public AcsSeProcessInt RoughnessSource
        {
            get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(RoughnessSourceGuid)};}
            set { Record.SetScalarValue(RoughnessSourceGuid, value.Record);}
        }

        protected static string MaterialGuid = "e5ff95c3-9c1d-41bc-9332-84afea12495a";
        /// <summary>
        /// The setter stores value.Record, so assigning null throws.
        /// </summary>
        public AcsSePipeMaterial Material
        {
            get { return new AcsSePipeMaterial(){Top = Top, Record = Record.ScalarReference(MaterialGuid)};}
            set { Record.SetScalarValue(MaterialGuid, value.Record);}
        }

        // Array property declarations




    }


}
