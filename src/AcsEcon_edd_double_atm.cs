namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_edd_double_atm : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier for CreateRecord and ClassGuid. It is static and not readonly, so a
        /// reassignment changes every instance.
        /// </summary>
        public static string myGuid = "8412EC01-6CD0-44EE-B487-C5A37EC223F4";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_edd_double_atm()
        {
            // Record is left unset.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_edd_double_atm(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps the record without a class check and leaves Top unset.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_edd_double_atm(BelneLia.Adb.Interfaces.IAdbTop top)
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

        protected static string MaterialGuid = "ff235e4f-fd92-4c22-895c-085c06e47dc7";
        /// <summary>
        /// Identifiers differ from the single-drum class's equally named attributes.
        /// </summary>
        protected static string SurfaceAreaGuid = "d550788c-a2c7-4d80-946a-92c976db2478";
        protected static string DriverPowerGuid = "5e95ed6e-4475-4cd6-b342-e9805b498d32";
        protected static string FlowrateGuid = "0e4ec520-c521-4b76-9127-7657fbf902d4";
        protected static string DriverSpeedGuid = "dd919abf-48f0-487c-ad33-75cc5cc698fd";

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
                // A non-string stored value throws InvalidCastException.
                return (string)result;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute SurfaceArea
        /// </summary>
        public double? SurfaceArea
        {
            get
            {
                string source;
                var result = Record.ScalarValue(SurfaceAreaGuid, out source);
                // Null gives null. A boxed type other than double throws.
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(SurfaceAreaGuid, value);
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
        /// ADB scalar method returning value of type double? for attribute Flowrate
        /// </summary>
        public double? Flowrate
        {
            get
            {
                string source;
                var result = Record.ScalarValue(FlowrateGuid, out source);
                // Same rule: only null or a boxed double unbox here.
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type int? for attribute DriverSpeed
        /// </summary>
        public int? DriverSpeed
        {
            get
            {
                string source;
                var result = Record.ScalarValue(DriverSpeedGuid, out source);
                // Unboxing to int? needs a boxed int or null. A stored double such as 1200.0
                // throws InvalidCastException instead of converting.
                return (int?)result;
            }
            set
            {
                // Null is forwarded as is.
                Record.SetScalarValue(DriverSpeedGuid, value);
            }
        }


    }
}
