using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for   AP_DESIGN_SPEC/
/// </summary>
    public class AcsAPDesignSpec : AcsUoBlock
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "542B7855-C4F5-4D26-B674-7A52FDECDAA0";

        /// <summary>
        /// Default constructor for   AcsAPDesignSpec/>
        /// </summary>
        public AcsAPDesignSpec()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding   AcsAPDesignSpec/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPDesignSpec(IAdbRecord record)
            {
            // Attaches to an existing record. Top is not set by this constructor.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPDesignSpec and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of   AcsAPDesignSpec are created by using the Create() method of the corresponding AcsAPDesignSpec//s collection (inside the AcsAPDesignSpec/s class).
        /// </summary>
        public AcsAPDesignSpec(IAdbTop top)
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
