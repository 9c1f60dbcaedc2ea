/*
 * Gives AcsEcon_eco_screw six properties over scalar attributes of Record, keyed by guid strings
 * unique to this class. A screw diameter takes the place of a width, and flowrate, density and
 * driver power are stored alongside it. Getters cast the object from ScalarValue to the declared
 * type, and setters forward values with no validation.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_eco_screw : AcsProjectEquipment
    {
        protected static string MaterialGuid = "231da771-b921-4e84-b551-98473e3257c8";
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

        protected static string ConveyorLengthGuid = "85c8680b-5ea3-41fb-81a4-e351c4c43a5c";
        public double? ConveyorLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ConveyorLengthGuid, out attType);
                // Returns null when the attribute is empty; a non-double boxed value throws
                // InvalidCastException.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ConveyorLengthGuid, value);
            }
        }

        protected static string ScrewDiameterGuid = "9af4fbe9-c5d5-45d4-bc25-a6c0d1226019";
        public double? ScrewDiameter
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ScrewDiameterGuid, out attType);
                // A boxed int diameter such as 300 would fail here; only boxed doubles unbox.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ScrewDiameterGuid, value);
            }
        }

        protected static string ConveyorFlowrateGuid = "20f0f2b3-c37d-4f08-8a89-21ba34d043a1";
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
                // Nothing ties flowrate to diameter or density in this class; each is set
                // independently.
                Record.SetScalarValue(ConveyorFlowrateGuid, value);
            }
        }

        protected static string ProductDensityGuid = "ac7124d6-fe80-4e0e-b702-f5781239fb70";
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
                // Negative or NaN densities reach SetScalarValue unchanged.
                Record.SetScalarValue(ProductDensityGuid, value);
            }
        }

        protected static string DriverPowerGuid = "e4297c53-df60-418d-b26a-2bac901809ef";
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
                // This is the last attribute of this class; it is written immediately on each
                // assignment, like the others.
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }


    }
}
