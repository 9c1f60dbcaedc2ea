/*
 * Wraps reactor records. A general reactor holds duty, residence time, volume, temperature and
 * vapor-fraction results, plus an Extents array keyed by int. Two subclasses, batch and CST, add
 * their own attributes on top of it. Every scalar property reads or writes one attribute of Record
 * under a fixed GUID, and each array is a ValueArray created in InitializeArrays with its GUID and
 * this object as its container. The subclass constructors name no base constructor, so the
 * parameterless AcsReactor constructor runs first and builds Extents; the subclass constructor
 * then assigns Record and calls its own InitializeArrays, which calls the reactor's version again
 * and replaces Extents with a new array.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.Adb.Acs {

	/// <summary>
	/// Eleven nullable double attributes plus the Extents array; ExtentsGuid keys that array rather
	/// than a scalar property.
	/// </summary>
	public class AcsReactor : AcsUoBlock {

		#region Constants and Fields
		/// <summary>
		/// Used by CreateRecord and ClassGuid in this class only; each subclass declares its own.
		/// </summary>
		public static string myGuid = "4AA92098-7B35-491A-BBBE-84DD1466430D";
		
		/// <summary>
		/// Each scalar key is shared by the getter and setter of one property below.
		/// </summary>
		protected static string NetHeatDutyGuid = "abf99428-2354-4d27-bfec-18d8be30ce04";
		protected static string ResidenceTimeGuid = "a450608e-7e02-41a3-94e3-42c56df49140";
		protected static string ReactorVolumeGuid = "fef80ae3-2bbc-4b2f-80d2-211193501da9";
		protected static string OutletTemperatureGuid = "ae97b381-d09c-45de-8cb3-79a46727c896";
		protected static string OutletVaporFractionGuid = "a380fbba-7460-44ac-8b18-cab4f46651d3";
		protected static string MinimumTemperatureGuid = "c97a00f4-20c8-4fb4-967b-354eaaaa6007";
		protected static string MaximumTemperatureGuid = "15514fd8-c0e0-4957-8015-ca3f1b492ffb";
		protected static string CoolantInletTemperatureGuid = "30e037d1-8886-47af-86b5-c5e7e58fa594";
		protected static string CoolantInletVaporFractionGuid = "bae5e455-05a1-4470-8589-3532550d1059";
		protected static string FirstLiquidToTotalRatioGuid = "826534ef-0df0-4879-9fcf-c31827cef83d";
		protected static string TemperatureDifferenceGuid = "f233f86c-1dee-4b2a-a186-94fde2ec7061";
		protected static string ExtentsGuid = "d7f707e2-a3d3-4872-a1bb-dac4977a21cb";
		
		/// <summary>
		/// A public field rather than a property; it stays null until InitializeArrays runs, and it
		/// is replaced with a new array every time InitializeArrays runs again.
		/// </summary>
		public ValueArray<Int32, Double> Extents;
		

		#endregion Constants

		#region Constructors
		
		/// <summary>
		/// Leaves Record unset, although Extents is still created, so a record must be assigned
		/// before any scalar property is used.
		/// </summary>
		public AcsReactor() {
			InitializeArrays();
		}
		
		/// <summary>
		/// Binds the given record; Extents is created only after Record has been assigned.
		/// </summary>
		public AcsReactor(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// create a new record under top node and initialize
		/// </summary>
		/// <param name="top"></param>
		public AcsReactor(IAdbTop top) {
			Top = top;
			// The record is tagged with the reactor GUID; subclasses create their own records with
			// their own GUIDs.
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
			// The base setup runs first, then Extents gets its GUID and container. Container is
			// this object rather than Record, which matters for subclasses: when the parameterless
			// AcsReactor constructor runs on their behalf, Record is not yet assigned, and only
			// the object reference is handed over.
			base.InitializeArrays();
			Extents = new ValueArray<int, double>(){Guid=ExtentsGuid, Container=this};
				}
		

		#region ADBRecord attributes

		/// <summary>
		/// Every getter in this class discards the unit name and needs the stored object to be null
		/// or a boxed double, or else the unboxing cast throws InvalidCastException.
		/// </summary>
		public Double? NetHeatDuty {
			get {
				string unitName;
				object value = Record.ScalarValue(NetHeatDutyGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(NetHeatDutyGuid, value);
			}
		}
		
		public Double? ResidenceTime {
			get {
				string unitName;
				object value = Record.ScalarValue(ResidenceTimeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(ResidenceTimeGuid, value);
			}
		}
		
		public Double? ReactorVolume {
			get {
				string unitName;
				object value = Record.ScalarValue(ReactorVolumeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(ReactorVolumeGuid, value);
			}
		}
		
		public Double? OutletTemperature {
			get {
				string unitName;
				object value = Record.ScalarValue(OutletTemperatureGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(OutletTemperatureGuid, value);
			}
		}
		
		public Double? OutletVaporFraction {
			get {
				string unitName;
				object value = Record.ScalarValue(OutletVaporFractionGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(OutletVaporFractionGuid, value);
			}
		}
		
		public Double? MinimumTemperature {
			get {
				string unitName;
				object value = Record.ScalarValue(MinimumTemperatureGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(MinimumTemperatureGuid, value);
			}
		}
		
		public Double? MaximumTemperature {
			get {
				string unitName;
				object value = Record.ScalarValue(MaximumTemperatureGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(MaximumTemperatureGuid, value);
			}
		}
		
		public Double? CoolantInletTemperature {
			get {
				string unitName;
				object value = Record.ScalarValue(CoolantInletTemperatureGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(CoolantInletTemperatureGuid, value);
			}
		}
		
		public Double? CoolantInletVaporFraction {
			get {
				string unitName;
				object value = Record.ScalarValue(CoolantInletVaporFractionGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(CoolantInletVaporFractionGuid, value);
			}
		}
		
		public Double? FirstLiquidToTotalRatio {
			get {
				string unitName;
				object value = Record.ScalarValue(FirstLiquidToTotalRatioGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(FirstLiquidToTotalRatioGuid, value);
			}
		}
		
		/// <summary>
		/// Stored as its own attribute rather than derived from MinimumTemperature and
		/// MaximumTemperature; a minimum of 300 and a maximum of 350 do not make this read 50
		/// unless 50 was written.
		/// </summary>
		public Double? TemperatureDifference {
			get {
				string unitName;
				object value = Record.ScalarValue(TemperatureDifferenceGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(TemperatureDifferenceGuid, value);
			}
		}
		

        #endregion ADBRecord attributes
    }

	
	/// <summary>
	/// Inherits every reactor property and Extents, and adds six scalar attributes plus the
	/// CumulativeDuty array, which is keyed by AcsNoId.
	/// </summary>
	public class AcsBatchReactor : AcsReactor {

		#region Constants and Fields
		/// <summary>
		/// Hides AcsReactor.myGuid: inside this class the name means the batch GUID, so
		/// CreateRecord and ClassGuid use it, while AcsReactor.myGuid still holds the general one.
		/// </summary>
		public static string myGuid = "0d9a3975-ace0-47fc-a43c-c53c2d6e1327";
		
		protected static string StopCriterionNumberGuid = "361c1147-e75b-4e89-945d-aa9b3946fe55";
		protected static string ReactionTimeGuid = "418ad77e-650f-4958-a877-a353b8aad608";
		protected static string HeatLoadPerCycleGuid = "ab327a00-5a74-480a-815a-e97b0538033b";
		protected static string MaximumVolumeDeviationGuid = "e15851df-ebd6-4c93-b7ca-62e2a19855c8";
		protected static string MaximumVolumeDeviationTimeGuid = "390b9a53-7bc0-426f-b39e-0d8f026807f9";
		/// <summary>
		/// Keys the CumulativeDuty array rather than a scalar property.
		/// </summary>
		protected static string CumulativeDutyGuid = "5acb53cd-8d52-4f04-b07e-21dcd6a60f48";
		protected static string PercentMaximumVolumeDeviationGuid = "876a8c67-80ea-4316-889a-70a2b0a62f42";
		
		/// <summary>
		/// Like Extents, this field is null until InitializeArrays has run in this class.
		/// </summary>
		public ValueArray<AcsNoId,Double> CumulativeDuty;
		

		#endregion Constants

		#region Constructors
		
		/// <summary>
		/// Implicitly runs the parameterless AcsReactor constructor first, so the reactor's
		/// InitializeArrays runs twice: once from the parent, which builds Extents, and again
		/// through the call here.
		/// </summary>
		public AcsBatchReactor() {
			InitializeArrays();
		}
		
		public AcsBatchReactor(IAdbRecord record) {
			// Assigned only after the parent constructor has already built the first Extents.
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// create a new record under top node and initialize
		/// </summary>
		/// <param name="top"></param>
		public AcsBatchReactor(IAdbTop top) {
			Top = top;
			// This is the only record created: the chained parent constructor is the parameterless
			// one, so no second record is made under top.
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
			// Calling base runs AcsReactor's InitializeArrays, which rebuilds Extents before
			// CumulativeDuty is created, so after construction both arrays have this object as
			// their container.
			base.InitializeArrays();
			CumulativeDuty = new ValueArray<AcsNoId, double>(){Guid=CumulativeDutyGuid, Container=this};
				}
		

		#region ADBRecord attributes

		/// <summary>
		/// Typed double?, so the stored object must be null or a boxed double; an int stored under
		/// this key fails the unboxing cast.
		/// </summary>
		public Double? StopCriterionNumber {
			get {
				string unitName;
				object value = Record.ScalarValue(StopCriterionNumberGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(StopCriterionNumberGuid, value);
			}
		}
		
		public Double? ReactionTime {
			get {
				string unitName;
				object value = Record.ScalarValue(ReactionTimeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(ReactionTimeGuid, value);
			}
		}
		
		public Double? HeatLoadPerCycle {
			get {
				string unitName;
				object value = Record.ScalarValue(HeatLoadPerCycleGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(HeatLoadPerCycleGuid, value);
			}
		}
		
		public Double? MaximumVolumeDeviation {
			get {
				string unitName;
				object value = Record.ScalarValue(MaximumVolumeDeviationGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(MaximumVolumeDeviationGuid, value);
			}
		}
		
		public Double? MaximumVolumeDeviationTime {
			get {
				string unitName;
				object value = Record.ScalarValue(MaximumVolumeDeviationTimeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(MaximumVolumeDeviationTimeGuid, value);
			}
		}
		
		/// <summary>
		/// A separate attribute; nothing here derives it from MaximumVolumeDeviation, so the two
		/// are written independently.
		/// </summary>
		public Double? PercentMaximumVolumeDeviation {
			get {
				string unitName;
				object value = Record.ScalarValue(PercentMaximumVolumeDeviationGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(PercentMaximumVolumeDeviationGuid, value);
			}
		}
		

        #endregion ADBRecord attributes
    }

	
	/// <summary>
	/// Adds seven scalar attributes and no arrays of its own.
	/// </summary>
	public class AcsCSTReactor : AcsReactor {

		#region Constants and Fields
		/// <summary>
		/// Hides AcsReactor.myGuid, so records created here and ClassGuid both use the CST GUID.
		/// </summary>
		public static string myGuid = "a5cde98e-a81e-4479-bb67-09fa0a37da92";
		
		protected static string VaporPhaseVolumeGuid = "861bff5e-5b85-4736-b4ad-7b01fcf43d87";
		protected static string TotalLiquidPhaseVolumeGuid = "99db0989-e04e-4f2c-9618-c5c2b328697b";
		protected static string FirstLiquidPhaseVolumeGuid = "3efd6fd6-4072-4aec-82e0-892509c39ee0";
		protected static string SaltPhaseVolumeGuid = "eaff204a-132e-4166-9782-54315e7082f3";
		protected static string CondensedPhaseVolumeGuid = "fd653b55-738f-487b-8242-3e2b267b08b3";
		protected static string VaporPhaseResidenceTimeGuid = "abc5354c-961a-489a-9ef8-2ee55ed29eb3";
		protected static string CondensedPhaseResidenceTimeGuid = "8412d87f-a6fe-4c7b-89d9-b6271e5e30ea";
		

		#endregion Constants

		#region Constructors
		
		public AcsCSTReactor() {
			InitializeArrays();
		}
		
		public AcsCSTReactor(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// create a new record under top node and initialize
		/// </summary>
		/// <param name="top"></param>
		public AcsCSTReactor(IAdbTop top) {
			Top = top;
			// Only this call creates a record; the parent constructor that runs first is the
			// parameterless one.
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
			// Only forwards to the reactor's setup, which still replaces the Extents built during
			// the parent constructor.
			base.InitializeArrays();
			
				}
		

		#region ADBRecord attributes

		/// <summary>
		/// The phase volumes are independent attributes; CondensedPhaseVolume is not summed from
		/// the liquid and salt volumes here.
		/// </summary>
		public Double? VaporPhaseVolume {
			get {
				string unitName;
				object value = Record.ScalarValue(VaporPhaseVolumeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(VaporPhaseVolumeGuid, value);
			}
		}
		
		public Double? TotalLiquidPhaseVolume {
			get {
				string unitName;
				object value = Record.ScalarValue(TotalLiquidPhaseVolumeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(TotalLiquidPhaseVolumeGuid, value);
			}
		}
		
		public Double? FirstLiquidPhaseVolume {
			get {
				string unitName;
				object value = Record.ScalarValue(FirstLiquidPhaseVolumeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(FirstLiquidPhaseVolumeGuid, value);
			}
		}
		
		public Double? SaltPhaseVolume {
			get {
				string unitName;
				object value = Record.ScalarValue(SaltPhaseVolumeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(SaltPhaseVolumeGuid, value);
			}
		}
		
		public Double? CondensedPhaseVolume {
			get {
				string unitName;
				object value = Record.ScalarValue(CondensedPhaseVolumeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(CondensedPhaseVolumeGuid, value);
			}
		}
		
		public Double? VaporPhaseResidenceTime {
			get {
				string unitName;
				object value = Record.ScalarValue(VaporPhaseResidenceTimeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(VaporPhaseResidenceTimeGuid, value);
			}
		}
		
		/// <summary>
		/// Kept separate from the inherited ResidenceTime; neither value is computed from the other
		/// or from the phase volumes.
		/// </summary>
		public Double? CondensedPhaseResidenceTime {
			get {
				string unitName;
				object value = Record.ScalarValue(CondensedPhaseResidenceTimeGuid, out unitName);
				return (double?)value;
			}
			set {
				Record.SetScalarValue(CondensedPhaseResidenceTimeGuid, value);
			}
		}
		

        #endregion ADBRecord attributes
    }
}
