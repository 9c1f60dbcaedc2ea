namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_edc_washers : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier used by CreateRecord and ClassGuid. It is writable static state.
        /// </summary>
        public static string myGuid = "1E16F3CB-CA69-41B7-BBDB-847F8EB8ABD6";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_edc_washers()
        {
            // Top and Record stay unset.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_edc_washers(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // No class check is made and Top is not set.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_edc_washers(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // A new record is created each call, after Top is set.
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

        protected static string MaterialGuid = "8ef2f80b-7fce-410c-beba-1b5d0b10326a";
        /// <summary>
        /// The identifiers belong to this class only.
        /// </summary>
        protected static string GasFlowrateGuid = "0aa051d0-484d-41f1-b0a6-c066309b68e7";
        protected static string AirTemperatureGuid = "2191ccd8-468c-4500-a0ed-66ff9a160109";

        /// <summary>
        /// ADB scalar method returning value of type string for attribute Material
        /// </summary>
        public string Material
        {
            get
            {
                string source;
                // The source out value is ignored.
                var result = Record.ScalarValue(MaterialGuid, out source);
                // A non-string stored value throws.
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
                // Null gives null. A boxed type other than double throws InvalidCastException.
                return (double?)result;
            }
            set
            {
                // Null is passed through unchanged.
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
