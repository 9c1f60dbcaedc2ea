namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_edc_cyclone : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier used by CreateRecord and ClassGuid. It is public and writable static
        /// state.
        /// </summary>
        public static string myGuid = "DEBAE1EA-80C5-44C8-A7FE-693F4767B41A";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_edc_cyclone()
        {
            // Top and Record remain unset.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_edc_cyclone(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // The record's class is not checked against myGuid, and Top stays unset.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_edc_cyclone(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Top is set before the record is created. Each call creates a new record.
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

        protected static string MaterialGuid = "976505b2-90d6-4fed-8444-9cdcfe0b31a6";
        /// <summary>
        /// Identifiers are local to this class. The multi-cyclone class uses different identifiers
        /// for CycloneDiameter and GasFlowrate.
        /// </summary>
        protected static string CycloneDiameterGuid = "3f817acf-0730-4b39-82b4-b742d93a44d8";
        protected static string GasFlowrateGuid = "64806a5a-9a28-4fc3-9d4f-cdda26799e6d";
        protected static string DuctPressureDropGuid = "8c52ed65-63aa-46ad-a538-87fcb6d953b2";
        protected static string AirTemperatureGuid = "1b9ce4f6-f573-4916-9fcd-d0259f5d8c3d";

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
                // A non-string stored value throws.
                return (string)result;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute CycloneDiameter
        /// </summary>
        public double? CycloneDiameter
        {
            get
            {
                string source;
                var result = Record.ScalarValue(CycloneDiameterGuid, out source);
                // Null gives null. A stored value boxed as any type other than double throws
                // InvalidCastException.
                return (double?)result;
            }
            set
            {
                // Null is passed through unchanged.
                Record.SetScalarValue(CycloneDiameterGuid, value);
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
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(GasFlowrateGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute DuctPressureDrop
        /// </summary>
        public double? DuctPressureDrop
        {
            get
            {
                string source;
                var result = Record.ScalarValue(DuctPressureDropGuid, out source);
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(DuctPressureDropGuid, value);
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
