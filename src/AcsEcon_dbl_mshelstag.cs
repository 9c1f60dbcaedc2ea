/*
 * Wraps one ADB record and maps eight fields to properties. Material, BlenderType and DriverType
 * are strings; flow rate, diameter, driver power, residence time and bulk density are nullable
 * doubles. Construction either leaves Record for the caller to set, wraps a given record, or
 * creates one in an IAdbTop under myGuid, and every route ends with InitializeArrays. Reads cast
 * the object from ScalarValue and writes pass the value back under the same key, so the wrapper
 * keeps no values of its own.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Model class of the Blender Submodel
    /// </summary>
    public class AcsEcon_dbl_mshelstag : AcsProjectEquipment
    {
        #region Constructors/Initialization
        /// <summary>
        /// Default constructor
        /// </summary>
        public AcsEcon_dbl_mshelstag()
        {
            // Record stays unset by this class, so it must be assigned before any property is read
            // or written.
            InitializeArrays();
        }

        /// <summary>
        /// Constructor for when an ADB record already exists
        /// </summary>
        /// <param name="record">An ADB structure record</param>
        public AcsEcon_dbl_mshelstag(IAdbRecord record)
        {
            // The given record is used as is; nothing checks that it was created under myGuid.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor for when a new ADB record must be created
        /// </summary>
        /// <param name="top">An ADB Top-Level Record</param>
        public AcsEcon_dbl_mshelstag(IAdbTop top)
        {
            Top = top;
            // Throws NullReferenceException here if top is null, before a record exists.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Hidden with new and delegating straight to the base, so this class adds no setup of its
        /// own.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion
        #region Public properties

        public string Material
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(MaterialGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }
        public double? Flowrate
        {
            get
            {
                double? val;
                // A stored boxed double such as 4.2 reads as 4.2, but a boxed int 4 throws
                // InvalidCastException because unboxing does not widen.
                val = (double?)(Record.ScalarValue(FlowrateGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(FlowrateGuid, value); }
        }
        public double? BlenderDiameter
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(BlenderDiameterGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(BlenderDiameterGuid, value); }
        }
        public string BlenderType
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(BlenderTypeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(BlenderTypeGuid, value); }
        }
        public double? DriverPower
        {
            get
            {
                double? val;
                // Stored independently of DriverType; neither property checks the other.
                val = (double?)(Record.ScalarValue(DriverPowerGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }
        public string DriverType
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(DriverTypeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(DriverTypeGuid, value); }
        }
        public double? ProductResidenceTime
        {
            get
            {
                double? val;
                // Plain stored number; it is not derived from Flowrate or any other property here.
                val = (double?)(Record.ScalarValue(ProductResidenceTimeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(ProductResidenceTimeGuid, value); }
        }
        public double? BulkDensity
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(BulkDensityGuid, out _));
                return val;
            }
            // Setting null boxes to a null reference, which the getter reads back as null.
            set { Record.SetScalarValue(BulkDensityGuid, value); }
        }

        #endregion Public properties

        /// <summary>
        /// Class key handed to CreateRecord and returned by ClassGuid.
        /// </summary>
        public static string myGuid = "83C0C191-661E-4DDD-B68A-A6BCC07E44B4";
        protected static string MaterialGuid = "316500a9-3b6b-46fb-86ab-18762df529db";
        protected static string FlowrateGuid = "2f8a21fd-d54c-4781-83c1-76128d8da6c9";
        protected static string BlenderDiameterGuid = "3b4fac84-64af-453c-b890-ae4e5dd8a412";
        protected static string BlenderTypeGuid = "f4460e1d-cecd-488c-bd8e-adc7a34e5197";
        protected static string DriverPowerGuid = "43de5404-6871-453a-8025-f7005165f85c";
        protected static string DriverTypeGuid = "17f891e2-987a-461d-8f80-f4d032432077";
        protected static string ProductResidenceTimeGuid = "bf446326-67b8-4408-97a3-a44e36b571ee";
        protected static string BulkDensityGuid = "eccf6e08-ff05-4d3d-843d-d6713f796650";
    }
}
