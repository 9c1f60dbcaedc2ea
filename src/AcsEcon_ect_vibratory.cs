namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_ect_vibratory : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier used by CreateRecord and ClassGuid. It is writable static state shared
        /// by all instances.
        /// </summary>
        public static string myGuid = "2D0DB8B3-4CC5-4956-91BB-50B0A40A4E51";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_ect_vibratory()
        {
            // Top and Record stay unset until assigned elsewhere.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_ect_vibratory(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Existing record is wrapped as is. Top is not set and the record's class is not
            // checked.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_ect_vibratory(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Top is set before a new record is created, and each call creates a new one.
            Top = top;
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

        protected static string MaterialGuid = "481188e9-4d36-46b3-be7c-e99b862a999f";
        /// <summary>
        /// Identifiers are local to this class. Note that CentrifugeFlowrate here is a different
        /// attribute name from Flowrate in other classes.
        /// </summary>
        protected static string ScreenDiameterGuid = "0fe77a5b-cbaf-45c1-9124-11a29d11f5e2";
        protected static string DriverPowerGuid = "9d570c17-1fdf-4a18-9a04-82400916405e";
        protected static string CentrifugeFlowrateGuid = "36fa5cf9-94ec-4793-b30b-b4f0c5d99f9a";
        protected static string ProductFeedSizeGuid = "1cb11033-4a52-443f-80af-0c11ed28cb0a";

        /// <summary>
        /// ADB scalar method returning value of type string for attribute Material
        /// </summary>
        public string Material
        {
            get
            {
                string source;
                // The out source value is ignored.
                var result = Record.ScalarValue(MaterialGuid, out source);
                // A non-string stored value throws InvalidCastException.
                return (string)result;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute ScreenDiameter
        /// </summary>
        public double? ScreenDiameter
        {
            get
            {
                string source;
                var result = Record.ScalarValue(ScreenDiameterGuid, out source);
                // Unboxing: null gives null, a boxed double gives its value, and any other numeric
                // type throws.
                return (double?)result;
            }
            set
            {
                // A null value is forwarded to SetScalarValue unchanged.
                Record.SetScalarValue(ScreenDiameterGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute DriverPower
        /// </summary>
        public double? DriverPower
        {
            get
            {
                string source;
                var result = Record.ScalarValue(DriverPowerGuid, out source);
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute CentrifugeFlowrate
        /// </summary>
        public double? CentrifugeFlowrate
        {
            get
            {
                string source;
                var result = Record.ScalarValue(CentrifugeFlowrateGuid, out source);
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(CentrifugeFlowrateGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute ProductFeedSize
        /// </summary>
        public double? ProductFeedSize
        {
            get
            {
                string source;
                var result = Record.ScalarValue(ProductFeedSizeGuid, out source);
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(ProductFeedSizeGuid, value);
            }
        }


    }
}
