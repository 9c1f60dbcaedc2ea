using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__semi_frame : AcsProjectEquipment
	{
        public AcsEcon_es__semi_frame()
		{
			InitializeArrays();
		}
		
		public AcsEcon_es__semi_frame(IAdbRecord record)
		{
			// The given record is wrapped as it is, and nothing here checks that its class matches
			// myGuid.
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_es__semi_frame(IAdbTop top)
		{
			Top = top;
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "BCFEF6B0-5842-4DAA-BDD0-E000612DEA9A";
        public override string ClassGuid { get { return myGuid; } }
        /// <summary>
        /// These are the keys for the two properties, and they are passed unchanged to ScalarValue
        /// and SetScalarValue.
        /// </summary>
        protected static string MaterialGuid = "783aff50-8d8a-44c9-9f9d-5d1b541bd4f6";
        protected static string ScaleCapacityGuid = "c6ed5243-f93d-4fa5-bed6-0781a0b0c2b1";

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
                var result = (double?)Record.ScalarValue(ScaleCapacityGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(ScaleCapacityGuid, value);
            }
        }

	}
	
}
