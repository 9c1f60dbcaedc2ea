/*
 * Maps one equipment record to five real-valued properties, each backed by the record's scalar
 * under its own field GUID. Getters unbox the stored object to Double? and drop the reported unit.
 * Setters pass the value on unchanged. The constructors wrap an existing record or have the top
 * object create one for the kind named by myGuid, and each finishes by running InitializeArrays.
 */
using System;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
	public class AcsEcon_df__san_steam : AcsProjectEquipment
	{
		public AcsEcon_df__san_steam() {InitializeArrays();}
		public AcsEcon_df__san_steam(IAdbRecord record) {this.Record = record; InitializeArrays();}
		/// <summary>
		/// Top is assigned before CreateRecord is called on it, so Record is already set when
		/// InitializeArrays runs.
		/// </summary>
		public AcsEcon_df__san_steam(IAdbTop top) {this.Top = top; this.Record = top.CreateRecord(myGuid); InitializeArrays();}

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "4D5447E5-102A-4B6B-AF06-B2CBB3FD23AC";
	
		/// <summary>
		/// Each of these field GUIDs keys exactly one scalar in the record. The PipeDiameter key
		/// here is distinct from the PipeDiameter keys used by the other equipment classes.
		/// </summary>
		protected static string FlowrateGuid = "863dbc6c-3757-4c4c-9b72-dfad0c1cd585";
		protected static string PipeDiameterGuid = "5c10861d-e5a3-4227-a80b-12e65cd87f99";
		protected static string BodyDiameterGuid = "6ad20cb3-575a-4281-a1b6-913fddddf82a";
		protected static string BodyLengthGuid = "7d8aefee-fbd5-44df-bc1a-d22402c22d54";
		protected static string SteamGaugePressureGuid = "fcc6c180-96cc-451b-a67b-cb4a79adaa16";
	
		protected void InitializeArrays()
		{
			base.InitializeArrays();
	
		}

		public Double? Flowrate
		{
			get
			{
				string units;
				object result = Record.ScalarValue(FlowrateGuid, out units);
				// A missing or null scalar yields a null Double?. A stored value of another boxed
				// type, such as an int, throws InvalidCastException.
				return (Double?)result;
			}
			set
			{
				// A null Double? boxes to a null reference, so clearing the property writes null
				// to the record.
				Record.SetScalarValue(FlowrateGuid, value);
			}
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

		public Double? BodyDiameter
		{
			get
			{
				string units;
				object result = Record.ScalarValue(BodyDiameterGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(BodyDiameterGuid, value);
			}
		}

		public Double? BodyLength
		{
			get
			{
				string units;
				object result = Record.ScalarValue(BodyLengthGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(BodyLengthGuid, value);
			}
		}

		public Double? SteamGaugePressure
		{
			get
			{
				string units;
				object result = Record.ScalarValue(SteamGaugePressureGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(SteamGaugePressureGuid, value);
			}
		}

	}
}
