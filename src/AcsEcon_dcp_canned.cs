using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Object class AcsEcon_dcp_canned
	/// </summary>
	public class AcsEcon_dcp_canned : AcsProjectEquipment
	{

		#region Static Class GUIDs as strings
		
			/// <summary>
			/// Record creation in the IAdbTop constructor and ClassGuid both read this field, so it
			/// must match the class GUID of records this wrapper holds. It is a writable static:
			/// reassigning it changes the class of every later record created through any instance.
			/// </summary>
			public static string myGuid = "64638CB5-C922-44FD-BE8A-C401E79F7265";
		
		#endregion
		
		#region Static Attribute GUIDs as strings

		
			/// <summary>
			/// This class has no Speed, DriverPower, DriverType or SealType attributes, so code
			/// handling pumps in general cannot expect them on this type. Its GUIDs are its own.
			/// </summary>
			protected static string CasingMaterialGuid = "a6140f15-37f4-4596-a54e-a4c8dea14b58";

		
			protected static string LiquidFlowrateGuid = "fa801ddd-936e-47cd-a4ad-c3da834b3f3f";

		
			protected static string FluidHeadGuid = "4b2eee6d-ead3-4f8e-96ec-6d5bde1cc402";

		
			protected static string FluidSpecificGravityGuid = "1d34fd27-ce5e-44e0-a0e1-c674763d1595";

		
			protected static string DesignGaugePressureGuid = "bc49da17-6b96-4901-bdbb-da5be5619538";

		
			protected static string DesignTemperatureGuid = "1bac6a30-286f-452c-b37b-ce76e6415510";

		
			protected static string FluidViscosityGuid = "e49837ac-380d-44ab-8d1b-0f6ace5082d3";

		
			protected static string PumpEfficiencyPercentGuid = "20a3cd91-1be9-4abf-9bc1-c0908f972379";

		
		#endregion
		
		#region Static Relatioship GUIDs as strings
		
		#endregion

		#region Constructors

		/// <summary>
		/// Constructs an uninitialized AcsEcon_dcp_canned object.
		/// </summary>
		public AcsEcon_dcp_canned() : base()
		{
			// No Record is assigned here, so every attribute property needs Record set first
			// before it is read or written.
			InitializeArrays();
		}

		///<summary>
		/// Constructs a AcsEcon_dcp_canned object based on a AdbRecord object.
		///</summary>
		/// <param name="record">The Adb record to construct the element upon.</param>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		public AcsEcon_dcp_canned(IAdbRecord record) : base()
		{
			// Record is assigned before InitializeArrays so the base initialization runs with the
			// wrapped record in place. The record's class is not checked against myGuid.
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructs a AcsEcon_dcp_canned object with given parent object.
		/// </summary>
		/// <param name="top">The top the element belongs to.</param>
		/// <exception cref="AdbException">An Adb error occurred.</exception>
		/// <exception cref="OLEException">An internal error occurred.</exception>
		/// <exception cref="ArgumentNullException"> A null Adb top was provided when a valid non-null parameter was required.</exception>
		public AcsEcon_dcp_canned(IAdbTop top) : base()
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
		/// The Adb GUID of the object class, AcsEcon_dcp_canned.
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
			// its value. A boxed float, int or decimal throws InvalidCastException; for example, a
			// stored 10 (an int) fails.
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
