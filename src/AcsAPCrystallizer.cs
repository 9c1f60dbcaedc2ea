using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for   AP_CRYSTALLIZER/
/// </summary>
    public class AcsAPCrystallizer : AcsCrystallizer
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "B2C60E6D-2BE9-42EE-AF5E-F427E3B6F1C9";

        /// <summary>
        /// Default constructor for   AcsAPCrystallizer/>
        /// </summary>
        public AcsAPCrystallizer()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding   AcsAPCrystallizer/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPCrystallizer(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPCrystallizer and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of   AcsAPCrystallizer are created by using the Create() method of the corresponding AcsAPCrystallizer//s collection (inside the AcsAPCrystallizer/s class).
        /// </summary>
        public AcsAPCrystallizer(IAdbTop top)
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
