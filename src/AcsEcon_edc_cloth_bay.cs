namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_edc_cloth_bay : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier for CreateRecord and ClassGuid. It is static and not readonly, so it is
        /// shared and can be reassigned.
        /// </summary>
        public static string myGuid = "F3EFD64A-3842-48A7-B180-2733B458E4A3";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_edc_cloth_bay()
        {
            // No record is attached, so properties need Record assigned first.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_edc_cloth_bay(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps the given record as is, with no class check and Top left unset.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_edc_cloth_bay(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // A new record of this class is created on every call, after Top is set.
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

        protected static string MaterialGuid = "5e041b2b-1f0f-4883-9f14-a552e9158b7f";
        /// <summary>
        /// The identifiers belong to this class. The pulse-shaker class has the same six attribute
        /// names with different identifiers, so they are not interchangeable.
        /// </summary>
        protected static string GasFlowrateGuid = "cdc3df8a-0327-410f-8361-277c5fb2d978";
        protected static string SurfaceAreaGuid = "b4defc55-1b97-45c6-9338-d61142b8b26d";
        protected static string AirMediaRatioGuid = "e875da4a-31b5-4b49-a549-de5143ab8372";
        protected static string AirTemperatureGuid = "76cc9cc7-d2ed-4d61-95bb-a5de031d387a";
        protected static string BoilerCapacityGuid = "aac11b1f-b3e6-4308-b47c-fe712bf611d0";

        /// <summary>
        /// ADB scalar method returning value of type string for attribute Material
        /// </summary>
        public string Material
        {
            get
            {
                string source;
                // The out source value is ignored by every getter here.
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
                // Unboxing cast: null gives null, a boxed double gives its value, and a boxed int
                // or float throws.
                return (double?)result;
            }
            set
            {
                // A null value goes to SetScalarValue as is.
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
