/*
 * Maps material, liquid flowrate, viscosity, speed and driver power from one equipment record to
 * typed properties. The record holds every value; the object only knows the key field for each
 * value and the record it was built with. Of the three constructors, only the one taking Top
 * creates a new record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_egp_gear : AcsProjectEquipment
    {
        public AcsEcon_egp_gear()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Wraps an existing record; Top is not set.
        /// </summary>
        public AcsEcon_egp_gear(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        /// <summary>
        /// Creates a record under myGuid, so its class key agrees with ClassGuid.
        /// </summary>
        public AcsEcon_egp_gear(IAdbTop top)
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
        /// <summary>
        /// Adds nothing to the base setup. The constructors call it after Record is set.
        /// </summary>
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
        public double? ViscosityCS
        {
          get
          {
            string units;
            // Units are discarded, so the viscosity comes back as a bare number.
            return (double?)Record.ScalarValue(ViscosityCSGuid, out units);
          }
          set
            {
                Record.SetScalarValue(ViscosityCSGuid, value);
            }
        }
        public int? Speed
        {
          get
          {
            string units;
            // Stored as an int?, so a fractional speed cannot be set through this property.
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
                // Written straight to the record with no bounds check here.
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        /// <summary>
        /// Class key of this wrapper, which ClassGuid returns unchanged.
        /// </summary>
        public static string myGuid = "55F2956F-674C-4BDF-945E-7E7E23F49F9A";
        protected static string MaterialGuid = "7418dfd1-8643-46b8-8a8a-b39b2aba6614";
        protected static string LiquidFlowrateGuid = "26180def-0461-422c-94a1-96ae6c3da5ad";
        protected static string ViscosityCSGuid = "75f1f68e-1f03-4500-882d-8c6cdcbade94";
        protected static string SpeedGuid = "58a22077-68d0-4dcf-986b-e10a6a717caa";
        protected static string DriverPowerGuid = "7dd7b623-516a-4b40-9481-f315871bc71d";
    }
}
