/*
 * Exposes one equipment record through nine properties, five text and four real-valued. Each
 * property is a direct read or write of the record's scalar stored under its own field GUID, with
 * the unit that ScalarValue reports thrown away. The constructors attach an existing record or
 * have the top object create a new one for the kind named by myGuid, and then run
 * InitializeArrays. No state lives in this object beyond Record and Top.
 */
using System;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
	public class AcsEcon_df__san_press : AcsProjectEquipment
	{
		public AcsEcon_df__san_press() {InitializeArrays();}
		public AcsEcon_df__san_press(IAdbRecord record) {this.Record = record; InitializeArrays();}
		/// <summary>
		/// Top is stored first, CreateRecord then supplies Record, and only after that does
		/// InitializeArrays run.
		/// </summary>
		public AcsEcon_df__san_press(IAdbTop top) {this.Top = top; this.Record = top.CreateRecord(myGuid); InitializeArrays();}

		public override string ClassGuid { get { return myGuid; } }

		/// <summary>
		/// Returned by ClassGuid and given to CreateRecord as the kind of record to make.
		/// </summary>
		public static string myGuid = "4A1ADD69-2114-498A-A19D-7200D366C7CB";
	
		/// <summary>
		/// Each field GUID keys exactly one scalar in the record and is used by one getter and
		/// setter pair.
		/// </summary>
		protected static string PlateMaterialGuid = "da6f58e0-4ade-4209-a6a8-b1da63c03e00";
		protected static string TotalPlateAreaGuid = "7e4ecf60-e3bf-4094-b339-12c951b0376c";
		protected static string PlateSizeGuid = "da35bbcb-1454-4ad6-a947-02edc6266851";
		protected static string NumberPlatesGuid = "3456587c-9578-425a-a871-6505f9f77e46";
		protected static string PlateThicknessGuid = "f25cb4c7-8d98-47a9-b6a7-4c9e211c8582";
		protected static string HeadStandMaterialGuid = "bb712d8f-8c6b-4880-932c-d65c43de6fd5";
		protected static string PlateTypeGuid = "e9c9b668-93cb-425d-a5cb-959f549cdda5";
		protected static string FeedPumpTypeGuid = "39584eb8-ce51-4997-aded-11a3b682d52d";
		protected static string HydraulicClosureGuid = "34b53f0a-04d8-4132-a32c-7b07fd66e755";
	
		protected void InitializeArrays()
		{
			base.InitializeArrays();
	
		}

		public string PlateMaterial
		{
			get
			{
				string units;
				object result = Record.ScalarValue(PlateMaterialGuid, out units);
				// A null scalar passes through as null, but any stored value that is not a string
				// throws at this cast.
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(PlateMaterialGuid, value);
			}
		}

		public Double? TotalPlateArea
		{
			get
			{
				string units;
				object result = Record.ScalarValue(TotalPlateAreaGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(TotalPlateAreaGuid, value);
			}
		}

		public Double? PlateSize
		{
			get
			{
				string units;
				object result = Record.ScalarValue(PlateSizeGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(PlateSizeGuid, value);
			}
		}

		public Double? NumberPlates
		{
			get
			{
				string units;
				object result = Record.ScalarValue(NumberPlatesGuid, out units);
				// NumberPlates is typed Double?, not Int32?, so the stored value must be a boxed
				// double. A count of 24 stored as an int would throw here, while 24.0 reads back
				// as 24.0.
				return (Double?)result;
			}
			set
			{
				// Writes the count as a nullable double, so reading it back through this getter
				// succeeds.
				Record.SetScalarValue(NumberPlatesGuid, value);
			}
		}

		public Double? PlateThickness
		{
			get
			{
				string units;
				object result = Record.ScalarValue(PlateThicknessGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(PlateThicknessGuid, value);
			}
		}

		public string HeadStandMaterial
		{
			get
			{
				string units;
				object result = Record.ScalarValue(HeadStandMaterialGuid, out units);
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(HeadStandMaterialGuid, value);
			}
		}

		public string PlateType
		{
			get
			{
				string units;
				object result = Record.ScalarValue(PlateTypeGuid, out units);
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(PlateTypeGuid, value);
			}
		}

		public string FeedPumpType
		{
			get
			{
				string units;
				object result = Record.ScalarValue(FeedPumpTypeGuid, out units);
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(FeedPumpTypeGuid, value);
			}
		}

		public string HydraulicClosure
		{
			get
			{
				string units;
				object result = Record.ScalarValue(HydraulicClosureGuid, out units);
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(HydraulicClosureGuid, value);
			}
		}

	}
}
