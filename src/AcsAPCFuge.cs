using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_CFUGE/
/// </summary>
    public class AcsAPCFuge : AcsCfuge
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "E83EC81C-363D-4611-BF76-8B4149AA18A8";

        /// <summary>
        /// Default constructor for  AcsAPCFuge/>
        /// </summary>
        public AcsAPCFuge()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPCFuge/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPCFuge(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPCFuge and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPCFuge are created by using the Create() method of the corresponding AcsAPCFuge//s collection (inside the AcsAPCFuge/s class).
        /// </summary>
        public AcsAPCFuge(IAdbTop top)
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
