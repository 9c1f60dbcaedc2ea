using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Object class AcsEcon_dcp_api_610
	/// </summary>
	public class AcsEcon_dcp_api_610 : AcsProjectEquipment
	{

		#region Static Class GUIDs as strings
		
			/// <summary>
			/// Record creation in the IAdbTop constructor and ClassGuid both read this field, so it
			/// must match the class GUID of records this wrapper holds. It is a writable static:
			/// reassigning it changes the class of every later record created through any instance.
			/// </summary>
			public static string myGuid = "41A94C88-4282-4625-86D6-0E6F33DDB481";
		
		#endregion
		
		#region Static Attribute GUIDs as strings

		
			/// <summary>
			/// This class has no SealType attribute. Each GUID here is specific to this class;
			/// same-named attributes in the other pump classes use different GUIDs.
			/// </summary>
			protected static string CasingMaterialGuid = "f08d8eea-7c09-46d6-9f58-6f4157fc1e7f";

		
			protected static string LiquidFlowrateGuid = "f23a48fb-899c-4a70-b181-c65c71347be2";

		
			protected static string FluidHeadGuid = "e3a6025b-b387-4ccc-b01e-49e1d32451e0";

		
			protected static string SpeedGuid = "f01b56ec-be6c-480a-8fcc-b0f638250344";

		
			protected static string FluidSpecificGravityGuid = "dd8c9e9f-6aa4-4e2c-a182-193750c1ed01";

		
			protected static string DriverPowerGuid = "6a761b8b-dd30-4f20-a7ce-b235b830d441";

		
			protected static string DriverTypeGuid = "05e9a8fb-61fb-4cf2-903d-00573cac4238";

		
			protected static string DesignGaugePressureGuid = "7b2b3b17-ef96-445d-ae91-d5e1d2531224";

		
			protected static string DesignTemperatureGuid = "4479c423-11ac-49e5-a8e0-b7106b7f47e2";

		
			protected static string FluidViscosityGuid = "458e1382-f89e-464c-9ced-7355b19102cd";

		
			protected static string PumpEfficiencyPercentGuid = "9ee8f3b6-20e8-404d-9a59-26e64a559232";

		
		#endregion
		
		#region Static Relatioship GUIDs as strings
		
		#endregion

		#region Constructors

		/// <summary>
		/// Constructs an uninitialized AcsEcon_dcp_api_610 object.
		/// </summary>
		public AcsEcon_dcp_api_610() : base()
		{
			// No Record is assigned here, so every attribute property needs Record set first
			// before it is read or written.
			InitializeArrays();
		}

		///<summary>
		/// Constructs a AcsEcon_dcp_api_610 object based on a AdbRecord object.
		///</summary>
		/// <param name="record">The Adb record to construct the element upon.</param>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public AcsEcon_dcp_api_610(IAdbRecord record) : base()
		{
			// Record is assigned before InitializeArrays so the base initialization runs with the
			// wrapped record in place. The record's class is not checked against myGuid.
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructs a AcsEcon_dcp_api_610 object with given parent object.
		/// </summary>
		/// <param name="top">The top the element belongs to.</param>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		/// <exception cref="ArgumentNullException"> A null Adb top was provided when a valid non-null parameter was required.</exception>
		public AcsEcon_dcp_api_610(IAdbTop top) : base()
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
		/// The Adb GUID of the object class, AcsEcon_dcp_api_610.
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
		///	Get or set the value of the CasingMaterial attribute.
		/// </summary>
		///<exception cref="ArgumentNullException"> A null value was provided when an scalar was required.</exception>
		/// <exception cref="ArgumentException">Invalid value provided.</exception>
		/// <exception cref="InvalidCastException">The value provided could not be converted to string for set. The return could not be converted to string for get.</exception>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public string CasingMaterial
		{
			// An unset value unboxes to null. Any non-string stored value makes the cast throw
			// InvalidCastException. The out string is discarded.
			get { string val; return (string)Record.ScalarValue(CasingMaterialGuid, out val); }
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
			// converting; for example, a stored 250 (an int) fails.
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
			// Unbox to Int32?: only a boxed int or nothing succeeds. A stored double or long
			// throws instead of being narrowed.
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
			// Same rule as CasingMaterial: returns null when unset and throws for any non-string
			// stored value.
			get { string val; return (string)Record.ScalarValue(DriverTypeGuid, out val); }
			set { Record.SetScalarValue(DriverTypeGuid, value); }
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
			// Same unbox rule as LiquidFlowrate applies to this value. It is passed through
			// without conversion between a fraction and a percent.
			get { string val; return (double?)Record.ScalarValue(PumpEfficiencyPercentGuid, out val); }
			set { Record.SetScalarValue(PumpEfficiencyPercentGuid, value); }
		}

		#endregion
		#region Public Relationship Properties
		#endregion
	}
}
