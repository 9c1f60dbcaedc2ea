namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_ect_tubular : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier passed to CreateRecord and returned by ClassGuid. It is static and
        /// writable, so a reassignment affects every instance.
        /// </summary>
        public static string myGuid = "5031C8F6-B451-408E-B6ED-9AEBEBB9D13B";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_ect_tubular()
        {
            // Leaves Top and Record unset.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_ect_tubular(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps the given record without setting Top or checking its class.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_ect_tubular(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Top is set first, then a new record of this class is created from it on every call.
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

        protected static string MaterialGuid = "4cc6bdff-02d9-46a3-9159-575b86527fb9";
        /// <summary>
        /// These identifiers are specific to this class. Equally named attributes elsewhere use
        /// different values.
        /// </summary>
        protected static string BowlDiameterGuid = "b1299d85-79e3-45a9-a0a8-053ab5499ff0";
        protected static string FlowrateGuid = "b9e9931f-c424-4535-b00b-4cffb0f5f3fe";
        protected static string DriverPowerGuid = "7f837646-d58f-4b5e-95de-d979be6ecb79";

        /// <summary>
        /// ADB scalar method returning value of type string for attribute Material
        /// </summary>
        public string Material
        {
            get
            {
                string source;
                var result = Record.ScalarValue(MaterialGuid, out source);
                // Direct cast, so a stored non-string value throws.
                return (string)result;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute BowlDiameter
        /// </summary>
        public double? BowlDiameter
        {
            get
            {
                string source;
                var result = Record.ScalarValue(BowlDiameterGuid, out source);
                // Null stays null. A boxed type other than double, such as int, throws
                // InvalidCastException.
                return (double?)result;
            }
            set
            {
                // A null value is forwarded unchanged to SetScalarValue.
                Record.SetScalarValue(BowlDiameterGuid, value);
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
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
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


    }
}
