using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_CL_CHNG/
/// </summary>
    public class AcsAPClChng : AcsUoBlock
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "C4A8598E-D937-425C-B275-FC4DBCBC49E2";

        /// <summary>
        /// Default constructor for  AcsAPClChng/>
        /// </summary>
        public AcsAPClChng()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPClChng/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPClChng(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPClChng and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPClChng are created by using the Create() method of the corresponding AcsAPClChng//s collection (inside the AcsAPClChng/s class).
        /// </summary>
        public AcsAPClChng(IAdbTop top)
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
