using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_estbboiler : AcsProjectEquipment
	{
        public AcsEcon_estbboiler()
		{
			InitializeArrays();
		}
		
		public AcsEcon_estbboiler(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_estbboiler(IAdbTop top)
		{
			// Top is assigned before the record is created because CreateRecord is called on it.
			Top = top;
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "08995B8F-AA06-4EF1-9DB6-A6C66539484F";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "acf1da9c-b6b0-4c9e-aba1-c883174003ad";
        protected static string BoilerFlowrateGuid = "95cee635-a066-4691-9cc3-af6f36f1cec8";
        protected static string SteamGaugePressureGuid = "9610b624-cca7-4eb0-b340-419e8e8ab0db";
        protected static string SuperheatGuid = "f5a86160-1a25-48cc-96d2-d15f6233a48d";
        /// <summary>
        /// This is the key for HeatingMedium, the second string-typed property, whose setter
        /// accepts any string, including null.
        /// </summary>
        protected static string HeatingMediumGuid = "98566942-d134-4e9c-9b73-ce4740cfec28";

        /// <summary>
        /// This only forwards to the base method; because it lacks override, it hides that method
        /// rather than overriding it.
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

        public double? BoilerFlowrate
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(BoilerFlowrateGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(BoilerFlowrateGuid, value);
            }
        }

        public double? SteamGaugePressure
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(SteamGaugePressureGuid, out temp);
                return result;
            }
            set
            {
                // The value is forwarded with no unit or range handling here.
                Record.SetScalarValue(SteamGaugePressureGuid, value);
            }
        }

        public double? Superheat
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(SuperheatGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(SuperheatGuid, value);
            }
        }

        public string HeatingMedium
        {
            get
            {
                string temp;
                // The cast is to string, so a null stored value returns null.
                var result = (string)Record.ScalarValue(HeatingMediumGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(HeatingMediumGuid, value);
            }
        }

	}
	
}
