/*
 * Gives AcsEcon_eco_apron six properties: a string Material and five nullable doubles covering
 * length, width, flowrate, driver power and density. Each property is bound to one attribute of
 * Record by its guid string and performs a direct read or write on every access. No property here
 * is computed from another; callers set each one themselves.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_eco_apron : AcsProjectEquipment
    {
        protected static string MaterialGuid = "619addd9-9241-4841-9965-ff63ab806e98";
        public string Material
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(MaterialGuid, out attType);
                // Null passes through the string cast; a stored non-string object throws
                // InvalidCastException.
                return (string)val;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        protected static string ConveyorLengthGuid = "805e62d8-ab93-489a-a7ea-e0dec00e7920";
        public double? ConveyorLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ConveyorLengthGuid, out attType);
                // Returns null when the attribute is empty. A value stored as any type other than
                // double fails the unboxing.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ConveyorLengthGuid, value);
            }
        }

        protected static string ConveyorWidthGuid = "067da960-2d59-45a6-b384-2e0db330b318";
        public double? ConveyorWidth
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ConveyorWidthGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ConveyorWidthGuid, value);
            }
        }

        protected static string ConveyorFlowrateGuid = "013e6237-cffa-4032-a928-d1b95bedda14";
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

        protected static string DriverPowerGuid = "079336ac-0758-4de0-a1c4-e0579438fee5";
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
        /// This is stored as its own attribute; nothing in this class derives it from flowrate or
        /// conveyor size.
        /// </summary>
        protected static string ProductDensityGuid = "13269685-7847-4ddd-9d3d-401a680e6a36";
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
                // This setter applies no range check, so negative or NaN values reach
                // SetScalarValue unchanged.
                Record.SetScalarValue(ProductDensityGuid, value);
            }
        }


    }
}
