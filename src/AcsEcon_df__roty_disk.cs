/*
 * Gives typed access to one equipment record through thirteen properties. Each property reads or
 * writes the record's scalar stored under its own field GUID. Nothing is cached in this object, so
 * every get and set goes straight to Record. The constructors decide how Record is obtained: left
 * unassigned here, wrapped from an existing record, or created by the top object for the kind
 * named by myGuid. Each constructor then runs InitializeArrays. Text, real and whole-number fields
 * differ only in the cast each getter applies to the object ScalarValue returns.
 */
using System;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
	public class AcsEcon_df__roty_disk : AcsProjectEquipment
	{
		/// <summary>
		/// Assigns neither Top nor Record, unlike the other two constructors.
		/// </summary>
		public AcsEcon_df__roty_disk() {InitializeArrays();}
		public AcsEcon_df__roty_disk(IAdbRecord record) {this.Record = record; InitializeArrays();}
		/// <summary>
		/// Top is stored before CreateRecord is called on it, and the new record becomes Record
		/// before InitializeArrays runs.
		/// </summary>
		public AcsEcon_df__roty_disk(IAdbTop top) {this.Top = top; this.Record = top.CreateRecord(myGuid); InitializeArrays();}

		public override string ClassGuid { get { return myGuid; } }

		/// <summary>
		/// Kind GUID returned by ClassGuid and passed to CreateRecord whenever this constructor
		/// path makes a new record.
		/// </summary>
		public static string myGuid = "83583EB8-5314-4CA7-968B-7E67A051706B";
	
		/// <summary>
		/// Each field GUID below keys exactly one scalar inside the record and is used by exactly
		/// one getter and setter pair.
		/// </summary>
		protected static string MaterialGuid = "c021fae2-11bd-4aa9-b8c9-43ea3b6bff50";
		protected static string ApplicationGuid = "64ffc2c4-bf83-412b-a750-1e81763195f5";
		protected static string SolidFlowrateGuid = "c6b2987c-e8fc-4e16-8df8-1a2d5523f70c";
		protected static string SurfaceAreaGuid = "0c10bad3-9c7c-433a-9973-38c685b0937a";
		protected static string SolidsHandlingRateGuid = "e78479c0-b80b-4aa8-be26-97702948b725";
		protected static string DiskDiameterGuid = "fb4ebac3-ed55-4abb-a29a-2a720db47e36";
		protected static string NumberDisksGuid = "e6835058-869b-4c14-bb28-71d169ee82d3";
		protected static string VatLengthGuid = "44216435-5b94-4c9e-965c-e02163fce78e";
		protected static string LiquidFlowrateGuid = "aa8f5a56-c591-4b25-8243-74342280f301";
		protected static string ConsistencyADPercentGuid = "6be41f10-1f22-42ca-9613-b15f4da785e4";
		protected static string DriverPowerGuid = "63cb322e-c66c-4eb3-b42e-d4a80f1137c5";
		protected static string DriverSpeedGuid = "cf8496f7-0be2-467e-9197-23a21432ea92";
		protected static string TankVatMaterialGuid = "49de7b6b-3386-488b-a4c9-e60c1de9eca3";
	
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
				// A null scalar casts to a null Double?. A stored value of any other type, such as
				// a boxed int 5, throws InvalidCastException instead of converting.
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

		public Double? DiskDiameter
		{
			get
			{
				string units;
				object result = Record.ScalarValue(DiskDiameterGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(DiskDiameterGuid, value);
			}
		}

		public Int32? NumberDisks
		{
			get
			{
				string units;
				object result = Record.ScalarValue(NumberDisksGuid, out units);
				// This cast needs the stored value to be a boxed Int32, so a stored double such as
				// 4.0 would throw here.
				return (Int32?)result;
			}
			set
			{
				// A null Int32? boxes to a null reference, so clearing the property passes null to
				// SetScalarValue.
				Record.SetScalarValue(NumberDisksGuid, value);
			}
		}

		public Double? VatLength
		{
			get
			{
				string units;
				object result = Record.ScalarValue(VatLengthGuid, out units);
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(VatLengthGuid, value);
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
				// Because the property is Int32?, a fractional speed cannot be written or read
				// through it.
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
				Record.SetScalarValue(TankVatMaterialGuid, value);
			}
		}

	}
}
