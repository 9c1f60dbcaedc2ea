/*
 * Presents one equipment record as a diameter plus two text fields. Each field is read and written
 * through the record's scalar under a GUID declared in this class. The constructors either wrap an
 * existing record or create one through the top object for the kind named by myGuid.
 */
using System;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
	public class AcsEcon_df__san_pipe : AcsProjectEquipment
	{
		public AcsEcon_df__san_pipe() {InitializeArrays();}
		public AcsEcon_df__san_pipe(IAdbRecord record) {this.Record = record; InitializeArrays();}
		public AcsEcon_df__san_pipe(IAdbTop top) {this.Top = top; this.Record = top.CreateRecord(myGuid); InitializeArrays();}

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "DCB7F2D1-B6FE-4DAC-8FC2-68CE39DD3F0D";
	
		/// <summary>
		/// Each field GUID keys one scalar in the record and is used by one getter and setter pair.
		/// </summary>
		protected static string PipeDiameterGuid = "18d3ac02-f296-493f-a36d-9a5d3ece0a46";
		protected static string StyleGuid = "58ca7319-c3b2-42c5-85cf-8212897a275e";
		protected static string BodySizeGuid = "fb00ee92-8981-402a-bf38-4293fe4a9678";
	
		protected void InitializeArrays()
		{
			base.InitializeArrays();
	
		}

		public Double? PipeDiameter
		{
			get
			{
				string units;
				object result = Record.ScalarValue(PipeDiameterGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(PipeDiameterGuid, value);
			}
		}

		public string Style
		{
			get
			{
				string units;
				object result = Record.ScalarValue(StyleGuid, out units);
				// A null scalar returns null, while a stored non-string value throws
				// InvalidCastException.
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(StyleGuid, value);
			}
		}

		public string BodySize
		{
			get
			{
				string units;
				object result = Record.ScalarValue(BodySizeGuid, out units);
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(BodySizeGuid, value);
			}
		}

	}
}
