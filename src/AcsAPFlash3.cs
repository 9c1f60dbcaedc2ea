using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_FLASH3/
/// </summary>
    public class AcsAPFlash3 : AcsFlash
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. Flash2 and Flash3 share a base class but
        /// must keep distinct IDs.
        /// </summary>
        public static string myGuid = "A2BEDDC4-50F3-48FB-8CCB-D1DD292261A1";

        /// <summary>
        /// Default constructor for  AcsAPFlash3/>
        /// </summary>
        public AcsAPFlash3()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPFlash3/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPFlash3(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPFlash3 and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPFlash3 are created by using the Create() method of the corresponding AcsAPFlash3//s collection (inside the AcsAPFlash3/s class).
        /// </summary>
        public AcsAPFlash3(IAdbTop top)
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
