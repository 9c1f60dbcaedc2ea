namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_edc_pulse_shkr : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier for CreateRecord and ClassGuid. It is static, not readonly, and shared
        /// by all instances.
        /// </summary>
        public static string myGuid = "0CF76248-18FB-4477-83EB-6684D0BDE552";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_edc_pulse_shkr()
        {
            // No record is attached, so properties need Record assigned first.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_edc_pulse_shkr(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps the given record as is, with no class check and Top left unset.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_edc_pulse_shkr(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Every call creates a new record of this class, after Top is assigned.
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

        protected static string MaterialGuid = "cabad3c0-1bb1-4936-b210-f523c1f81e1e";
        /// <summary>
        /// Same attribute names as the cloth-bay class but different identifiers, so these are not
        /// interchangeable between the two.
        /// </summary>
        protected static string GasFlowrateGuid = "dc890196-99e2-4b6d-bd75-fd2e0cb4600d";
        protected static string SurfaceAreaGuid = "4c9355e1-c8da-4609-8d44-9f458d6f2697";
        protected static string AirMediaRatioGuid = "2d32914d-79f9-405a-9871-4d9c2373d60f";
        protected static string AirTemperatureGuid = "26672bca-57ef-4f72-8e90-4a945cad50db";
        protected static string BoilerCapacityGuid = "65861e23-8705-4989-8c41-e0a81f1a7bac";

        /// <summary>
        /// ADB scalar method returning value of type string for attribute Material
        /// </summary>
        public string Material
        {
            get
            {
                string source;
                // The out source value is discarded by every getter here.
                var result = Record.ScalarValue(MaterialGuid, out source);
                // Cast, not conversion: a non-string stored value throws InvalidCastException.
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
                // Null gives null, a boxed double gives its value, and a boxed int or float
                // throws.
                return (double?)result;
            }
            set
            {
                // Null is forwarded unchanged.
                Record.SetScalarValue(GasFlowrateGuid, value);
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
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(SurfaceAreaGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute AirMediaRatio
        /// </summary>
        public double? AirMediaRatio
        {
            get
            {
                string source;
                var result = Record.ScalarValue(AirMediaRatioGuid, out source);
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(AirMediaRatioGuid, value);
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
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute BoilerCapacity
        /// </summary>
        public double? BoilerCapacity
        {
            get
            {
                string source;
                var result = Record.ScalarValue(BoilerCapacityGuid, out source);
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(BoilerCapacityGuid, value);
            }
        }


    }
}
