namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_ect_top_unload : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier for this equipment type. It is handed to CreateRecord when a new record
        /// is made, and ClassGuid returns it. It is a public static field that is not readonly, so
        /// anything that reassigns it changes both for every instance.
        /// </summary>
        public static string myGuid = "0FCEAC07-5BA3-4CC8-B548-87DF06BDF6CD";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_ect_top_unload()
        {
            // Neither Top nor Record is set here, so property access before a Record is assigned
            // goes through an unset Record.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_ect_top_unload(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps an existing record as given. Top stays unset and the record's class is not
            // checked against myGuid.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_ect_top_unload(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Top is assigned before a new record of this class is created from it.
            Top = top;
            // Creates a fresh record on every call, so wrapping an existing record needs the
            // IAdbRecord constructor instead.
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
            // Adds no arrays of its own. Every attribute here is a scalar read by identifier.
            base.InitializeArrays();
        }

        // Attribute GUID Definitions

        protected static string MaterialGuid = "1a46ebd8-b0bd-488e-9664-4ed3bb4e0e6f";
        /// <summary>
        /// Attribute identifiers belong to this class only. The same property names in other
        /// equipment classes use different identifiers, so they cannot be shared or copied across.
        /// </summary>
        protected static string CentrifugeCapacityGuid = "fc772afe-b7d3-4a6b-8fa8-6ac17281aee1";
        protected static string CentrifugeDiameterGuid = "d82d1d6c-95cf-48f2-9a6d-147c2374d0c9";
        protected static string DriverPowerGuid = "c8cac4b5-d7f4-48c5-ad18-81dfbc95dce7";
        protected static string FlowrateGuid = "22fbcd51-a92d-4c68-9353-1b94d19c17fc";

        /// <summary>
        /// ADB scalar method returning value of type string for attribute Material
        /// </summary>
        public string Material
        {
            get
            {
                string source;
                // The source reported by ScalarValue is discarded. Only the value is used.
                var result = Record.ScalarValue(MaterialGuid, out source);
                // Cast, not conversion: a stored non-string value throws InvalidCastException.
                return (string)result;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute CentrifugeCapacity
        /// </summary>
        public double? CentrifugeCapacity
        {
            get
            {
                string source;
                var result = Record.ScalarValue(CentrifugeCapacityGuid, out source);
                // Unboxing cast: null gives null, and a boxed double gives its value. Any other
                // boxed type, even int or float, throws InvalidCastException.
                return (double?)result;
            }
            set
            {
                // A null value is passed through as is. What the record does with null is left to
                // SetScalarValue.
                Record.SetScalarValue(CentrifugeCapacityGuid, value);
            }
        }
        
        /// <summary>
        /// ADB scalar method returning value of type double? for attribute CentrifugeDiameter
        /// </summary>
        public double? CentrifugeDiameter
        {
            get
            {
                string source;
                var result = Record.ScalarValue(CentrifugeDiameterGuid, out source);
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(CentrifugeDiameterGuid, value);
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
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }


    }
}
