/*
 * Wraps one equipment record with four typed properties: three real-valued and one whole-number.
 * Each property reads or writes the record's scalar under its own field GUID. The constructors
 * choose whether Record is left unassigned, taken from an existing record, or created by the top
 * object for the kind named by myGuid, and then run InitializeArrays.
 */
using System;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
	public class AcsEcon_df__san_air : AcsProjectEquipment
	{
		public AcsEcon_df__san_air() {InitializeArrays();}
		public AcsEcon_df__san_air(IAdbRecord record) {this.Record = record; InitializeArrays();}
		/// <summary>
		/// Top is assigned first, then CreateRecord supplies Record, and only then does
		/// InitializeArrays run.
		/// </summary>
		public AcsEcon_df__san_air(IAdbTop top) {this.Top = top; this.Record = top.CreateRecord(myGuid); InitializeArrays();}

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "71BE21C7-10A2-4BD2-9212-05058DCB5C13";
	
		protected static string AirFlowrateGuid = "8e2318a6-be83-49dd-afc5-7ba77667ddeb";
		/// <summary>
		/// This PipeDiameter key differs from the PipeDiameter keys of the other equipment classes,
		/// so each kind keeps its own value.
		/// </summary>
		protected static string PipeDiameterGuid = "e852c994-37dc-44a0-a272-34212e1c9075";
		protected static string DesignGaugePressureGuid = "f0ed5944-c045-4cd9-a2ca-3e4bf6143005";
		protected static string NumberStagesGuid = "0c9640fb-5a23-4d5d-b3fe-674b06b8a9f9";
	
		protected void InitializeArrays()
		{
			base.InitializeArrays();
	
		}

		public Double? AirFlowrate
		{
			get
			{
				string units;
				object result = Record.ScalarValue(AirFlowrateGuid, out units);
				// The reported unit is dropped. A null scalar becomes a null Double?, and a
				// non-double boxed value throws.
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(AirFlowrateGuid, value);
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

		public Double? DesignGaugePressure
		{
			get
			{
				string units;
				object result = Record.ScalarValue(DesignGaugePressureGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(DesignGaugePressureGuid, value);
			}
		}

		public Int32? NumberStages
		{
			get
			{
				string units;
				object result = Record.ScalarValue(NumberStagesGuid, out units);
				// NumberStages must be stored as a boxed Int32 for this cast to succeed, and a
				// null scalar yields null.
				return (Int32?)result;
			}
			set
			{
				Record.SetScalarValue(NumberStagesGuid, value);
			}
		}

	}
}
