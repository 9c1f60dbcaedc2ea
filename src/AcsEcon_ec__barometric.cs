namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_ec__barometric : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier for CreateRecord and ClassGuid. It is static and not readonly.
        /// </summary>
        public static string myGuid = "B0DCC3F6-1544-4205-A704-D353C034758E";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_ec__barometric()
        {
            // Record is not assigned here.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_ec__barometric(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps the record without setting Top or checking its class.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_ec__barometric(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Makes a new record of this class each time, after Top is set.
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

        protected static string MaterialGuid = "591a2481-a440-4813-9534-1c6b10003bbb";
        /// <summary>
        /// These identifiers differ from equally named ones in other classes and are not
        /// interchangeable.
        /// </summary>
        protected static string WaterFlowrateGuid = "dc5d2939-c524-4639-b4d6-329203a5ff76";
        protected static string FlowrateGuid = "1e29e416-5cb9-43f7-9e55-c401de89cf52";

        /// <summary>
        /// ADB scalar method returning value of type string for attribute Material
        /// </summary>
        public string Material
        {
            get
            {
                string source;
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
        /// ADB scalar method returning value of type double? for attribute WaterFlowrate
        /// </summary>
        public double? WaterFlowrate
        {
            get
            {
                string source;
                var result = Record.ScalarValue(WaterFlowrateGuid, out source);
                // Null gives null. A boxed type other than double throws InvalidCastException.
                return (double?)result;
            }
            set
            {
                // A null value is passed straight through.
                Record.SetScalarValue(WaterFlowrateGuid, value);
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
