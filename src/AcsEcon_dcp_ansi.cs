using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Object class AcsEcon_dcp_ansi
	/// </summary>
	public class AcsEcon_dcp_ansi : AcsProjectEquipment
	{

		#region Static Class GUIDs as strings
		
			/// <summary>
			/// Record creation in the IAdbTop constructor and ClassGuid both read this field, so it
			/// must stay equal to the class GUID of records this wrapper is meant to hold. It is a
			/// writable static: assigning it at run time changes the class of every later record
			/// created through any instance.
			/// </summary>
			public static string myGuid = "215CDE1C-8233-44EA-90EF-5E42B987049F";
		
		#endregion
		
		#region Static Attribute GUIDs as strings

		
			/// <summary>
			/// Attribute GUIDs below belong to this class only. The same attribute name maps to a
			/// different GUID in each pump class, so values cannot be copied between pump kinds by
			/// GUID.
			/// </summary>
			protected static string CasingMaterialGuid = "f183c369-54a6-4ff9-aed3-d2f4c18dcfb6";

		
			protected static string LiquidFlowrateGuid = "9d8bf9c0-bd00-4a5c-829d-fe83e903bedd";

		
			protected static string FluidHeadGuid = "3f7e2704-f89e-4633-9731-398e43c5dcba";

		
			protected static string SpeedGuid = "7f71b4e7-7142-4d6a-b75f-cee6fff29502";

		
			protected static string FluidSpecificGravityGuid = "f9d2575f-0ec3-4861-b0c5-39f55e9e4b42";

		
			protected static string DriverPowerGuid = "9b294554-2526-4c26-bcea-b9709f98dcd2";

		
			protected static string DriverTypeGuid = "66f7c399-5158-45f8-a4e0-fa71170d8d49";

		
			protected static string SealTypeGuid = "3547dcaa-ecbf-41ab-95af-cdb7042ac396";

		
			protected static string DesignGaugePressureGuid = "b6adcc6e-3c4f-47ae-a37b-52fd2ca2260d";

		
			protected static string DesignTemperatureGuid = "834cf970-ea9f-47ef-95cd-7163afda062b";

		
			protected static string FluidViscosityGuid = "076e2448-8145-400d-b4fa-57a8ab6d290a";

		
			protected static string PumpEfficiencyPercentGuid = "1609a216-2fa7-429c-aff8-c637c510b7c5";

		
		#endregion
		
		#region Static Relatioship GUIDs as strings
		
		#endregion

		#region Constructors

		/// <summary>
		/// Constructs an uninitialized AcsEcon_dcp_ansi object.
		/// </summary>
		public AcsEcon_dcp_ansi() : base()
		{
			// No Record is assigned here, so every attribute property needs Record set first
			// before it is read or written.
			InitializeArrays();
		}

		///<summary>
		/// Constructs a AcsEcon_dcp_ansi object based on a AdbRecord object.
		///</summary>
		/// <param name="record">The Adb record to construct the element upon.</param>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public AcsEcon_dcp_ansi(IAdbRecord record) : base()
		{
			// Record is assigned before InitializeArrays so the base initialization runs with the
			// wrapped record already in place.
			Record = record;
			// The record's class is not checked against myGuid here; a record of another class is
			// accepted as given.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructs a AcsEcon_dcp_ansi object with given parent object.
		/// </summary>
		/// <param name="top">The top the element belongs to.</param>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		/// <exception cref="ArgumentNullException"> A null Adb top was provided when a valid non-null parameter was required.</exception>
		public AcsEcon_dcp_ansi(IAdbTop top) : base()
		{
			// Top is stored before the record is created. A null top fails at the CreateRecord
			// call on the next line.
			Top = top;
			// This creates a new record in the top rather than wrapping an existing one; each call
			// adds another record.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		#endregion

		#region Public Static Properties

		/// <summary>
		/// The Adb GUID of the object class, AcsEcon_dcp_ansi.
		/// </summary>
		public override string ClassGuid
		{
    			// Returns the mutable static myGuid, so it stays in step with any run-time
    			// reassignment of that field.
    			get { return myGuid; }
		}

		/// <summary>
		/// Initializes the vector and relationship full-set class element variables.
		/// </summary>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		protected void InitializeArrays()
		{
			// This class declares no vector or relationship attributes (its relationship region is
			// empty), so it only forwards to the base.
			base.InitializeArrays();
		}

		#endregion

		#region Public Attribute Properties
		/// <summary>
		///	Get or set the value of the CasingMaterial attribute.
		/// </summary>
		///<exception cref="ArgumentNullException"> A null value was provided when an scalar was required.</exception>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to string for set. The return could not be converted to string for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public string CasingMaterial
		{
			// An unset value unboxes to null. A stored value of any type other than string makes
			// this cast throw InvalidCastException. The out string is discarded.
			get { string val; return (string)Record.ScalarValue(CasingMaterialGuid, out val); }
			// A null string is passed through unchanged; whether the record accepts it is up to
			// SetScalarValue.
			set { Record.SetScalarValue(CasingMaterialGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the LiquidFlowrate attribute.
		/// </summary>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to double for set. The return could not be converted to double for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public double? LiquidFlowrate
		{
			// The cast to double? is an unbox: a missing value gives null and a boxed double gives
			// its value. A boxed float, int or decimal throws InvalidCastException rather than
			// converting; for example, a stored 12.5f fails.
			get { string val; return (double?)Record.ScalarValue(LiquidFlowrateGuid, out val); }
			// Assigning null passes a null object, not 0.0, so the attribute can be cleared rather
			// than zeroed.
			set { Record.SetScalarValue(LiquidFlowrateGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the FluidHead attribute.
		/// </summary>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to double for set. The return could not be converted to double for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public double? FluidHead
		{
			// Same unbox rule as LiquidFlowrate: only a stored double or nothing is read back
			// without an exception.
			get { string val; return (double?)Record.ScalarValue(FluidHeadGuid, out val); }
			set { Record.SetScalarValue(FluidHeadGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the Speed attribute.
		/// </summary>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to Int32 for set. The return could not be converted to Int32 for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public Int32? Speed
		{
			// Unbox to Int32?: only a boxed int or nothing succeeds. A stored double such as
			// 1780.0, or a long, throws InvalidCastException instead of being rounded or narrowed.
			get { string val; return (Int32?)Record.ScalarValue(SpeedGuid, out val); }
			// A null Speed clears the value; an int value is boxed as Int32.
			set { Record.SetScalarValue(SpeedGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the FluidSpecificGravity attribute.
		/// </summary>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to double for set. The return could not be converted to double for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public double? FluidSpecificGravity
		{
			// Same unbox rule as LiquidFlowrate applies to this value.
			get { string val; return (double?)Record.ScalarValue(FluidSpecificGravityGuid, out val); }
			set { Record.SetScalarValue(FluidSpecificGravityGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the DriverPower attribute.
		/// </summary>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to double for set. The return could not be converted to double for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public double? DriverPower
		{
			// Same unbox rule as LiquidFlowrate applies to this value.
			get { string val; return (double?)Record.ScalarValue(DriverPowerGuid, out val); }
			set { Record.SetScalarValue(DriverPowerGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the DriverType attribute.
		/// </summary>
		///<exception cref="ArgumentNullException"> A null value was provided when an scalar was required.</exception>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to string for set. The return could not be converted to string for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public string DriverType
		{
			// Same rule as CasingMaterial: returns null when unset and throws for any non-string
			// stored value.
			get { string val; return (string)Record.ScalarValue(DriverTypeGuid, out val); }
			set { Record.SetScalarValue(DriverTypeGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the SealType attribute.
		/// </summary>
		///<exception cref="ArgumentNullException"> A null value was provided when an scalar was required.</exception>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to string for set. The return could not be converted to string for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public string SealType
		{
			// Same rule as CasingMaterial applies to this value.
			get { string val; return (string)Record.ScalarValue(SealTypeGuid, out val); }
			set { Record.SetScalarValue(SealTypeGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the DesignGaugePressure attribute.
		/// </summary>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to double for set. The return could not be converted to double for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public double? DesignGaugePressure
		{
			// Same unbox rule as LiquidFlowrate applies to this value.
			get { string val; return (double?)Record.ScalarValue(DesignGaugePressureGuid, out val); }
			set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the DesignTemperature attribute.
		/// </summary>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to double for set. The return could not be converted to double for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public double? DesignTemperature
		{
			// Same unbox rule as LiquidFlowrate applies to this value.
			get { string val; return (double?)Record.ScalarValue(DesignTemperatureGuid, out val); }
			set { Record.SetScalarValue(DesignTemperatureGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the FluidViscosity attribute.
		/// </summary>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to double for set. The return could not be converted to double for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public double? FluidViscosity
		{
			// Same unbox rule as LiquidFlowrate applies to this value.
			get { string val; return (double?)Record.ScalarValue(FluidViscosityGuid, out val); }
			set { Record.SetScalarValue(FluidViscosityGuid, value); }
		}

		/// <summary>
		///	Get or set the value of the PumpEfficiencyPercent attribute.
		/// </summary>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to double for set. The return could not be converted to double for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public double? PumpEfficiencyPercent
		{
			// Same unbox rule as LiquidFlowrate applies to this value. The value passes through as
			// stored, with no scaling between a fraction and a percent.
			get { string val; return (double?)Record.ScalarValue(PumpEfficiencyPercentGuid, out val); }
			set { Record.SetScalarValue(PumpEfficiencyPercentGuid, value); }
		}

		#endregion
		#region Public Relationship Properties
		#endregion
	}
}
