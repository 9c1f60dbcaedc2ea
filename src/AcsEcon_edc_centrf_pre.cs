namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_edc_centrf_pre : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier passed to CreateRecord and returned by ClassGuid. It is writable static
        /// state.
        /// </summary>
        public static string myGuid = "E463EC9F-3FDF-44FB-BE54-7BC63A2951FE";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_edc_centrf_pre()
        {
            // Top and Record stay unset.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_edc_centrf_pre(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Top is not set and the record's class is not checked.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_edc_centrf_pre(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Creates a new record of this class per call, after Top is assigned.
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

        protected static string MaterialGuid = "3fea04b9-e3cd-4554-baf4-654f4264be01";
        /// <summary>
        /// Identifiers are specific to this class. AirTemperature elsewhere uses a different one.
        /// </summary>
        protected static string GasFlowrateGuid = "1fb2aff5-039b-4993-8c0f-e16ec9adc782";
        protected static string AirTemperatureGuid = "7514bfed-8de6-4645-99c5-84dd09cbd116";

        /// <summary>
        /// ADB scalar method returning value of type string for attribute Material
        /// </summary>
        public string Material
        {
            get
            {
                string source;
                // The source out value is discarded.
                var result = Record.ScalarValue(MaterialGuid, out source);
                // A non-string stored value throws on this cast.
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
                // Only null or a boxed double are accepted. An int or any other type throws.
                return (double?)result;
            }
            set
            {
                // Null is forwarded unchanged.
                Record.SetScalarValue(GasFlowrateGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute AirTemperature
        /// </summary>
        public double? AirTemperature
        {
            get
            {
                string source;
                var result = Record.ScalarValue(AirTemperatureGuid, out source);
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(AirTemperatureGuid, value);
            }
        }


    }
}
