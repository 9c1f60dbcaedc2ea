/*
 * Provides typed properties over one equipment record: material, liquid flowrate, speed, driver
 * power and viscosity. Speed is held as a nullable int and the other numbers as nullable doubles,
 * each read and written through its own key field. Record must be assigned before any property is
 * touched.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_egp_canned_rtr : AcsProjectEquipment
    {
        /// <summary>
        /// Record is left to the base class here, so a caller must set it before use.
        /// </summary>
        public AcsEcon_egp_canned_rtr()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Wraps an existing record and does not set Top.
        /// </summary>
        public AcsEcon_egp_canned_rtr(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        public AcsEcon_egp_canned_rtr(IAdbTop top)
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
        public double? LiquidFlowrate
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(LiquidFlowrateGuid, out units);
          }
          set
            {
                Record.SetScalarValue(LiquidFlowrateGuid, value);
            }
        }
        public int? Speed
        {
          get
          {
            string units;
            // Typed as int?, not double?, unlike the other numeric values in this class.
            return (int?)Record.ScalarValue(SpeedGuid, out units);
          }
          set
            {
                Record.SetScalarValue(SpeedGuid, value);
            }
        }
        public double? DriverPower
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(DriverPowerGuid, out units);
          }
          set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        public double? ViscosityCS
        {
          get
          {
            string units;
            // The units out value is thrown away; only the number comes back.
            return (double?)Record.ScalarValue(ViscosityCSGuid, out units);
          }
          set
            {
                // Null is passed through to the record like any other value.
                Record.SetScalarValue(ViscosityCSGuid, value);
            }
        }
        /// <summary>
        /// Class key shared by ClassGuid and by CreateRecord in the Top constructor.
        /// </summary>
        public static string myGuid = "9CFA137A-7988-4257-A1CF-F71C6E69196E";
        protected static string MaterialGuid = "46472351-2af8-4449-99fb-5fee7924242b";
        protected static string LiquidFlowrateGuid = "1a619e92-c6a9-4950-8372-9ce4d0e6ffa6";
        protected static string SpeedGuid = "293e18cb-f690-4813-ae41-8db891268043";
        protected static string DriverPowerGuid = "9beeb55d-9c3a-4091-b893-090b563e8e44";
        protected static string ViscosityCSGuid = "40d268ff-a256-4265-b2b4-ff4058713266";
    }
}
