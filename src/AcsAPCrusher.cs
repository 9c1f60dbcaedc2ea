using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for   AP_CRUSHER/
/// </summary>
    public class AcsAPCrusher : AcsCrusher
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "D915FD3F-B818-41A3-BB5E-6979D2259ED7";

        /// <summary>
        /// Default constructor for   AcsAPCrusher/>
        /// </summary>
        public AcsAPCrusher()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding   AcsAPCrusher/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPCrusher(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPCrusher and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of   AcsAPCrusher are created by using the Create() method of the corresponding AcsAPCrusher//s collection (inside the AcsAPCrusher/s class).
        /// </summary>
        public AcsAPCrusher(IAdbTop top)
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
