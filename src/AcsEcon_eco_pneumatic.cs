/*
 * Gives AcsEcon_eco_pneumatic five properties over scalar attributes of Record, keyed by guid
 * strings unique to this class. In place of a width, it exposes a tube diameter. Getters cast what
 * ScalarValue returns, and setters forward values without any check.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_eco_pneumatic : AcsProjectEquipment
    {
        protected static string MaterialGuid = "cc53d5f1-3ae1-4162-a181-19cb93fd2333";
        public string Material
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(MaterialGuid, out attType);
                // A stored value of any type other than string fails this cast with
                // InvalidCastException.
                return (string)val;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        protected static string ConveyorLengthGuid = "ea516c26-be59-4a5e-b3ea-2731cc2956ba";
        public double? ConveyorLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ConveyorLengthGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ConveyorLengthGuid, value);
            }
        }

        protected static string TubeDiameterGuid = "ef345095-eda7-4f63-b52d-5412d23ae370";
        public double? TubeDiameter
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(TubeDiameterGuid, out attType);
                // Only a boxed double or null converts; a boxed int such as 50 would throw rather
                // than widen.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(TubeDiameterGuid, value);
            }
        }

        protected static string ConveyorFlowrateGuid = "826e155c-95e0-4fba-97a2-4466bc7cc10b";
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
                // No check relates flowrate to tube diameter or length; each is written
                // independently.
                Record.SetScalarValue(ConveyorFlowrateGuid, value);
            }
        }

        protected static string ProductDensityGuid = "c32a171f-5049-4b68-ae84-21e1dc2bbc38";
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
                // A null density is forwarded as a null reference to SetScalarValue.
                Record.SetScalarValue(ProductDensityGuid, value);
            }
        }

    }
}
