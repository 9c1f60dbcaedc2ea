/*
 * Gives AcsEcon_eco_s_beltconv six properties over scalar attributes of Record. Three are strings,
 * including ConveyorType and DriverType, and three are nullable doubles. Each property is keyed by
 * a guid unique to this class. Getters cast the stored object, and setters forward the raw value.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_eco_s_beltconv : AcsProjectEquipment
    {
        protected static string MaterialGuid = "1b728f8e-c07e-4275-b178-e58877f4d6cf";
        public string Material
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(MaterialGuid, out attType);
                return (string)val;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        protected static string ConveyorLengthGuid = "103b9446-4dbc-478b-8fd6-b93dacf3e1b7";
        public double? ConveyorLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ConveyorLengthGuid, out attType);
                // A boxed double or null is expected; other numeric boxes throw
                // InvalidCastException.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ConveyorLengthGuid, value);
            }
        }

        protected static string BeltWidthGuid = "854167eb-5ebf-434b-ab0b-3d33fb7dd3aa";
        public double? BeltWidth
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(BeltWidthGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(BeltWidthGuid, value);
            }
        }

        /// <summary>
        /// This type is stored as free text; no list of allowed values is enforced in this class.
        /// </summary>
        protected static string ConveyorTypeGuid = "4a419767-11b3-4459-8090-4c9f38646fde";
        public string ConveyorType
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ConveyorTypeGuid, out attType);
                // Null comes back unchanged when the attribute holds no value.
                return (string)val;
            }
            set
            {
                Record.SetScalarValue(ConveyorTypeGuid, value);
            }
        }

        protected static string DriverPowerGuid = "5d0e4cb5-49df-4709-be16-0ad0ab7ee750";
        public double? DriverPower
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(DriverPowerGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        /// <summary>
        /// DriverType and DriverPower are independent attributes; setting one does not touch the
        /// other.
        /// </summary>
        protected static string DriverTypeGuid = "fcf1a9e7-c205-4592-9215-f89ea288c9fa";
        public string DriverType
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(DriverTypeGuid, out attType);
                return (string)val;
            }
            set
            {
                // Any string, including an empty one, is passed through unchanged.
                Record.SetScalarValue(DriverTypeGuid, value);
            }
        }

    }
}
