using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_FAB_FL/
/// </summary>
    public class AcsAPFabFl : AcsFabricFilter
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "DAC75DA0-3F57-41BD-8160-1527C3FF397F";

        /// <summary>
        /// Default constructor for  AcsAPFabFl/>
        /// </summary>
        public AcsAPFabFl()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPFabFl/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPFabFl(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPFabFl and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPFabFl are created by using the Create() method of the corresponding AcsAPFabFl//s collection (inside the AcsAPFabFl/s class).
        /// </summary>
        public AcsAPFabFl(IAdbTop top)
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
