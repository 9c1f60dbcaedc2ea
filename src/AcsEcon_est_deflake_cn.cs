using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_est_deflake_cn : AcsProjectEquipment
	{
        public AcsEcon_est_deflake_cn()
		{
			InitializeArrays();
		}
		
		public AcsEcon_est_deflake_cn(IAdbRecord record)
		{
			// This wraps the given record, so no new record is created, and its class is not
			// checked against myGuid.
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_est_deflake_cn(IAdbTop top)
		{
			Top = top;
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "B4719390-48B9-4F60-83A0-68C8FE0A4F7F";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "da60c52e-e461-45d9-8cc0-3279e46ca9e3";
        protected static string HydraulicCapacityGuid = "494ab34d-9cf0-40fb-be83-ec617a2f93a4";
        protected static string DriverPowerGuid = "128d516a-5fad-4daa-ab47-753ad5fde1f3";
        protected static string DeflakerSpeedGuid = "1e6424e3-01c9-4349-abaa-ad2c4d8991c5";
        /// <summary>
        /// This is the key for ConsistencyADPercent; the getter returns whatever number is stored,
        /// with no range check.
        /// </summary>
        protected static string ConsistencyADPercentGuid = "68eae2a6-0a00-491b-84b2-b50804e4431a";

        protected void InitializeArrays()
        {
            // This only forwards to the base method, which this declaration hides because it lacks
            // override.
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

        public double? DriverPower
        {
            get
            {
                string temp;
                // temp receives ScalarValue's second output and is discarded, so only the cast
                // result is returned.
                var result = (double?)Record.ScalarValue(DriverPowerGuid, out temp);
                return result;
            }
            set
            {
                // Null is passed through to SetScalarValue unchanged.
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
                Record.SetScalarValue(ConsistencyADPercentGuid, value);
            }
        }

	}
	
}
