/*
 * Defines two record wrappers derived from AcsBase. One describes a pressure-drop section bounded
 * by a start stage and an end stage. The other holds inflow, outflow and imbalance figures for
 * moles, mass and enthalpy. Both follow the same pattern: a constructor binds or creates the
 * underlying record, InitializeArrays runs the base setup, and each property reads or writes one
 * scalar attribute through a fixed GUID key. The two classes share no state, and neither caches
 * values, so every access goes through Record.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.Adb.Acs {

	/// <summary>
	/// Stage bounds are nullable ints and the drop is a nullable double. Nothing here checks that
	/// StartStage is no greater than EndStage, so the two hold whatever the caller writes.
	/// </summary>
	public class AcsPressureDropSection : AcsBase {

		#region Constants and Fields
		/// <summary>
		/// Passed to CreateRecord by the top-node constructor and returned by ClassGuid.
		/// </summary>
		public static string myGuid = "1D456472-E301-4D46-8F91-5453E80D3609";
		
		/// <summary>
		/// Each key is shared by the getter and setter of one property below.
		/// </summary>
		protected static string StartStageGuid = "91dafb28-30d5-4110-bdc3-cdba392e52c2";
		protected static string EndStageGuid = "9df913ab-8e58-4561-872f-66fa7a189b41";
		protected static string PressureDropGuid = "cfd19023-ad98-41e0-8f33-9580faa924d6";
		

		#endregion Constants


		#region Constructors
		
		public AcsPressureDropSection() {
			InitializeArrays();
		}
		
		/// <summary>
		/// Uses the given record as it is; no new record is created.
		/// </summary>
		public AcsPressureDropSection(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// create a new record under top node and initialize
		/// </summary>
		/// <param name="top"></param>
		public AcsPressureDropSection(IAdbTop top) {
			Top = top;
			// The record is created only after Top has been stored, and it is tagged with this
			// class's GUID.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		#endregion Constructors
		
		#region Entity Identification and Properties
		
		public override string ClassGuid {
			get {
				return myGuid;
			}
		}
		
		#endregion Entity Identification

		/// <summary>
		/// Go through all attributes that are literal arrays and initialize them, i.e.
		/// the record's parent becomes this and set guid
		/// </summary>
		protected void InitializeArrays() {
			// No arrays are declared here, so this only forwards to the base setup.
			base.InitializeArrays();
			
				}
		

		#region ADBRecord attributes

		/// <summary>
		/// The cast is to int?, so the stored object must be null or a boxed int; a boxed double,
		/// even a whole number such as 3.0, throws InvalidCastException when unboxed. The unit name
		/// is discarded.
		/// </summary>
		public Int32? StartStage {
			get {
				string unitName;
				object value = Record.ScalarValue(StartStageGuid, out unitName);
				return (int?)value;
			}
			set {
				Record.SetScalarValue(StartStageGuid, value);
			}
		}
		
		public Int32? EndStage {
			get {
				string unitName;
				object value = Record.ScalarValue(EndStageGuid, out unitName);
				return (int?)value;
			}
			set {
				Record.SetScalarValue(EndStageGuid, value);
			}
		}
		
		/// <summary>
		/// Unlike the stage bounds, this value is unboxed as a double, so it needs a boxed double
		/// or null.
		/// </summary>
		public Double? PressureDrop {
			get {
				string unitName;
				object value = Record.ScalarValue(PressureDropGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(PressureDropGuid, value);
			}
		}
		

        #endregion ADBRecord attributes
    }

	
	/// <summary>
	/// Stores the three balances as nine separate attributes. The imbalance values are read and
	/// written like the others and are never computed from the in and out values; writing
	/// MassFlowIn 10 and MassFlowOut 8 leaves MassFlowImbalance at whatever it held before.
	/// </summary>
	public class AcsHeatAndMaterial : AcsBase {

		#region Constants and Fields
		public static string myGuid = "7c3a287f-1567-40bd-b370-b0662b9c00a8";
		
		/// <summary>
		/// Each key serves both the getter and the setter of one property below.
		/// </summary>
		protected static string MoleFlowInGuid = "a4498cec-207a-47ea-a09e-4233d8ac87a6";
		protected static string MoleFlowOutGuid = "9557bfcf-4572-44c6-9240-d7cbf99a96b4";
		protected static string MoleFlowImbalanceGuid = "6eabf8b8-2ce6-44d9-8210-1301abafab53";
		protected static string MassFlowInGuid = "ffdb6bd5-e4fa-43d5-9acc-8328abd7612d";
		protected static string MassFlowImbalanceGuid = "3e37d745-d5c6-450f-82f8-bccaaaee9b44";
		protected static string MassFlowOutGuid = "785ac4dd-4a3a-4dcc-9d82-3e6dffd1011f";
		protected static string EnthlapyFlowInGuid = "0ada2e68-222c-4348-8c47-e8d33e27a600";
		protected static string EnthalpyFlowOutGuid = "c7761834-cf97-4517-926f-70d0893ace99";
		protected static string EnthalpyFlowImbalanceGuid = "14b00662-f7d3-47c8-becd-269eb0e695b5";
		

		#endregion Constants

		#region Constructors
		
		public AcsHeatAndMaterial() {
			InitializeArrays();
		}
		
		public AcsHeatAndMaterial(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// create a new record under top node and initialize
		/// </summary>
		/// <param name="top"></param>
		public AcsHeatAndMaterial(IAdbTop top) {
			Top = top;
			// Creates a record tagged with this class's GUID under the top node that was stored
			// just before.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		#endregion Constructors
		
		#region Entity Identification and Properties
		
		public override string ClassGuid {
			get {
				return myGuid;
			}
		}
		
		#endregion Entity Identification

		/// <summary>
		/// Go through all attributes that are literal arrays and initialize them, i.e.
		/// the record's parent becomes this and set guid
		/// </summary>
		protected void InitializeArrays() {
			// Declares no array attributes, so only the base setup runs.
			base.InitializeArrays();
			
				}
		

		#region ADBRecord attributes

		/// <summary>
		/// Every getter here discards the unit name and needs a boxed double or null; null comes
		/// back as null rather than zero.
		/// </summary>
		public Double? MoleFlowIn {
			get {
				string unitName;
				object value = Record.ScalarValue(MoleFlowInGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(MoleFlowInGuid, value);
			}
		}
		
		public Double? MoleFlowOut {
			get {
				string unitName;
				object value = Record.ScalarValue(MoleFlowOutGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(MoleFlowOutGuid, value);
			}
		}
		
		public Double? MoleFlowImbalance {
			get {
				string unitName;
				object value = Record.ScalarValue(MoleFlowImbalanceGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(MoleFlowImbalanceGuid, value);
			}
		}
		
		public Double? MassFlowIn {
			get {
				string unitName;
				object value = Record.ScalarValue(MassFlowInGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(MassFlowInGuid, value);
			}
		}
		
		public Double? MassFlowImbalance {
			get {
				string unitName;
				object value = Record.ScalarValue(MassFlowImbalanceGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(MassFlowImbalanceGuid, value);
			}
		}
		
		public Double? MassFlowOut {
			get {
				string unitName;
				object value = Record.ScalarValue(MassFlowOutGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(MassFlowOutGuid, value);
			}
		}
		
		/// <summary>
		/// The property and its key share this spelling, so this is the name callers must use to
		/// reach the inflow counterpart of EnthalpyFlowOut.
		/// </summary>
		public Double? EnthlapyFlowIn {
			get {
				string unitName;
				object value = Record.ScalarValue(EnthlapyFlowInGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(EnthlapyFlowInGuid, value);
			}
		}
		
		public Double? EnthalpyFlowOut {
			get {
				string unitName;
				object value = Record.ScalarValue(EnthalpyFlowOutGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(EnthalpyFlowOutGuid, value);
			}
		}
		
		/// <summary>
		/// Written and read independently of the two enthalpy flows above, with no check on sign or
		/// size.
		/// </summary>
		public Double? EnthalpyFlowImbalance {
			get {
				string unitName;
				object value = Record.ScalarValue(EnthalpyFlowImbalanceGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(EnthalpyFlowImbalanceGuid, value);
			}
		}
		

        #endregion ADBRecord attributes
    }
}
