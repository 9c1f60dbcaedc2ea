using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__truck : AcsProjectEquipment
	{
        public AcsEcon_es__truck()
		{
			InitializeArrays();
		}
		
		public AcsEcon_es__truck(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_es__truck(IAdbTop top)
		{
			Top = top;
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "18396E8A-ECD1-4A84-BDC6-CCECF106091F";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "b7438072-1ffc-4de2-be35-1698490e9bc3";
        protected static string WeightCapacityTonsGuid = "ea6301aa-fbf5-48a1-9956-9e3c590ebda8";

        /// <summary>
        /// This only calls the base version; because it is declared without override, it hides that
        /// method rather than replacing it.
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

        public double? WeightCapacityTons
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(WeightCapacityTonsGuid, out temp);
                return result;
            }
            set
            {
                // A null value is passed to SetScalarValue unchanged.
                Record.SetScalarValue(WeightCapacityTonsGuid, value);
            }
        }

	}
	
}
