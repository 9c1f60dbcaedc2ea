using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__track : AcsProjectEquipment
	{
        public AcsEcon_es__track()
		{
			InitializeArrays();
		}
		
		public AcsEcon_es__track(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_es__track(IAdbTop top)
		{
			Top = top;
			// Top is assigned before this call because the record is created through it, using
			// myGuid as the class key.
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "761F4FAC-3E9F-47F4-88ED-75A5523160B3";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "97ddfdcd-7dc4-49af-8ee5-dc48ed26ae60";
        protected static string WeightCapacityTonsGuid = "988184d1-424c-4f7c-b6c6-601142ad8d46";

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
                // The result is whatever Record holds under this key, cast to double?, and nothing
                // is converted or defaulted here.
                var result = (double?)Record.ScalarValue(WeightCapacityTonsGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(WeightCapacityTonsGuid, value);
            }
        }

	}
	
}
