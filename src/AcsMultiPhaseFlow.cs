/*
 * Exposes the stored results of a multiphase flow unit operation as typed properties over an ADB
 * record. Each property is tied to a fixed attribute GUID. Its getter calls Record.ScalarValue
 * with that GUID and unboxes the result to double?, and its setter passes the value to
 * Record.SetScalarValue under the same GUID. The record either comes from the caller or is created
 * by the top node and tagged with myGuid, and every constructor then runs InitializeArrays.
 * Nothing is cached in the object, so each read goes back to the record.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.Adb.Acs {

	/// <summary>
	/// Adds eleven nullable double attributes to those inherited from AcsUoBlock and declares no
	/// array attributes of its own.
	/// </summary>
	public class AcsMultiPhaseFlow : AcsUoBlock {

		#region Constants and Fields
		/// <summary>
		/// Class GUID that the top-node constructor passes to CreateRecord and that ClassGuid
		/// returns, so records this class creates carry the identifier it reports.
		/// </summary>
		public static string myGuid = "67df7dfc-d5ca-4f23-b341-c6036badec58";
		
		/// <summary>
		/// Attribute keys: each string is used by exactly one property below, in both its getter
		/// and its setter, so renaming a property keeps the stored data, while changing a string
		/// points that property at a different attribute.
		/// </summary>
		protected static string TotalPressureDropGuid = "e5ca4332-dc64-4c72-8e55-e1c0c8d6cfd6";
		protected static string PressureDropFromFrictionGuid = "e4c67f70-0255-44f3-bb29-18f58cfffbc1";
		protected static string PressureDropFromElevationGuid = "c4e3cabd-4b5e-40fa-8ca2-daa18bf908ee";
		protected static string PressureDropFromAccelerationGuid = "d4287a56-8013-41aa-994a-dbb0596fd965";
		protected static string PressureDropFromSolidsConveyingGuid = "0fea5d99-bbb1-4eb1-a813-f5a45b2f053e";
		protected static string PressureDropFromDensePhaseFrictionGuid = "4cd2105b-6c8b-4980-b24d-a06fbe3f79e9";
		protected static string PressureDropFromDensePhaseElevationGuid = "01cc3d29-ac4a-4b57-956e-d7c273652721";
		protected static string DutyFromSolidsConveyingGuid = "344a458f-2955-4cdb-b622-97ead88da1d7";
		protected static string DutyFromFluidFlowGuid = "477b3e1c-06d3-4d5c-9f2b-9acfa9182c39";
		protected static string SolidsLoadGuid = "525eb013-4318-4181-9cb0-1f6dc0c63b93";
		protected static string ApproachToSaltationVelocityGuid = "db33727e-3294-4ee8-a862-60cecce94f01";
		

		#endregion Constants

		#region Constructors
		
		/// <summary>
		/// Leaves Record unassigned, and every getter and setter dereferences Record, so a record
		/// has to be set before any attribute is read or written.
		/// </summary>
		public AcsMultiPhaseFlow() {
			InitializeArrays();
		}
		
		/// <summary>
		/// Binds to an existing record without creating a new one.
		/// </summary>
		public AcsMultiPhaseFlow(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// create a new record under top node and initialize
		/// </summary>
		/// <param name="top"></param>
		public AcsMultiPhaseFlow(IAdbTop top) {
			Top = top;
			// Top is assigned first and then used to create the record, which is tagged with this
			// class's own GUID.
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
			// There are no array attributes here, so only the inherited setup runs; the method
			// hides rather than overrides any base version, which makes it the one this class's
			// constructors call.
			base.InitializeArrays();
			
				}
		

		#region ADBRecord attributes

		/// <summary>
		/// The unit name returned through the out parameter is discarded, so the value comes back
		/// in whatever unit the record holds. The unboxing cast needs the stored object to be null
		/// or a boxed double: null gives null, while a boxed int such as 5 throws
		/// InvalidCastException.
		/// </summary>
		public Double? TotalPressureDrop {
			get {
				string unitName;
				object value = Record.ScalarValue(TotalPressureDropGuid, out unitName);
				return (double?)value;
			}
			// The nullable is handed on unchanged, so assigning null passes null to the record
			// rather than zero.
			set {
				Record.SetScalarValue(TotalPressureDropGuid, value);
			}
		}
		
		public Double? PressureDropFromFriction {
			get {
				string unitName;
				object value = Record.ScalarValue(PressureDropFromFrictionGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(PressureDropFromFrictionGuid, value);
			}
		}
		
		public Double? PressureDropFromElevation {
			get {
				string unitName;
				object value = Record.ScalarValue(PressureDropFromElevationGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(PressureDropFromElevationGuid, value);
			}
		}
		
		public Double? PressureDropFromAcceleration {
			get {
				string unitName;
				object value = Record.ScalarValue(PressureDropFromAccelerationGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(PressureDropFromAccelerationGuid, value);
			}
		}
		
		public Double? PressureDropFromSolidsConveying {
			get {
				string unitName;
				object value = Record.ScalarValue(PressureDropFromSolidsConveyingGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(PressureDropFromSolidsConveyingGuid, value);
			}
		}
		
		public Double? PressureDropFromDensePhaseFriction {
			get {
				string unitName;
				object value = Record.ScalarValue(PressureDropFromDensePhaseFrictionGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(PressureDropFromDensePhaseFrictionGuid, value);
			}
		}
		
		public Double? PressureDropFromDensePhaseElevation {
			get {
				string unitName;
				object value = Record.ScalarValue(PressureDropFromDensePhaseElevationGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(PressureDropFromDensePhaseElevationGuid, value);
			}
		}
		
		public Double? DutyFromSolidsConveying {
			get {
				string unitName;
				object value = Record.ScalarValue(DutyFromSolidsConveyingGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(DutyFromSolidsConveyingGuid, value);
			}
		}
		
		public Double? DutyFromFluidFlow {
			get {
				string unitName;
				object value = Record.ScalarValue(DutyFromFluidFlowGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(DutyFromFluidFlowGuid, value);
			}
		}
		
		public Double? SolidsLoad {
			get {
				string unitName;
				object value = Record.ScalarValue(SolidsLoadGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(SolidsLoadGuid, value);
			}
		}
		
		/// <summary>
		/// No property in this class checks ranges in either direction, so negative values or NaN
		/// are written exactly as given.
		/// </summary>
		public Double? ApproachToSaltationVelocity {
			get {
				string unitName;
				object value = Record.ScalarValue(ApproachToSaltationVelocityGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(ApproachToSaltationVelocityGuid, value);
			}
		}
		

        #endregion ADBRecord attributes
    }
}
