using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_COMPR/
/// </summary>
    public class AcsAPCompr : AcsCompressor
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "17C58E07-3CCB-4851-83A7-A1E060A158AE";

        /// <summary>
        /// Default constructor for  AcsAPCompr/>
        /// </summary>
        public AcsAPCompr()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPCompr/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPCompr(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPCompr and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPCompr are created by using the Create() method of the corresponding AcsAPCompr//s collection (inside the AcsAPCompr/s class).
        /// </summary>
        public AcsAPCompr(IAdbTop top)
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
