using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Object class AcsEcon_dcp_api_610_il
	/// </summary>
	public class AcsEcon_dcp_api_610_il : AcsProjectEquipment
	{

		#region Static Class GUIDs as strings
		
			/// <summary>
			/// Record creation in the IAdbTop constructor and ClassGuid both read this field, so it
			/// must match the class GUID of records this wrapper holds. It is a writable static:
			/// reassigning it changes the class of every later record created through any instance.
			/// </summary>
			public static string myGuid = "06BFE643-57F5-46B3-BF69-9054914E7FAC";
		
		#endregion
		
		#region Static Attribute GUIDs as strings

		
			/// <summary>
			/// This class has the same attributes as AcsEcon_dcp_api_610 (no SealType), but every
			/// GUID differs from that class, so the two cannot share GUIDs.
			/// </summary>
			protected static string CasingMaterialGuid = "68cdaecf-c0dc-4883-a966-e62c586b8118";

		
			protected static string LiquidFlowrateGuid = "fe87f049-a1c2-4733-b1ce-024eb24312d5";

		
			protected static string FluidHeadGuid = "82e60cd3-682c-4f8b-b805-ea2bd930f5f6";

		
			protected static string SpeedGuid = "f2a5821f-6d91-4cf8-9f4e-bf43b70da1dd";

		
			protected static string FluidSpecificGravityGuid = "4dcd14f4-fe72-4d3d-9340-5ed1b6ebe5d7";

		
			protected static string DriverPowerGuid = "d4ace293-0744-4a70-9459-fdbbab8db3ba";

		
			protected static string DriverTypeGuid = "a628bcde-bfb4-405d-a4ba-0842b86af5cd";

		
			protected static string DesignGaugePressureGuid = "7901efc4-b6bc-4b15-be7f-cc551f2daec3";

		
			protected static string DesignTemperatureGuid = "0c6b0e0b-1487-4cf9-9d91-591693eb7c53";

		
			protected static string FluidViscosityGuid = "83dac74b-1c4b-4ed1-a883-eef05fd3bc79";

		
			protected static string PumpEfficiencyPercentGuid = "825d5985-1526-42f2-b81c-b083e6087b9e";

		
		#endregion
		
		#region Static Relatioship GUIDs as strings
		
		#endregion

		#region Constructors

		/// <summary>
		/// Constructs an uninitialized AcsEcon_dcp_api_610_il object.
		/// </summary>
		public AcsEcon_dcp_api_610_il() : base()
		{
			// No Record is assigned here, so every attribute property needs Record set first
			// before it is read or written.
			InitializeArrays();
		}

		///<summary>
		/// Constructs a AcsEcon_dcp_api_610_il object based on a AdbRecord object.
		///</summary>
		/// <param name="record">The Adb record to construct the element upon.</param>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public AcsEcon_dcp_api_610_il(IAdbRecord record) : base()
		{
			// Record is assigned before InitializeArrays so the base initialization runs with the
			// wrapped record in place. The record's class is not checked against myGuid.
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructs a AcsEcon_dcp_api_610_il object with given parent object.
		/// </summary>
		/// <param name="top">The top the element belongs to.</param>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		/// <exception cref="ArgumentNullException"> A null Adb top was provided when a valid non-null parameter was required.</exception>
		public AcsEcon_dcp_api_610_il(IAdbTop top) : base()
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
		/// The Adb GUID of the object class, AcsEcon_dcp_api_610_il.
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
			// converting; for example, a stored 75.0f fails.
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
			// 2950.0 throws instead of being rounded.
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
