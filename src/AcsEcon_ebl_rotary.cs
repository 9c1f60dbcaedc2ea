/*
 * Gives AcsEcon_ebl_rotary four typed properties, each a thin view over one scalar attribute of
 * Record addressed by its own guid string. Getters call ScalarValue and cast the returned object;
 * setters hand the value straight to SetScalarValue. Nothing is cached here, so Record must be set
 * before any access.
 */
namespace BelneLia.Adb.Acs
{
    public partial class AcsEcon_ebl_rotary : AcsProjectEquipment
    {
        protected static string MaterialGuid = "7e06222a-b7cf-4dcf-96e3-202b09525ef1";
        public string Material
        {
            get
            {
                string attType;
                // The attribute type returned through attType is never consulted; the cast alone
                // decides the result.
                object val = Record.ScalarValue(MaterialGuid, out attType);
                return (string)val;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        protected static string BlenderVolumeGuid = "bdac4ad0-2a7d-46cc-bc8a-7321b857571d";
        public double? BlenderVolume
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(BlenderVolumeGuid, out attType);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(BlenderVolumeGuid, value);
            }
        }

        protected static string DriverPowerGuid = "a3360526-6c86-429f-acdb-b93dd7b3903f";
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
        /// DriverSpeed is the only integer property among these classes.
        /// </summary>
        protected static string DriverSpeedGuid = "a93cfd12-0885-4510-bc2c-398446ea9846";
        public int? DriverSpeed
        {
            get
            {
                string attType;
                object val = Record.ScalarValue(DriverSpeedGuid, out attType);
                // A stored boxed int or null comes back unchanged. A value boxed as any other
                // numeric type, such as double, makes this unboxing cast throw
                // InvalidCastException.
                return (int?)val;
            }
            set
            {
                Record.SetScalarValue(DriverSpeedGuid, value);
            }
        }

    }
}
