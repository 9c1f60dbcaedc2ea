/*
 * Wraps one ADB record, mapping five fields, two nullable doubles and three strings, to properties
 * that cast on read and write straight through on set. The three constructors differ only in where
 * Record comes from, and each calls InitializeArrays last.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dbl_kettle : AcsProjectEquipment
    {
        #region Constructors/Initialization
        public AcsEcon_dbl_kettle()
        {
            InitializeArrays();
        }

        public AcsEcon_dbl_kettle(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// No null check here: a null top throws NullReferenceException at CreateRecord.
        /// </summary>
        public AcsEcon_dbl_kettle(IAdbTop top)
        {
            Top = top;
            // The new record is created under myGuid, which ClassGuid also reports.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Only forwards to the base; new hides the base method rather than overriding it.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion
        #region Public properties

        public double? LiquidVolume
        {
            get
            {
                double? val;
                // Unboxing to double? throws InvalidCastException unless the stored object is a
                // boxed double or null.
                val = (double?)(Record.ScalarValue(LiquidVolumeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }

        public double? OperatingTemperature
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(OperatingTemperatureGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
        }

        public string CoverType
        {
            get
            {
                string val;
                // Returns null when ScalarValue yields null; no default cover type is supplied.
                val = (string)(Record.ScalarValue(CoverTypeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(CoverTypeGuid, value); }
        }

        public string JacketOption
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(JacketOptionGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(JacketOptionGuid, value); }
        }

        public string MountingType
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(MountingTypeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(MountingTypeGuid, value); }
        }

        #endregion Public properties

        /// <summary>
        /// Class key for records of this wrapper; the five field keys below are looked up only
        /// through their matching properties.
        /// </summary>
        public static string myGuid = "36C7DDA1-7D04-4E22-8949-89C38A8A91D8";
        protected static string LiquidVolumeGuid = "8f8191b7-b0a4-4039-86e2-ace8db43a476";
        protected static string OperatingTemperatureGuid = "6a9f2a9a-868f-4286-9342-7b646767aa92";
        protected static string CoverTypeGuid = "415cb153-9194-4eb8-9e98-bad20a37a2bc";
        protected static string JacketOptionGuid = "b3def3fd-43fe-4ac4-a665-3a88f3c4168d";
        protected static string MountingTypeGuid = "0597730a-c1b6-434f-864c-d09b032a6d71";
    }
}
