using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__belt : AcsProjectEquipment
	{
        public AcsEcon_es__belt()
		{
			InitializeArrays();
		}
		
		public AcsEcon_es__belt(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_es__belt(IAdbTop top)
		{
			Top = top;
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "09725D14-7DB7-48D2-AE41-9CA2F2CE4C9A";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "d1f452a7-c449-4959-9e7a-300e9cae4194";
        protected static string BeltWidthGuid = "1c3751e1-bcdc-4636-ab3f-08ebdbcf0246";

        /// <summary>
        /// Declared without override, so it hides the base method, and it only forwards to it; the
        /// constructors reach this version because they call it through this type.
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
                // ScalarValue also yields a second string through temp, which is dropped, so only
                // the returned value, cast to string, comes back.
                var result = (string)Record.ScalarValue(MaterialGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        public double? BeltWidth
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(BeltWidthGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(BeltWidthGuid, value);
            }
        }

	}
	
}
