using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Object class AcsEcon_dcp_ansi_plast
	/// </summary>
	public class AcsEcon_dcp_ansi_plast : AcsProjectEquipment
	{

		#region Static Class GUIDs as strings
		
			/// <summary>
			/// Record creation in the IAdbTop constructor and ClassGuid both read this field, so it
			/// must stay equal to the class GUID of records this wrapper holds. It is a writable
			/// static: reassigning it changes the class of every later record created through any
			/// instance.
			/// </summary>
			public static string myGuid = "FDF1A5C6-B35F-4190-84FC-A519F4F2DDFD";
		
		#endregion
		
		#region Static Attribute GUIDs as strings

		
			/// <summary>
			/// This class has no CasingMaterial attribute, unlike the other pump classes. Its GUIDs
			/// are its own, so a value read from another pump class cannot be written here by
			/// reusing that class's GUID.
			/// </summary>
			protected static string LiquidFlowrateGuid = "f4cf4507-7a95-4541-a3d6-60973df36353";

		
			protected static string FluidHeadGuid = "3e67903c-c93e-46bb-a5f0-61bbea9d4189";

		
			protected static string SpeedGuid = "5db3d08e-74a3-4aa9-87ce-3db7e149f2e1";

		
			protected static string FluidSpecificGravityGuid = "e9b00660-db41-4780-9803-134edffa03e2";

		
			protected static string DriverPowerGuid = "24308c3b-9e37-454c-be4a-caa558df36bc";

		
			protected static string DriverTypeGuid = "78e93b0a-2289-4162-a1bc-818d584180a5";

		
			protected static string SealTypeGuid = "4bbee996-b708-4ccb-b9d1-c60177512c8a";

		
			protected static string DesignGaugePressureGuid = "947d283c-2370-4c38-9cbc-4e1981f7c2eb";

		
			protected static string DesignTemperatureGuid = "49c3d6c3-204d-45c9-bd82-00042481622a";

		
			protected static string FluidViscosityGuid = "1598994d-31e6-4c9a-9617-af81bef013f7";

		
			protected static string PumpEfficiencyPercentGuid = "89c3a294-e3c5-471f-97eb-c5ce4a905d5e";

		
		#endregion
		
		#region Static Relatioship GUIDs as strings
		
		#endregion

		#region Constructors

		/// <summary>
		/// Constructs an uninitialized AcsEcon_dcp_ansi_plast object.
		/// </summary>
		public AcsEcon_dcp_ansi_plast() : base()
		{
			// No Record is assigned here, so every attribute property needs Record set first
			// before it is read or written.
			InitializeArrays();
		}

		///<summary>
		/// Constructs a AcsEcon_dcp_ansi_plast object based on a AdbRecord object.
		///</summary>
		/// <param name="record">The Adb record to construct the element upon.</param>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public AcsEcon_dcp_ansi_plast(IAdbRecord record) : base()
		{
			// Record is assigned before InitializeArrays so the base initialization runs with the
			// wrapped record already in place. The record's class is not checked against myGuid.
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructs a AcsEcon_dcp_ansi_plast object with given parent object.
		/// </summary>
		/// <param name="top">The top the element belongs to.</param>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		/// <exception cref="ArgumentNullException"> A null Adb top was provided when a valid non-null parameter was required.</exception>
		public AcsEcon_dcp_ansi_plast(IAdbTop top) : base()
		{
			// Top is stored before the record is created. A null top fails at the CreateRecord
			// call on the next line.
			Top = top;
			// This creates a new record in the top; each call adds another record.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		#endregion

		#region Public Static Properties

		/// <summary>
		/// The Adb GUID of the object class, AcsEcon_dcp_ansi_plast.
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
			// No vector or relationship attributes are declared here, so this only forwards to the
			// base.
			base.InitializeArrays();
		}

		#endregion

		#region Public Attribute Properties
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
			// its value. A boxed float, int or decimal throws InvalidCastException; for example, a
			// stored 40 (an int) fails. The out string is discarded.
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
			// Same unbox rule as LiquidFlowrate applies to this value.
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
			// 3550.0 throws instead of being rounded.
			get { string val; return (Int32?)Record.ScalarValue(SpeedGuid, out val); }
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
			// Returns null when unset. Any non-string stored value makes the cast throw
			// InvalidCastException.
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
			// Same rule as DriverType applies to this value.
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
			// Same unbox rule as LiquidFlowrate applies to this value. It is stored and returned
			// without conversion between a fraction and a percent.
			get { string val; return (double?)Record.ScalarValue(PumpEfficiencyPercentGuid, out val); }
			set { Record.SetScalarValue(PumpEfficiencyPercentGuid, value); }
		}

		#endregion
		#region Public Relationship Properties
		#endregion
	}
}
