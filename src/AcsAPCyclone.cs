using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_CYCLONE/
/// </summary>
    public class AcsAPCyclone : AcsGasCyclone
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "5753C2D9-BEF2-4E02-97B6-518E8E5CBA53";

        /// <summary>
        /// Default constructor for  AcsAPCyclone/>
        /// </summary>
        public AcsAPCyclone()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPCyclone/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPCyclone(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPCyclone and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPCyclone are created by using the Create() method of the corresponding AcsAPCyclone//s collection (inside the AcsAPCyclone/s class).
        /// </summary>
        public AcsAPCyclone(IAdbTop top)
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
