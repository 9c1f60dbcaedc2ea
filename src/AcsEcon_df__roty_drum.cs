/*
 * Exposes one equipment record through twelve typed properties. Each property maps to one scalar
 * in the record, keyed by a field GUID declared in this class. Reads cast the object ScalarValue
 * returns to string, Double? or Int32? and discard the reported unit. Writes hand the value
 * straight to SetScalarValue, and no copy is kept in this object. The constructors leave Record
 * unassigned, wrap an existing record, or ask the top object to create one for the kind named by
 * myGuid, then run InitializeArrays.
 */
using System;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
	public class AcsEcon_df__roty_drum : AcsProjectEquipment
	{
		public AcsEcon_df__roty_drum() {InitializeArrays();}
		public AcsEcon_df__roty_drum(IAdbRecord record) {this.Record = record; InitializeArrays();}
		/// <summary>
		/// Record comes from CreateRecord with myGuid, so the new record is of this class's kind
		/// before InitializeArrays is called.
		/// </summary>
		public AcsEcon_df__roty_drum(IAdbTop top) {this.Top = top; this.Record = top.CreateRecord(myGuid); InitializeArrays();}

		public override string ClassGuid { get { return myGuid; } }

		/// <summary>
		/// Returned by ClassGuid and used as the kind key for newly created records.
		/// </summary>
		public static string myGuid = "8BE1354B-47C9-4D11-8A08-1A1B73776AAD";
	
		/// <summary>
		/// These field GUIDs differ from those of the same-named properties in the disk class. A
		/// value written under one class's Material key is therefore not read back through the
		/// other class's Material property.
		/// </summary>
		protected static string MaterialGuid = "dbd45f95-3ee2-4139-8617-eadf444e8ad6";
		protected static string ApplicationGuid = "45fc261a-7600-4664-ae16-de88f2ad4550";
		protected static string SolidFlowrateGuid = "6a2cba0c-f4f2-4363-92bb-3cc9ed8bc450";
		protected static string SurfaceAreaGuid = "400281a3-29ed-4392-8784-efacbe94f0d2";
		protected static string SolidsHandlingRateGuid = "6dc719f4-42a8-45d2-8676-fea96b81c7c3";
		protected static string DrumDiameterGuid = "11de31a4-e33c-40fd-972e-5d84eb4a5549";
		protected static string DrumLengthGuid = "909a6272-927d-4767-bb7b-012d4a2267bb";
		protected static string LiquidFlowrateGuid = "d1825ff1-5bdb-4956-9135-6b673cb67d7c";
		protected static string ConsistencyADPercentGuid = "e36d9c3f-258d-4115-96e6-12f19badfb64";
		protected static string DriverPowerGuid = "dafce936-631a-492d-bcf6-72654c76a13d";
		protected static string DriverSpeedGuid = "939ea4c1-fbea-400a-85be-b538fe4ab5f0";
		protected static string TankVatMaterialGuid = "5733a470-6fe9-4309-bfb2-c59e445518da";
	
		protected void InitializeArrays()
		{
			base.InitializeArrays();
	
		}

		public string Material
		{
			get
			{
				string units;
				object result = Record.ScalarValue(MaterialGuid, out units);
				// A null scalar stays null, while any stored non-string value throws
				// InvalidCastException at this cast.
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public string Application
		{
			get
			{
				string units;
				object result = Record.ScalarValue(ApplicationGuid, out units);
				return (string)result;
			}
			set
			{
				Record.SetScalarValue(ApplicationGuid, value);
			}
		}

		public Double? SolidFlowrate
		{
			get
			{
				string units;
				object result = Record.ScalarValue(SolidFlowrateGuid, out units);
				// Null gives a null Double?. Only a boxed double unboxes here, so a stored int 3
				// would throw rather than become 3.0.
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(SolidFlowrateGuid, value);
			}
		}

		public Double? SurfaceArea
		{
			get
			{
				string units;
				object result = Record.ScalarValue(SurfaceAreaGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(SurfaceAreaGuid, value);
			}
		}

		public Double? SolidsHandlingRate
		{
			get
			{
				string units;
				object result = Record.ScalarValue(SolidsHandlingRateGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(SolidsHandlingRateGuid, value);
			}
		}

		public Double? DrumDiameter
		{
			get
			{
				string units;
				object result = Record.ScalarValue(DrumDiameterGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(DrumDiameterGuid, value);
			}
		}

		public Double? DrumLength
		{
			get
			{
				string units;
				object result = Record.ScalarValue(DrumLengthGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(DrumLengthGuid, value);
			}
		}

		public Double? LiquidFlowrate
		{
			get
			{
				string units;
				object result = Record.ScalarValue(LiquidFlowrateGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(LiquidFlowrateGuid, value);
			}
		}

		public Double? ConsistencyADPercent
		{
			get
			{
				string units;
				object result = Record.ScalarValue(ConsistencyADPercentGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(ConsistencyADPercentGuid, value);
			}
		}

		public Double? DriverPower
		{
			get
			{
				string units;
				object result = Record.ScalarValue(DriverPowerGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		}

		public Int32? DriverSpeed
		{
			get
			{
				string units;
				object result = Record.ScalarValue(DriverSpeedGuid, out units);
				// DriverSpeed is the only whole-number field in this class, and its cast requires
				// a boxed Int32.
				return (Int32?)result;
			}
			set
			{
				Record.SetScalarValue(DriverSpeedGuid, value);
			}
		}

		public string TankVatMaterial
		{
			get
			{
				string units;
				object result = Record.ScalarValue(TankVatMaterialGuid, out units);
				return (string)result;
			}
			set
			{
				// A null string is passed through unchanged to SetScalarValue.
				Record.SetScalarValue(TankVatMaterialGuid, value);
			}
		}

	}
}
