/*
 * Solids-washer unit-operation block exposing five nullable doubles, each stored on the underlying
 * record under its own GUID key and read back without its unit. The IAdbTop constructor creates
 * that record with the class GUID, the IAdbRecord constructor wraps one that already exists, and
 * the parameterless one leaves Record unassigned.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSolidsWasher : AcsUoBlock

	{
        public AcsSolidsWasher()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record instead of creating one; arrays are initialized only after
        /// Record is set.
        /// </summary>
        public AcsSolidsWasher(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSolidsWasher(IAdbTop top)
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
        /// Getter and setter share LiquidSolidsRatiioGuid; the unit string that ScalarValue returns
        /// is dropped.
        /// </summary>
        public double? LiquidSolidsRatiio
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(LiquidSolidsRatiioGuid, out unitString);
			}
			// A null value is passed on to SetScalarValue unchanged.
			set
			{
				Record.SetScalarValue(LiquidSolidsRatiioGuid, value);
			} 
		}

		public double? MixingEfficiency
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(MixingEfficiencyGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(MixingEfficiencyGuid, value);
			} 
		}

		public double? BypassFraction
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(BypassFractionGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(BypassFractionGuid, value);
			} 
		}

		public double? OutletTemperature
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(OutletTemperatureGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(OutletTemperatureGuid, value);
			} 
		}

		public double? NetHeatDuty
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(NetHeatDutyGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(NetHeatDutyGuid, value);
			} 
		}


        /// <summary>
        /// Class GUID; the GUIDs below are per-property keys into the record, and each must stay
        /// paired with the property that uses it.
        /// </summary>
        public static string myGuid = "940c64f5-26c7-46a8-8c76-8d32f7de78e7";
        protected static string LiquidSolidsRatiioGuid = "4fbaeaeb-b164-420f-b997-ffc6fe147bd1";
		protected static string MixingEfficiencyGuid = "d00347c5-fef7-4531-b07b-ecfa05dff136";
		protected static string BypassFractionGuid = "6d4e2813-70e6-478e-90e9-74149c0d3842";
		protected static string OutletTemperatureGuid = "8e0784f2-d42b-4875-80b1-02d2ff1b29b2";
		protected static string NetHeatDutyGuid = "3493169c-b494-4cbd-b724-8f6e2b4a076b";
    };
}
