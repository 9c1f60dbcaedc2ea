/*
 * Exposes one equipment record as a diameter and three text fields. Each field is stored as a
 * scalar in the record under a GUID declared in this class. The constructors either wrap an
 * existing record or create one through the top object for the kind named by myGuid, then run
 * InitializeArrays.
 */
using System;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
	public class AcsEcon_df__san_strain : AcsProjectEquipment
	{
		public AcsEcon_df__san_strain() {InitializeArrays();}
		public AcsEcon_df__san_strain(IAdbRecord record) {this.Record = record; InitializeArrays();}
		/// <summary>
		/// Top is stored, then asked for a new record of kind myGuid, which becomes Record before
		/// InitializeArrays runs.
		/// </summary>
		public AcsEcon_df__san_strain(IAdbTop top) {this.Top = top; this.Record = top.CreateRecord(myGuid); InitializeArrays();}

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "00DA36B1-75EA-4E0E-B1C6-C495139BF866";
	
		/// <summary>
		/// These keys differ from the same-named Style and BodySize keys in the pipe class, so
		/// values written through one class are not visible through the other.
		/// </summary>
		protected static string PipeDiameterGuid = "dc79ef66-e0ac-4a36-abd5-65de096e79b4";
		protected static string StyleGuid = "80dcb57e-38b2-44a6-8e59-351e32aa5c0a";
		protected static string BodySizeGuid = "71dd9d3a-5365-403b-9ec0-81f39b644dbf";
		protected static string ConfigurationGuid = "8da28d5b-7a0c-4f0c-8d64-06825d9281fc";
	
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

		public string Configuration
		{
			get
			{
				string units;
				object result = Record.ScalarValue(ConfigurationGuid, out units);
				// A null scalar returns null, and a stored non-string value throws at this cast.
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(ConfigurationGuid, value);
			}
		}

	}
}
