namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Auto-generated ADB ACS class asset
    /// </summary>
    public class AcsEcon_edc_mult_cyclo : AcsProjectEquipment
    {
        /// <summary>
        /// Class identifier passed to CreateRecord and returned by ClassGuid. It is writable static
        /// state.
        /// </summary>
        public static string myGuid = "A9D36EBD-0315-4939-B48D-B88A92644485";

        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_edc_mult_cyclo()
        {
            // Top and Record stay unset.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbRecord as its argument
        /// </summary>
        /// <param name="record">IAdbRecord argument</param>
        public AcsEcon_edc_mult_cyclo(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // The record's class is not checked, and Top is not set.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor taking an IAdbTop as its argument
        /// </summary>
        /// <param name="top">IAdbTop argument</param>
        public AcsEcon_edc_mult_cyclo(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // A new record of this class is created per call, after Top is set.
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

        protected static string MaterialGuid = "9e48be83-8c65-4e59-b7f3-bbe59fef2153";
        /// <summary>
        /// These identifiers differ from the single-cyclone class's CycloneDiameter and GasFlowrate
        /// identifiers.
        /// </summary>
        protected static string GasFlowrateGuid = "42cdc5bc-45dd-496f-a8b2-b2f74e2337d2";
        protected static string CycloneDiameterGuid = "88818e9c-1f1b-4a0e-b2ea-bc10147f4c49";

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
        /// ADB scalar method returning value of type double? for attribute GasFlowrate
        /// </summary>
        public double? GasFlowrate
        {
            get
            {
                string source;
                var result = Record.ScalarValue(GasFlowrateGuid, out source);
                // Unboxing: null gives null, and any boxed type other than double throws
                // InvalidCastException.
                return (double?)result;
            }
            set
            {
                // Null is passed straight to SetScalarValue.
                Record.SetScalarValue(GasFlowrateGuid, value);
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
                return (double?)result;
            }
            set
            {
                Record.SetScalarValue(CycloneDiameterGuid, value);
            }
        }


    }
}
