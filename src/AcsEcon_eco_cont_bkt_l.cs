/*
 * Gives AcsEcon_eco_cont_bkt_l six typed properties over scalar attributes of Record. Its members
 * mirror AcsEcon_eco_cent_bkt_l name for name, but all keys differ, so a value written through one
 * class is not visible through the same-named property of the other. Every access reads or writes
 * Record directly.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_eco_cont_bkt_l : AcsProjectEquipment
    {
        protected static string MaterialGuid = "6399e2e6-5bd0-4ced-b665-6dfb299f47f9";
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

        protected static string ConveyorLengthGuid = "a0669a11-cc32-447d-b987-42528fe626c4";
        public double? ConveyorLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ConveyorLengthGuid, out attType);
                // Null comes back when nothing is stored; a non-double boxed value throws on the
                // cast.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ConveyorLengthGuid, value);
            }
        }

        protected static string BucketWidthGuid = "adbb589f-05e3-496e-8e86-6ab395fcab7c";
        public double? BucketWidth
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(BucketWidthGuid, out attType);
                // The guid alone selects the attribute; the property name plays no part in the
                // lookup.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(BucketWidthGuid, value);
            }
        }

        protected static string ConveyorFlowrateGuid = "532c7248-2cd2-4e63-8e8f-887e56f583e4";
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
                // Passes the nullable value through boxing, so null becomes a null reference and
                // 12.5 becomes a boxed double.
                Record.SetScalarValue(ConveyorFlowrateGuid, value);
            }
        }

        protected static string DriverPowerGuid = "0c899d89-149f-4168-a938-b1990428e448";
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
                // No unit conversion happens here; the number is stored as given.
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        protected static string ProductDensityGuid = "335f39bc-1fc6-46c2-be9d-6d0e8bc8af58";
        public double? ProductDensity
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ProductDensityGuid, out attType);
                // Reads ScalarValue again on every access, so later writes by other code are seen.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ProductDensityGuid, value);
            }
        }

    }
}
