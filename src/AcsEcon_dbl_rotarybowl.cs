/*
 * Wraps one ADB record and exposes three fields, two strings and a nullable double, by casting on
 * read and writing the value back by key on set. The constructors only decide where Record comes
 * from before InitializeArrays runs.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dbl_rotarybowl : AcsProjectEquipment
    {
        #region Constructors/Initialization
        public AcsEcon_dbl_rotarybowl()
        {
            InitializeArrays();
        }

        public AcsEcon_dbl_rotarybowl(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsEcon_dbl_rotarybowl(IAdbTop top)
        {
            Top = top;
            // Creates the record under myGuid, the key ClassGuid returns; a null top makes this
            // line throw NullReferenceException.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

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

        public double? LiquidVolume
        {
            get
            {
                double? val;
                // Throws InvalidCastException unless the stored object is a boxed double or null.
                val = (double?)(Record.ScalarValue(LiquidVolumeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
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
        /// Class key; the three field keys below differ from the like-named keys in the other
        /// wrappers.
        /// </summary>
        public static string myGuid = "F13FEFE9-C18E-4624-8D6E-18AEB24B183D";
        protected static string MaterialGuid = "a22176a9-d60b-4bb9-a890-41839e706dac";
        protected static string LiquidVolumeGuid = "f13af46d-2758-4d8d-9625-6a868681fe55";
        protected static string MountingTypeGuid = "e0b3c807-db3c-4e9f-a016-d169c42453b2";
    }
}
