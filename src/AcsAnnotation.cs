/*
 * Wraps one database record as an annotation object, where each property reads or writes one
 * attribute of that record under one of the fixed key strings below. The constructors either wrap
 * a record they are given or create a new one through a top object, and then run InitializeArrays.
 * The Parent and PfsBlock getters build new wrapper objects around referenced records and share
 * this object's Top with them. Their setters store the record of the wrapper they are given.
 */
namespace BelneLia.Adb.Acs
{
    using System.Drawing.Design;
    using System.Data.SqlTypes;
    using BelneLia.Adb.Interfaces;
    using BelneLia.Adb.Interfaces.Exceptions;
    
    public class AcsAnnotation : AcsBase
    {
        
        /// <summary>
        /// Class key. ClassGuid returns it and the top-based constructor passes it to CreateRecord,
        /// and both read it at call time.
        /// </summary>
        public static string myGuid = "6E29AAB6-3619-40DC-9534-0E9A4ECD8125";
        
        protected static string IDGuid = "9ac1706a-563c-48fe-9d59-3cb5f10c1ce6";
        
        protected static string ParentGuid = "7ad858da-5b3e-4488-bf6b-f34249497636";
        
        protected static string PfsBlockGuid = "6e2f3210-ea6d-471c-8e29-f36b3a2b0b3f";
        
        protected static string AttachToGuid = "74af1afb-a258-402a-b068-84fa74bcf86e";
        
        
        public AcsAnnotation() : 
                base()
        {
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Wraps an existing record and assigns no Top here, so wrappers returned by Parent or
        /// PfsBlock get whatever Top this object holds.
        /// </summary>
        public AcsAnnotation(IAdbRecord @record) : 
                base()
        {
            this.Record = @record;
            this.InitializeArrays();
        }
        
        public AcsAnnotation(IAdbTop top) : 
                base()
        {
            this.Top = top;
            // A new record is created in the given top and typed by this class's key.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }
        
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        
        public string ID
        {
            get
            {
                string tempString;
                // The second output of ScalarValue is discarded. A null result gives null, and a
                // stored value that is not a string makes the cast throw InvalidCastException.
                string s = (string)Record.ScalarValue(IDGuid, out tempString);
                return s;
            }
            set
            {
                Record.SetScalarValue(IDGuid, value);
            }
        }
        
        public AcsFlowsheet Parent
        {
            get
            {
                // Each read builds a new wrapper, so two reads never return the same instance,
                // even when both point at the same record.
                AcsFlowsheet tempBlock = new AcsFlowsheet();
                tempBlock.Top = this.Top;
                tempBlock.Record = this.Record.ScalarReference(ParentGuid);
                return tempBlock;
            }
            set
            {
                // Stores the wrapper's record, not the wrapper itself, and a null value throws
                // NullReferenceException at value.Record.
                this.Record.SetScalarValue(ParentGuid, value.Record);
            }
        }
        
        public AcsPfsBlock PfsBlock
        {
            get
            {
                AcsPfsBlock tempBlock = new AcsPfsBlock();
                tempBlock.Top = this.Top;
                tempBlock.Record = this.Record.ScalarReference(PfsBlockGuid);
                return tempBlock;
            }
            set
            {
                this.Record.SetScalarValue(PfsBlockGuid, value.Record);
            }
        }
        
        public string AttachTo
        {
            get
            {
                string tempString;
                string s = (string)Record.ScalarValue(AttachToGuid, out tempString);
                return s;
            }
            set
            {
                Record.SetScalarValue(AttachToGuid, value);
            }
        }
    }
}
