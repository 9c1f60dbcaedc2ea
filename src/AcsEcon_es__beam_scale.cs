/*
 * Wraps one database record as a typed object: Material and ScaleCapacity read and write single
 * scalar values on Record, each under its own fixed key string, so no value is kept in the object
 * itself. Record is either passed in, created through Top, or not assigned by the parameterless
 * constructor, and each constructor calls InitializeArrays last.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__beam_scale : AcsProjectEquipment
	{
        public AcsEcon_es__beam_scale()
		{
			InitializeArrays();
		}
		
		public AcsEcon_es__beam_scale(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_es__beam_scale(IAdbTop top)
		{
			Top = top;
			// Top has to be set first because CreateRecord is called on it, and myGuid tells it
			// which kind of record to create.
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "81601B69-55EB-4808-BB08-AB9094F6B8B9";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "0f5d5791-444e-4621-b500-d8f1bfb6f71d";
        protected static string ScaleCapacityGuid = "8902ed23-b3ea-4d49-a525-0387973bb719";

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
