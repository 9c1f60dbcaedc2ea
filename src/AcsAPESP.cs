using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for    AP_ESP/
/// </summary>
    public class AcsAPESP : AcsElectrostaticPrecipitator
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "35895B95-F682-44EA-8032-37C42E1039CB";

        /// <summary>
        /// Default constructor for    AcsAPESP/>
        /// </summary>
        public AcsAPESP()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding    AcsAPESP/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPESP(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPESP and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of    AcsAPESP are created by using the Create() method of the corresponding AcsAPESP//s collection (inside the AcsAPESP/s class).
        /// </summary>
        public AcsAPESP(IAdbTop top)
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
