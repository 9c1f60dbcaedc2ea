using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for   AP_FSPLIT/
/// </summary>
    public class AcsAPFSplit : AcsSplitter
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "FF943DAA-5AAF-4DAE-B44F-24FB8AAB8B5C";
        
        /// <summary>
        /// Attribute ID under which the keyed split fractions are stored.
        /// </summary>
        protected static string SplitFractionGuid = "91163f1a-1d36-43f9-b5ba-e2a4a58df594";

        /// <summary>
        /// Null until InitializeArrays runs. Every constructor calls it, so the field is set once
        /// construction finishes.
        /// </summary>
        public ValueArray<string, double> SplitFraction;
        /// <summary>
        /// Default constructor for   AcsAPFSplit/>
        /// </summary>
        public AcsAPFSplit()
            {
            // SplitFraction is built here even though no record is attached yet.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding   AcsAPFSplit/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPFSplit(IAdbRecord record)
            {
            Record = record;
            // Record is assigned before the array is built, though the array itself holds only
            // this object as its container.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPFSplit and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of   AcsAPFSplit are created by using the Create() method of the corresponding AcsAPFSplit//s collection (inside the AcsAPFSplit/s class).
        /// </summary>
        public AcsAPFSplit(IAdbTop top)
            {
            Top = top;
            // Adds a new record of this type to the given store.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
            }

        /// <summary>
        /// Class GUID accessor.
        /// </summary>
        public override string ClassGuid
            {get{ return myGuid;}}

        /// <summary>
        /// Apply default attribute settings.
        /// </summary>
        protected void InitializeArrays()
            {
            // Base setup runs before this class's split-fraction array is created.
            base.InitializeArrays();
            // Creates a new array object that is bound to this wrapper through Container, so a
            // later call would replace the existing one.
            SplitFraction =  new ValueArray<string, double>  {Guid = SplitFractionGuid, Container = this};
            }
        }
}
