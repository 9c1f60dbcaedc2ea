using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_est_deflake_dk : AcsProjectEquipment
	{
        /// <summary>
        /// This body leaves Record and Top unassigned, so any property access uses whatever Record
        /// holds at that time.
        /// </summary>
        public AcsEcon_est_deflake_dk()
		{
			InitializeArrays();
		}
		
		public AcsEcon_est_deflake_dk(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_est_deflake_dk(IAdbTop top)
		{
			Top = top;
			// Top is set on the line above so this call can go through it, and myGuid names the
			// kind of record to create.
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "5E3C76ED-1D01-4C0E-9028-F08FD03DFDDF";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "164dc442-09f4-4e3f-9df8-e1bd3e944fc2";
        protected static string HydraulicCapacityGuid = "ebba5ef0-de7d-4328-b2a2-1141e5d9c8a7";
        /// <summary>
        /// Each key string is used by exactly one property in this class.
        /// </summary>
        protected static string RotorDiameterGuid = "d6db14c0-43cf-49c3-bdf5-7805b71053d1";
        protected static string DriverPowerGuid = "fdd9a30f-4429-4f2c-8f00-2b520621073f";
        protected static string DeflakerSpeedGuid = "fe44a779-79b1-4d31-b0f3-2ad976bb3b78";
        protected static string ConsistencyADPercentGuid = "9cbc0e32-04df-4a34-8ed8-80dc22a1efad";

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public string Material
        {
            get
            {
                string temp;
                var result = (string)Record.ScalarValue(MaterialGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        public double? HydraulicCapacity
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(HydraulicCapacityGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(HydraulicCapacityGuid, value);
            }
        }

        public double? RotorDiameter
        {
            get
            {
                string temp;
                // A null stored value comes back as null through the nullable cast.
                var result = (double?)Record.ScalarValue(RotorDiameterGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(RotorDiameterGuid, value);
            }
        }

        public double? DriverPower
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(DriverPowerGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        public double? DeflakerSpeed
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(DeflakerSpeedGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(DeflakerSpeedGuid, value);
            }
        }

        public double? ConsistencyADPercent
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(ConsistencyADPercentGuid, out temp);
                return result;
            }
            set
            {
                // No conversion or validation happens before the write.
                Record.SetScalarValue(ConsistencyADPercentGuid, value);
            }
        }

	}
	
}
