using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for   AP_FILTER/
/// </summary>
    public class AcsAPFilter : AcsFilter
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "9B23A4FE-3B42-478B-A805-A77A70C29469";

        /// <summary>
        /// Default constructor for   AcsAPFilter/>
        /// </summary>
        public AcsAPFilter()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding   AcsAPFilter/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPFilter(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPFilter and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of   AcsAPFilter are created by using the Create() method of the corresponding AcsAPFilter//s collection (inside the AcsAPFilter/s class).
        /// </summary>
        public AcsAPFilter(IAdbTop top)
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
