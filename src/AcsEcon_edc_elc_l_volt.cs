namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_edc_elc_l_volt : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier for CreateRecord and ClassGuid. It is static and not readonly.
        /// </summary>
        public static string myGuid = "C6E31D2B-6AA4-45D7-80CE-EB2990DFD074";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_edc_elc_l_volt()
        {
            // Record is left unset.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_edc_elc_l_volt(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps without a class check and leaves Top unset.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_edc_elc_l_volt(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Creates a new record each call, after Top is assigned.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Gets the Asset's Class IAdbUUID guid
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Initializes ADB element arrays
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        // Attribute GUID Definitions

        protected static string MaterialGuid = "e4305eb1-dcb9-41b3-abcc-0899a83b842f";
        /// <summary>
        /// The identifier is specific to this class.
        /// </summary>
        protected static string GasFlowrateGuid = "18a8ac23-f2ef-40f7-8b2d-463920a37d01";

        /// <summary>
        /// ADB scalar method returning value of type string for attribute Material
        /// </summary>
        public string Material
        {
            get
            {
                string source;
                var result = Record.ScalarValue(MaterialGuid, out source);
                // A non-string value throws on this cast.
                return (string)result;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute GasFlowrate
        /// </summary>
        public double? GasFlowrate
        {
            get
            {
                string source;
                var result = Record.ScalarValue(GasFlowrateGuid, out source);
                // Null gives null. A boxed type other than double throws.
                return (double?)result;
            }
            set
            {
                // Null is forwarded as is.
                Record.SetScalarValue(GasFlowrateGuid, value);
            }
        }


    }
}
