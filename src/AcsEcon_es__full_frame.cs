using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__full_frame : AcsProjectEquipment
	{
        /// <summary>
        /// This constructor assigns neither Record nor Top, so the properties use whatever Record
        /// holds at the time they are called.
        /// </summary>
        public AcsEcon_es__full_frame()
		{
			InitializeArrays();
		}
		
		public AcsEcon_es__full_frame(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_es__full_frame(IAdbTop top)
		{
			Top = top;
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "D10E195D-E67B-4147-8A7F-38FFA12D31B5";
        /// <summary>
        /// ClassGuid returns the same string that the top-based constructor passes to CreateRecord,
        /// so a created record and this wrapper share one class key.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "26151380-f323-4c0f-a5f3-569ed34d4336";
        protected static string ScaleCapacityGuid = "c478b579-d902-40ed-9631-36f78447cab0";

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
