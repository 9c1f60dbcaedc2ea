/*
 * Gives AcsEcon_eco_cent_bkt_l six properties, each backed by one scalar attribute of Record. The
 * property set matches AcsEcon_eco_cont_bkt_l, but every guid here is different, so the two
 * classes never share attribute keys. Getters unbox the returned object to the declared type, and
 * setters forward the value unchanged.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_eco_cent_bkt_l : AcsProjectEquipment
    {
        protected static string MaterialGuid = "5cd0b386-5584-4f81-9746-962872ab7f95";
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

        /// <summary>
        /// The guid strings are protected static fields, so subclasses can reach the same
        /// attributes through Record directly.
        /// </summary>
        protected static string ConveyorLengthGuid = "118b3f86-110b-4a43-9ad0-ea024691a00d";
        public double? ConveyorLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ConveyorLengthGuid, out attType);
                // The exact-type unboxing rule applies: only a boxed double or null is accepted.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ConveyorLengthGuid, value);
            }
        }

        protected static string BucketWidthGuid = "b1a1088a-0af1-4ca8-ae17-c731896e884f";
        public double? BucketWidth
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(BucketWidthGuid, out attType);
                // The out parameter is required by ScalarValue's signature; its value is
                // discarded.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(BucketWidthGuid, value);
            }
        }

        protected static string ConveyorFlowrateGuid = "6eb13d59-793a-459e-8ff0-74d85292930d";
        public double? ConveyorFlowrate
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ConveyorFlowrateGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ConveyorFlowrateGuid, value);
            }
        }

        protected static string DriverPowerGuid = "e09aae8a-2f6b-47c7-a434-b373bbc17ee7";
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
                // Assigning null stores a null reference for this attribute, not zero.
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        protected static string ProductDensityGuid = "c8d32f6e-9e30-44f7-bc41-7163acfe613d";
        public double? ProductDensity
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ProductDensityGuid, out attType);
                return (double?)val;
            }
            set
            {
                // Each assignment calls SetScalarValue at once; there is no deferred write in this
                // class.
                Record.SetScalarValue(ProductDensityGuid, value);
            }
        }

    }
}
