using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ese_water_cycl : AcsProjectEquipment
	{
        public AcsEcon_ese_water_cycl()
		{
			InitializeArrays();
		}
		
		public AcsEcon_ese_water_cycl(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_ese_water_cycl(IAdbTop top)
		{
			Top = top;
			// The record is created only after Top is assigned, since CreateRecord is called
			// through it.
			Record = Top.CreateRecord(myGuid);
			InitializeArrays();
		}
        public static string myGuid = "60B665EA-75A0-4E12-9FAD-B829E6059B0D";
        public override string ClassGuid { get { return myGuid; } }
        protected static string MaterialGuid = "a8d9bd8b-f91c-4060-bd28-abc6fe14493e";
        protected static string CycloneDiameterGuid = "246ea89e-b6ce-4e80-a254-88524be142a4";
        /// <summary>
        /// This is the key for the only int-typed property in this class; the others are strings or
        /// doubles.
        /// </summary>
        protected static string NumberCyclonesPerManifoldGuid = "eed265e7-f98e-4b7b-be29-3311ce6b3cde";
        protected static string ConfigurationGuid = "b7828e61-3fb7-4102-b32c-c8a0dacbb47a";
        protected static string SolidFlowrateGuid = "f13d6025-552e-46f4-bb6f-1031eef85506";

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

        public double? CycloneDiameter
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(CycloneDiameterGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(CycloneDiameterGuid, value);
            }
        }

        public int? NumberCyclonesPerManifold
        {
            get
            {
                string temp;
                // The cast is to int?, so a stored null gives null, and the getter depends on the
                // value under this key being an int.
                var result = (int?)Record.ScalarValue(NumberCyclonesPerManifoldGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(NumberCyclonesPerManifoldGuid, value);
            }
        }

        /// <summary>
        /// Configuration is a free string here, and no set of allowed values is checked.
        /// </summary>
        public string Configuration
        {
            get
            {
                string temp;
                var result = (string)Record.ScalarValue(ConfigurationGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(ConfigurationGuid, value);
            }
        }

        public double? SolidFlowrate
        {
            get
            {
                string temp;
                var result = (double?)Record.ScalarValue(SolidFlowrateGuid, out temp);
                return result;
            }
            set
            {
                Record.SetScalarValue(SolidFlowrateGuid, value);
            }
        }

		
	}
	
}
