using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_FLASH2/
/// </summary>
    public class AcsAPFlash2 : AcsFlash
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "90DB7B69-0E49-4345-9AE3-76E199E77C47";

        /// <summary>
        /// Default constructor for  AcsAPFlash2/>
        /// </summary>
        public AcsAPFlash2()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPFlash2/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPFlash2(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPFlash2 and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPFlash2 are created by using the Create() method of the corresponding AcsAPFlash2//s collection (inside the AcsAPFlash2/s class).
        /// </summary>
        public AcsAPFlash2(IAdbTop top)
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
