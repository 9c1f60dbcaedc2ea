using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_estbstm_boiler : AcsProjectEquipment
	{
        public AcsEcon_estbstm_boiler()
		{
			InitializeArrays();
		}
		
		public AcsEcon_estbstm_boiler(IAdbRecord record)
		{
			// The record is wrapped as given, and its class is not compared with myGuid.
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_estbstm_boiler(IAdbTop top)
		{
			Top = top;
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        /// <summary>
        /// ClassGuid returns this string and it is also passed to CreateRecord, so both use the
        /// same class key.
        /// </summary>
        public static string myGuid = "699472FB-899E-474F-8899-18AB6C547950";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "eaeaacff-c996-4a94-9511-44b25c0edcfc";
        protected static string BoilerFlowrateGuid = "98822a07-c6e9-4d36-939d-23fa8283466a";
        protected static string SteamGaugePressureGuid = "46f7811e-7512-4ef4-866d-3957994e7164";
        protected static string SuperheatGuid = "f9d4ec38-e85a-4b12-a4d4-04b75c58ec93";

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
                Record.SetScalarValue(SteamGaugePressureGuid, value);
            }
        }

        public double? Superheat
        {
            get
            {
                string temp;
                // temp takes ScalarValue's second output and is dropped, and a stored null comes
                // back as null.
                var result = (double?)Record.ScalarValue(SuperheatGuid, out temp);
                return result;
            }
            set
            {
                // Null and any double are passed to SetScalarValue without checks.
                Record.SetScalarValue(SuperheatGuid, value);
            }
        }

	}
	
}
