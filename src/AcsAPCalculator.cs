using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_CALCULATOR/
/// </summary>
    public class AcsAPCalculator : AcsUoBlock
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "8CFF0B1C-7D34-4E0B-8884-AD505F442DC0";

        /// <summary>
        /// Default constructor for  AcsAPCalculator/>
        /// </summary>
        public AcsAPCalculator()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPCalculator/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPCalculator(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPCalculator and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPCalculator are created by using the Create() method of the corresponding AcsAPCalculator//s collection (inside the AcsAPCalculator/s class).
        /// </summary>
        public AcsAPCalculator(IAdbTop top)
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
