/*
 * Wraps a stored pipe element record and is the base for segments, fittings and multi-diameter
 * elements. It adds a name, an element type code, an equivalent length, a flow multiplier and a
 * pipe diameter, each read and written through a fixed key on Record. Constructors set up Record,
 * or leave it for later, and then call InitializeArrays, which here adds nothing beyond the base
 * setup. Derived classes store their own fields on the same record under their own keys.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSePipeElement : AcsSeBaseModel
    {

        public AcsSePipeElement() : base()
        {
            InitializeArrays();
        }

        public AcsSePipeElement(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// The shown subclasses chain to the parameterless constructor instead, so they never
        /// create a record through this one.
        /// </summary>
        public AcsSePipeElement(IAdbTop top) : base()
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
        /// Each derived constructor calls its own InitializeArrays after base() has already called
        /// this one, and those call base.InitializeArrays, so this method runs twice while a
        /// subclass is built and must stay repeatable.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Not marked new here, and the subclasses hide it with their own myGuid, so each class
        /// creates records with its own id.
        /// </summary>
        public static string myGuid = "33377BAC-CDEA-4517-B74D-7D9FEBEF71A0";

        // Property object declarations

        protected static string StoredPipeElementRevisionGuid = "2da0e3ed-8f94-4cc4-a181-2402a3e472dd";
        /// <summary>
        /// Unboxes directly: a null or non-int stored value throws, and the scale unit name is
        /// discarded.
        /// </summary>
        public int StoredPipeElementRevision
        {
            get
            {
                String scaleUnitName;
                Object value = Record.ScalarValue(StoredPipeElementRevisionGuid, out scaleUnitName);
                return (Int32)value;
            }
            set
            {
                Record.SetScalarValue(StoredPipeElementRevisionGuid, value);
            }
        }

        protected static string NameGuid = "ce6b4443-7d0b-4dea-8afb-0b8075c347ea";
        public AcsSeProcessString Name
        {
            // Each read returns a new AcsSeProcessString holding this element's Top; writing
            // stores value.Record, so a null argument throws.
            get { return new AcsSeProcessString(){Top = Top, Record = Record.ScalarReference(NameGuid)};}
            set { Record.SetScalarValue(NameGuid, value.Record);}
        }

        protected static string ElementTypeGuid = "855c5d53-fbda-4300-98a9-b7c907ba6664";
        public AcsSeProcessInt ElementType
        {
            get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(ElementTypeGuid)};}
            set { Record.SetScalarValue(ElementTypeGuid, value.Record);}
        }

        protected static string EquivalentLengthGuid = "0b84a5ed-8047-43e1-86ba-53bae05e9c8d";
        public AcsSeProcessQuantity EquivalentLength
        {
            get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(EquivalentLengthGuid)};}
            set { Record.SetScalarValue(EquivalentLengthGuid, value.Record);}
        }

        protected static string FlowMultiplierGuid = "c850a674-b60f-4189-8b2c-a7ef5ea2aa8e";
        /// <summary>
        /// Uses AcsSeProcessDouble, unlike the AcsSeProcessQuantity wrapper used for
        /// EquivalentLength.
        /// </summary>
        public AcsSeProcessDouble FlowMultiplier
        {
            get { return new AcsSeProcessDouble(){Top = Top, Record = Record.ScalarReference(FlowMultiplierGuid)};}
            set { Record.SetScalarValue(FlowMultiplierGuid, value.Record);}
        }

        protected static string PipeDiameterGuid = "2c698542-9d03-418a-a832-aab5eff05744";
        /// <summary>
        /// Subclasses inherit this key, so AcsSeMultiDiameterElement records carry both this
        /// diameter and their OutletDiameter.
        /// </summary>
        public AcsSePipeDiameter PipeDiameter
        {
            get { return new AcsSePipeDiameter(){Top = Top, Record = Record.ScalarReference(PipeDiameterGuid)};}
            set { Record.SetScalarValue(PipeDiameterGuid, value.Record);}
        }

        // Array property declarations




    }


}
