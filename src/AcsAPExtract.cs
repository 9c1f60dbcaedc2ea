using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for   AP_EXTRACT/
/// </summary>
    public class AcsAPExtract : AcsExtractor
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "AE1A785F-BBC9-4EDF-9614-2244BCB3A5C3";

        /// <summary>
        /// Default constructor for   AcsAPExtract/>
        /// </summary>
        public AcsAPExtract()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding   AcsAPExtract/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPExtract(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPExtract and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of   AcsAPExtract are created by using the Create() method of the corresponding AcsAPExtract//s collection (inside the AcsAPExtract/s class).
        /// </summary>
        public AcsAPExtract(IAdbTop top)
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
