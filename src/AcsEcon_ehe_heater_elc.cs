/*
 * Exposes two values of one equipment record keyed by myGuid: material and heater power. Both read
 * and write the record directly through their key fields.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ehe_heater_elc : AcsProjectEquipment
    {
        /// <summary>
        /// Record is left to the base class, so it must be set before either property is used.
        /// </summary>
        public AcsEcon_ehe_heater_elc()
        {
            InitializeArrays();
        }
        public AcsEcon_ehe_heater_elc(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        public AcsEcon_ehe_heater_elc(IAdbTop top)
        {
          Top = top;
          Record = top.CreateRecord(myGuid);
          InitializeArrays();
        }
        public override string ClassGuid
        {
          get
          {
            return myGuid;
          }
        }
        protected void InitializeArrays()
        {
          base.InitializeArrays();
        }
        
        public string Material
        {
          get
          {
            string units;
            return (string)Record.ScalarValue(MaterialGuid, out units);
          }
          set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        public double? HeaterPower
        {
          get
          {
            string units;
            // Units are discarded; only the power value is returned.
            return (double?)Record.ScalarValue(HeaterPowerGuid, out units);
          }
          set
            {
                // Written unchanged, with no range check here.
                Record.SetScalarValue(HeaterPowerGuid, value);
            }
        }
        /// <summary>
        /// Class key returned by ClassGuid and used to create the record from Top.
        /// </summary>
        public static string myGuid = "B34DA5EB-EC64-458D-8AC4-CEF5B773EAEC";
        protected static string MaterialGuid = "8851b91a-e3a3-425f-934d-2b1732170bf6";
        protected static string HeaterPowerGuid = "72c6913e-e4fa-4350-8242-cb736290f929";
    }
}
