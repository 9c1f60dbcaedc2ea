using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_etdsatm_system : AcsProjectEquipment
	{
        /// <summary>
        /// This sets neither Record nor Top, so the properties use Record as it stands when they
        /// are called.
        /// </summary>
        public AcsEcon_etdsatm_system()
		{
			InitializeArrays();
		}
		
		public AcsEcon_etdsatm_system(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_etdsatm_system(IAdbTop top)
		{
			Top = top;
			// This runs after Top is assigned, because the new record is created through it.
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "C8F6CE9D-D2C5-45F5-B6DD-FDCBE9B7A190";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "986f19ee-ca15-41ac-b5a6-10057965a147";
        protected static string TraySurfaceAreaGuid = "dd75806c-48a4-4d16-9cf2-26868460282c";
        protected static string FlowrateGuid = "cd94cfe5-06de-4b6f-9367-cd3f2193b8a2";
        /// <summary>
        /// This is the key for HeatingMedium, and it differs from the key that the same-named
        /// property uses in the other boiler class shown.
        /// </summary>
        protected static string HeatingMediumGuid = "01d3a5e7-2eda-4b49-9288-a8480ff35ba4";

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

        public double? TraySurfaceArea
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(TraySurfaceAreaGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(TraySurfaceAreaGuid, value);
            }
        }

        public double? Flowrate
        {
            get
            {
                string temp;
                // The result is returned as stored, cast to double?, and temp is ignored.
                var result = (double?)Record.ScalarValue(FlowrateGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }

        public string HeatingMedium
        {
            get
            {
                string temp;
                var result = (string)Record.ScalarValue(HeatingMediumGuid, out temp);
                return result;
            }
            set
            {
                // Any string, including null, is written as it is.
                Record.SetScalarValue(HeatingMediumGuid, value);
            }
        }

	}
	
}
