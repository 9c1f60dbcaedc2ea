/*
 * Maps one equipment record to three typed properties: one real-valued and two text. Each property
 * reads and writes the record's scalar stored under a fixed field GUID. The constructors either
 * wrap an existing record or have the top object create a new one of the kind named by myGuid.
 */
using System;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
	public class AcsEcon_df__recl_reel : AcsProjectEquipment
	{
		public AcsEcon_df__recl_reel() {InitializeArrays();}
		public AcsEcon_df__recl_reel(IAdbRecord record) {this.Record = record; InitializeArrays();}
		/// <summary>
		/// Top is stored first and then asked to create the record, which is assigned to Record
		/// before InitializeArrays runs.
		/// </summary>
		public AcsEcon_df__recl_reel(IAdbTop top) {this.Top = top; this.Record = top.CreateRecord(myGuid); InitializeArrays();}

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "307506DC-7441-43C9-A0D4-A8FE6C734335";
	
		protected static string FlumingRateGuid = "820fd633-6869-495e-9893-5c1c7e8f7d07";
		protected static string DistributionHeaderGuid = "26fce1cf-d65c-4d51-82d2-5fe0871b5990";
		protected static string CoverTypeGuid = "541b4cc4-c42c-4b09-a8d4-237d634d1f73";
	
		protected void InitializeArrays()
		{
			base.InitializeArrays();
	
		}

		public Double? FlumingRate
		{
			get
			{
				string units;
				object result = Record.ScalarValue(FlumingRateGuid, out units);
				// The unit string that ScalarValue returns is discarded, so callers get the bare
				// number with no unit attached.
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(FlumingRateGuid, value);
			}
		}

		public string DistributionHeader
		{
			get
			{
				string units;
				object result = Record.ScalarValue(DistributionHeaderGuid, out units);
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(DistributionHeaderGuid, value);
			}
		}

		public string CoverType
		{
			get
			{
				string units;
				object result = Record.ScalarValue(CoverTypeGuid, out units);
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(CoverTypeGuid, value);
			}
		}

	}
}
