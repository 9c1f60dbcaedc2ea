/*
 * Record-backed variable holding a nullable double value and a nullable integer physical type,
 * each read and written under its own GUID key on the underlying record; AddValueType instead
 * hands both to a single record operation.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSimpleVariable : AcsBase

	{
        public AcsSimpleVariable()
        {
            InitializeArrays();
        }

        public AcsSimpleVariable(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSimpleVariable(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

        /// <summary>
        /// The getter reads the value by its key and discards the unit string the record returns
        /// alongside it; the setter passes null through as well.
        /// </summary>
        public double? VarValue
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(VarValueGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(VarValueGuid, value);
			} 
		}

		public int? PhysicalType
		{
			get
			{
				string unitString;
				return (int?)Record.ScalarValue(PhysicalTypeGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(PhysicalTypeGuid, value);
			} 
		}


       /// <summary>
       /// Packs value and then pType into the argument array in that order for the record operation
       /// named by the GUID string, bypassing the two property keys.
       /// </summary>
       public void AddValueType(double value, int pType)
        {
            Record.Execute("3bcb2cc7-1768-400a-8fae-37ad5a690749", new object[] { value, pType });
               }




        public static string myGuid = "ABA0F9EF-1193-4857-B6B9-4161938EEE0D";
        protected static string VarValueGuid = "426cadf9-9e71-431b-9c08-7c82e53b3e86";
		protected static string PhysicalTypeGuid = "c94bdc84-8379-416b-8f1d-66e4ce11194d";
    };
}
