/*
 * Record-backed cost entry for a stream with string Source, Destination and Basis and nullable
 * double Price and Cost, each read and written under its own GUID key on the record.
 * AcsStreamPrices holds instances of this class in its Streams reference array.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsStreamCost : AcsBase

	{
        public AcsStreamCost()
        {
            InitializeArrays();
        }

        public AcsStreamCost(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsStreamCost(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

        public string Source
		{
			get
			{
				string unitString;
				// String properties are read with a (string) cast, so a non-string value stored
				// under the key would make the cast fail rather than be converted to text.
				return (string)Record.ScalarValue(SourceGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(SourceGuid, value);
			} 
		}

		public string Destination
		{
			get
			{
				string unitString;
				return (string)Record.ScalarValue(DestinationGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(DestinationGuid, value);
			} 
		}

		public double? Price
		{
			get
			{
				string unitString;
				// Price and Cost use separate keys; nothing here derives Cost from Price, so each
				// must be written on its own.
				return (double?)Record.ScalarValue(PriceGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(PriceGuid, value);
			} 
		}

		public string Basis
		{
			get
			{
				string unitString;
				return (string)Record.ScalarValue(BasisGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(BasisGuid, value);
			} 
		}

		public double? Cost
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(CostGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(CostGuid, value);
			} 
		}


        /// <summary>
        /// Class GUID for ClassGuid and for the IAdbTop constructor's CreateRecord call.
        /// </summary>
        public static string myGuid = "a6d6ce35-c132-4638-8425-2a3607284c5d";
        protected static string SourceGuid = "429bbdc8-c45e-43bd-9b17-246c41dd9e63";
		protected static string DestinationGuid = "1fa3e052-f5d7-441d-9362-f253ea18f910";
		protected static string PriceGuid = "80dff204-a338-49c8-af7c-4971440df1c0";
		protected static string BasisGuid = "ccf45f4e-e2f4-4e64-a61f-6e71ecc95d0b";
		protected static string CostGuid = "4e2d15c2-204c-4b68-8e67-f6a367740d5f";
    };
}
