/*
 * Wraps an equipment record carrying material, inlet gas flowrate, inlet and outlet design gauge
 * pressure, inlet design temperature and driver power. Each property maps to one key field.
 * Getters cast the record value and throw away its units, and setters write through unchanged. The
 * record is supplied, created by Top under myGuid, or left to the base class by the parameterless
 * constructor.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_egc_recip_gas : AcsProjectEquipment
    {
        public AcsEcon_egc_recip_gas()
        {
            InitializeArrays();
        }
        public AcsEcon_egc_recip_gas(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        /// <summary>
        /// Sets Top first, then asks it for a fresh record under myGuid. A null top makes the
        /// CreateRecord call throw.
        /// </summary>
        public AcsEcon_egc_recip_gas(IAdbTop top)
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
          // Only the base setup runs; this class adds no arrays of its own.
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
        public double? ActualGasFlowrateInlet
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(ActualGasFlowrateInletGuid, out units);
          }
          set
            {
                Record.SetScalarValue(ActualGasFlowrateInletGuid, value);
            }
        }
        /// <summary>
        /// The outlet and inlet pressures sit under separate keys, so setting one never changes the
        /// other here.
        /// </summary>
        public double? DesignGaugePressureOutlet
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(DesignGaugePressureOutletGuid, out units);
          }
          set
            {
                Record.SetScalarValue(DesignGaugePressureOutletGuid, value);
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
        public double? DesignTemperatureInlet
        {
          get
          {
            string units;
            // Units are discarded, so the caller cannot tell from this value which temperature
            // scale the record uses.
            return (double?)Record.ScalarValue(DesignTemperatureInletGuid, out units);
          }
          set
            {
                Record.SetScalarValue(DesignTemperatureInletGuid, value);
            }
        }
        public double? DesignGaugePressureInlet
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(DesignGaugePressureInletGuid, out units);
          }
          set
            {
                // Written as given. This class does not check the inlet pressure against the
                // outlet pressure.
                Record.SetScalarValue(DesignGaugePressureInletGuid, value);
            }
        }
        public static string myGuid = "6032AD6C-E934-49DC-946F-D646241FED11";
        protected static string MaterialGuid = "9c53fc11-3a74-4538-ae64-c6592c63f949";
        /// <summary>
        /// Key for the inlet gas flowrate. Changing it redirects both the getter and the setter.
        /// </summary>
        protected static string ActualGasFlowrateInletGuid = "79c65fa5-fe50-408f-b863-57d28904b3f8";
        protected static string DesignGaugePressureOutletGuid = "89774f4d-2033-41d7-b891-12ba6fc08040";
        protected static string DriverPowerGuid = "3d072728-7436-4498-b96b-38a08e352468";
        protected static string DesignTemperatureInletGuid = "67556551-8e0c-40dc-bcc1-83ae9943f26b";
        protected static string DesignGaugePressureInletGuid = "f96988d3-93db-4557-bf93-87146925516a";
    }
}
