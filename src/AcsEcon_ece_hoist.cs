/*
 * Gives AcsEcon_ece_hoist three properties that read and write scalar attributes of Record by
 * guid. Getters cast the stored object, and setters pass values through without checks.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_ece_hoist : AcsProjectEquipment
    {
        /// <summary>
        /// This Material guid differs from the Material guids of the other classes, so each class
        /// reads its own attribute even where the property names match.
        /// </summary>
        protected static string MaterialGuid = "74d4096c-dcb0-409e-9314-91f0843c9656";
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

        protected static string CraneCapacityGuid = "db06931b-3a71-4e18-89d1-d35a67fe87a1";
        public double? CraneCapacity
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(CraneCapacityGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(CraneCapacityGuid, value);
            }
        }

        protected static string BeamLengthGuid = "468284bc-3e75-4673-a147-2dbda76ea628";
        public double? BeamLength
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(BeamLengthGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(BeamLengthGuid, value);
            }
        }


    }
}
