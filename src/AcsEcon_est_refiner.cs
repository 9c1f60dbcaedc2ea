using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_est_refiner : AcsProjectEquipment
	{
        /// <summary>
        /// Neither Record nor Top is set here, so the properties use whatever Record is at call
        /// time.
        /// </summary>
        public AcsEcon_est_refiner()
		{
			InitializeArrays();
		}
		
		public AcsEcon_est_refiner(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_est_refiner(IAdbTop top)
		{
			Top = top;
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        /// <summary>
        /// ClassGuid returns this string and the top-based constructor creates the record with it,
        /// so both agree on the class key.
        /// </summary>
        public static string myGuid = "671FEE96-4645-4F10-8689-7410F1635990";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "ca400654-362d-4e0e-b1cb-a3874e64783f";
        protected static string StockFlowrateGuid = "030058f0-994d-4c9b-8367-22ae13e79398";
        protected static string PlateDiameterGuid = "665a6f7f-4e65-428d-9e11-b16e24833611";
        protected static string DriverPowerGuid = "25e627a1-94b4-4182-ae06-6285663bd845";
        protected static string RefinerSpeedGuid = "7a9a1c6e-0ed2-49dc-b267-d4a1131f7a77";
        /// <summary>
        /// This is the key for CanadianStandardFreeness, and like the others it is passed verbatim
        /// to Record.
        /// </summary>
        protected static string CanadianStandardFreenessGuid = "cbf0f7d4-a132-4b47-ad0c-c6d860724b1e";

        /// <summary>
        /// This hides the base InitializeArrays because it has no override, and it adds nothing to
        /// it.
        /// </summary>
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

        public double? StockFlowrate
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(StockFlowrateGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(StockFlowrateGuid, value);
            }
        }

        public double? PlateDiameter
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(PlateDiameterGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(PlateDiameterGuid, value);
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

        public double? RefinerSpeed
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(RefinerSpeedGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(RefinerSpeedGuid, value);
            }
        }

        public double? CanadianStandardFreeness
        {
            get
            {
                string temp;
                // The out parameter fills temp, which is never read, so the cast result alone is
                // returned.
                var result = (double?)Record.ScalarValue(CanadianStandardFreenessGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(CanadianStandardFreenessGuid, value);
            }
        }

	}
	
}
