/*
 * Exposes material, liquid flowrate, speed and driver power of a single equipment record.
 * Properties read through Record.ScalarValue and write through SetScalarValue with a fixed key per
 * value. The class keeps no other state.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_egp_mech_seal : AcsProjectEquipment
    {
        /// <summary>
        /// Record is not set here. The properties dereference it, so it must be assigned first.
        /// </summary>
        public AcsEcon_egp_mech_seal()
        {
            InitializeArrays();
        }
        public AcsEcon_egp_mech_seal(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        public AcsEcon_egp_mech_seal(IAdbTop top)
        {
          // Top is kept, then used to create the record this object will read and write.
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
            // Read as int?, while flowrate and power are double?.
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
            // The units out value is unused, so callers receive only the number.
            return (double?)Record.ScalarValue(DriverPowerGuid, out units);
          }
          set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        /// <summary>
        /// Class key passed to CreateRecord and returned by ClassGuid.
        /// </summary>
        public static string myGuid = "2B1A5C6A-4906-49A1-94D6-9B2662ACFFB3";
        protected static string MaterialGuid = "0ef48660-f6b6-41f7-8c64-be53c9c4eb6a";
        protected static string LiquidFlowrateGuid = "63db6682-9fe0-44ac-b5f8-6563a5f9f049";
        /// <summary>
        /// Key for speed, shared by the getter and setter.
        /// </summary>
        protected static string SpeedGuid = "a28dc3f4-d81e-49f2-a9cd-ef3fdda6e527";
        protected static string DriverPowerGuid = "4ab44858-909a-4385-83e3-9959efa31fb5";
    }
}
