using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_DST_WU/
/// </summary>
    public class AcsAPDstWu : AcsShortCutDistillation
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "E0E88AC1-1341-4A47-8D4C-6A934E934A16";

        /// <summary>
        /// Default constructor for  AcsAPDstWu/>
        /// </summary>
        public AcsAPDstWu()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPDstWu/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPDstWu(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPDstWu and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPDstWu are created by using the Create() method of the corresponding AcsAPDstWu//s collection (inside the AcsAPDstWu/s class).
        /// </summary>
        public AcsAPDstWu(IAdbTop top)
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
            // Only base setup runs, because this class adds no arrays of its own.
            base.InitializeArrays();
            }
        }
}
