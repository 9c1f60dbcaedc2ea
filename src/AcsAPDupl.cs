using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for   AP_DUPL/
/// </summary>
    public class AcsAPDupl : AcsUoBlock
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "63156E09-5DB9-4DE8-AB13-52A5AD7CEB61";

        /// <summary>
        /// Default constructor for   AcsAPDupl/>
        /// </summary>
        public AcsAPDupl()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding   AcsAPDupl/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPDupl(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPDupl and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of   AcsAPDupl are created by using the Create() method of the corresponding AcsAPDupl//s collection (inside the AcsAPDupl/s class).
        /// </summary>
        public AcsAPDupl(IAdbTop top)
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
