using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__bench : AcsProjectEquipment
	{
        public AcsEcon_es__bench()
		{
			InitializeArrays();
		}
		
		public AcsEcon_es__bench(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_es__bench(IAdbTop top)
		{
			Top = top;
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "B96451EB-4332-4FE9-9E5A-4A54271B11E4";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "eb0f4ff9-5b0b-4209-84b0-b49336419a7a";
        protected static string ScaleCapacityGuid = "2ea360ab-f8e2-4a48-99b8-642bca86b1a8";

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

        public double? ScaleCapacity
        {
            get
            {
                string temp;
                // A null stored value gives a null result, since the cast is to a nullable double.
                var result = (double?)Record.ScalarValue(ScaleCapacityGuid, out temp);
                return result;
            }
            set
            {
                // A null value goes straight to SetScalarValue, because no check or conversion
                // happens here.
                Record.SetScalarValue(ScaleCapacityGuid, value);
            }
        }

	}
	
}
