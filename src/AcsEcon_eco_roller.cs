/*
 * Gives AcsEcon_eco_roller four properties bound to scalar attributes of Record by guid. Unlike
 * the other conveyor classes here, it has no flowrate, density or driver power attribute. Every
 * read and write goes straight to Record.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_eco_roller : AcsProjectEquipment
    {
        protected static string MaterialGuid = "78ede749-2f99-4bfe-a8dc-e104880b3568";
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

        protected static string ConveyorLengthGuid = "325d1155-c582-4ff0-a3c2-e114883c3f2a";
        public double? ConveyorLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(ConveyorLengthGuid, out attType);
                // Unboxes to double?, so a stored null returns null and a boxed double returns its
                // value.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ConveyorLengthGuid, value);
            }
        }

        protected static string ConveyorWidthGuid = "f3a00ab3-316f-4916-8e2e-d2f333fa49c4";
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

        /// <summary>
        /// RollerSpacing is kept separate from ConveyorLength; no count of rollers is derived from
        /// the two here.
        /// </summary>
        protected static string RollerSpacingGuid = "896ad8f6-a430-4558-8dc2-0fccf2ab2741";
        public double? RollerSpacing
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(RollerSpacingGuid, out attType);
                return (double?)val;
            }
            set
            {
                // Negative or zero spacing is not rejected here.
                Record.SetScalarValue(RollerSpacingGuid, value);
            }
        }

    }
}
