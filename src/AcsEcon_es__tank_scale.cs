using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__tank_scale : AcsProjectEquipment
	{
        public AcsEcon_es__tank_scale()
		{
			InitializeArrays();
		}
		
		public AcsEcon_es__tank_scale(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_es__tank_scale(IAdbTop top)
		{
			Top = top;
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        /// <summary>
        /// This is a shared static string: ClassGuid returns it and the top-based constructor
        /// passes it to CreateRecord, so both follow its current value.
        /// </summary>
        public static string myGuid = "81EA9A6D-A65A-419C-B4C0-9BFCCE1D4A3E";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "38e813f5-6503-4041-ac82-71071821ac23";
        protected static string ScaleCapacityGuid = "e5a20543-3a2c-4d9f-bdbf-5522f7c06804";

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
                // The out value placed in temp is ignored, and only the cast result is returned.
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
