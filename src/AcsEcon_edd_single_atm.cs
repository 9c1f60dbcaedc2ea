namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_edd_single_atm : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier for CreateRecord and ClassGuid. It is writable static state shared by
        /// all instances.
        /// </summary>
        public static string myGuid = "0DB13DB3-6776-4B5F-9FA7-57CDF8630BC1";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_edd_single_atm()
        {
            // Top and Record stay unset.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_edd_single_atm(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // The record's class is not checked, and Top is not set.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_edd_single_atm(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Each call creates a new record, after Top is assigned.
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

        protected static string MaterialGuid = "b38a4685-711e-43f2-9073-00c9e6f08ef1";
        /// <summary>
        /// Identifiers differ from the double-drum class's equally named attributes.
        /// </summary>
        protected static string SurfaceAreaGuid = "1fe0c82f-dc14-41cb-b067-dd09a0c69789";
        protected static string DriverPowerGuid = "10582d64-24da-4985-9071-1e460bd92b56";
        protected static string FlowrateGuid = "9d93fdae-7bff-4818-be22-6733e712f6f5";
        protected static string DriverSpeedGuid = "2c2bb6e6-a6ca-4c1b-850e-bf435b485aa3";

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
                // Throws if the stored value is not a string.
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
                // Null gives null. A boxed int or other non-double type throws.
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
                // Requires a boxed int or null. A stored double such as 900.0 throws rather than
                // converting.
                return (int?)result;
            }
            set
            {
                // Null is passed through unchanged.
                Record.SetScalarValue(DriverSpeedGuid, value);
            }
        }


    }
}
