/*
 * Wraps records of a record store, with one class per equipment kind and each class deriving from
 * AcsProjectEquipment. A class is tied to its records by the identifier in myGuid. ClassGuid
 * reports that identifier, and the IAdbTop constructor passes it to CreateRecord when it makes a
 * new record; the IAdbRecord constructor instead adopts a record that already exists. Every
 * property is a thin pass-through: the getter asks the record for the scalar stored under a
 * per-class member identifier and casts it, and the setter hands the value back under the same
 * identifier. Each constructor that takes an argument assigns Record before it calls
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// Holds six scalar members. The next three classes repeat the same six property names, but
	/// each class keeps its own identifiers, so a same-named property on another class is stored
	/// under a different key.
	/// </summary>
	public class AcsEcon_eac_recip_gas: AcsProjectEquipment
	{
		/// <summary>
		/// Leaves Record as the base constructor left it. Every accessor below dereferences Record,
		/// so an object made this way needs a record assigned before any property is read or
		/// written.
		/// </summary>
		public AcsEcon_eac_recip_gas() : base()
			{ InitializeArrays();}
		
		/// <summary>
		/// Adopts the given record without checking which class it was created for. If the record
		/// was made for another class, the member identifiers used here would not match the ones
		/// its values were stored under.
		/// </summary>
		public AcsEcon_eac_recip_gas(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		/// <summary>
		/// Creates a new record in the store, tagged with myGuid, and keeps the store in Top. If
		/// top is null, Top is still assigned first and the CreateRecord call then throws
		/// NullReferenceException, so no record is set.
		/// </summary>
		public AcsEcon_eac_recip_gas(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		/// <summary>
		/// Reads the static myGuid field on each call. Reassigning myGuid therefore changes what
		/// every instance reports and what later IAdbTop constructions create.
		/// </summary>
		public override string ClassGuid
			{ get { return myGuid; } }

		/// <summary>
		/// Declared without override, so it hides the base method rather than replacing it. The
		/// constructors here call this version, but a call made through an AcsProjectEquipment
		/// reference reaches only the base version. Its body adds nothing beyond the base call.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			// The out Unit value is discarded, so the caller gets the stored value with no unit
			// attached and this code converts nothing. The cast is a reference cast: null comes
			// back as null, and any stored object that is not a string throws
			// InvalidCastException.
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? ActualGasFlowrateInlet
		{
			// Casting object to double? unboxes it. A null entry yields null and a boxed double
			// yields its value. A boxed value of any other numeric type, such as an int, throws
			// InvalidCastException rather than being converted.
			get { string Unit; return (double?) Record.ScalarValue (ActualGasFlowrateInletGuid, out Unit); }
			// A null value is passed on as null. A number such as 12.5 goes in as a boxed double,
			// which is the form the getter's unboxing accepts.
			set { Record.SetScalarValue (ActualGasFlowrateInletGuid, value); }
		}

		public double? DesignGaugePressureOutlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignGaugePressureOutletGuid, out Unit); }
			set { Record.SetScalarValue (DesignGaugePressureOutletGuid, value); }
		}

		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		public double? DesignTemperatureInlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignTemperatureInletGuid, out Unit); }
			set { Record.SetScalarValue (DesignTemperatureInletGuid, value); }
		}

		public double? DesignGaugePressureInlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignGaugePressureInletGuid, out Unit); }
			set { Record.SetScalarValue (DesignGaugePressureInletGuid, value); }
		}

		#endregion

		#region Misc

		/// <summary>
		/// Public, static and not readonly. Code anywhere that reassigns it changes the class
		/// identifier for all instances at once, including the tag used for records created
		/// afterwards.
		/// </summary>
		public static string myGuid = "3BBC2CAD-659B-45B3-980F-8D54DF94A6EA";

		#endregion

		#region Member UIDs

		/// <summary>
		/// One key per property, with the getter and setter of that property both using it. Editing
		/// one string here moves both directions of that property to another stored member.
		/// </summary>
		protected static string MaterialGuid = "a821fbcd-4939-4c6a-be94-32313e4998f6";
		protected static string ActualGasFlowrateInletGuid = "f48a9df8-8f65-4d2d-8e30-2d439e62c6e1";
		protected static string DesignGaugePressureOutletGuid = "ffc257d9-6d0f-46f5-beeb-68983f8dea3b";
		protected static string DriverPowerGuid = "f2ed126e-fd9b-4501-933a-e43a42a4f68c";
		protected static string DesignTemperatureInletGuid = "01026c1e-1ebe-455e-b983-a28a5f076641";
		protected static string DesignGaugePressureInletGuid = "8e7f057f-1f66-47b4-b758-5b21bd22ba1c";

		#endregion
	}

	/// <summary>
	/// Same shape as the previous class, with its own class identifier and member identifiers. Its
	/// accessors are declared in a different order, which changes nothing, since each property
	/// looks up only its own key.
	/// </summary>
	public class AcsEcon_eac_recip_motr: AcsProjectEquipment
	{
		public AcsEcon_eac_recip_motr() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eac_recip_motr(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		/// <summary>
		/// Top is assigned before the record is created, but CreateRecord is called on the
		/// parameter and not through Top. Whatever the Top assignment does therefore has no bearing
		/// on which store creates the record.
		/// </summary>
		public AcsEcon_eac_recip_motr(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		/// <summary>
		/// In the two constructors that take an argument, this runs after Record is assigned. In
		/// the parameterless constructor, Record holds whatever the base constructor set.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? ActualGasFlowrateInlet
		{
			// Each access goes straight to the record, and nothing is cached in this object. Every
			// read reflects what the record returns at that moment.
			get { string Unit; return (double?) Record.ScalarValue (ActualGasFlowrateInletGuid, out Unit); }
			set { Record.SetScalarValue (ActualGasFlowrateInletGuid, value); }
		}

		public double? DesignGaugePressureOutlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignGaugePressureOutletGuid, out Unit); }
			set { Record.SetScalarValue (DesignGaugePressureOutletGuid, value); }
		}

		public double? DesignGaugePressureInlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignGaugePressureInletGuid, out Unit); }
			set { Record.SetScalarValue (DesignGaugePressureInletGuid, value); }
		}

		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		public double? DesignTemperatureInlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignTemperatureInletGuid, out Unit); }
			set { Record.SetScalarValue (DesignTemperatureInletGuid, value); }
		}

		#endregion

		#region Misc

		/// <summary>
		/// Differs from every other class identifier in this file. An instance of this class
		/// returns this string from ClassGuid.
		/// </summary>
		public static string myGuid = "E0E6FF11-2596-4782-AB22-E69CFE295B14";

		#endregion

		#region Member UIDs

		/// <summary>
		/// These keys differ from those of the previous class even where the property name is the
		/// same. Values can only be moved between the two classes through the properties, not by
		/// reusing keys.
		/// </summary>
		protected static string MaterialGuid = "76bdb2de-50c6-470f-b83d-7fa890f65288";
		protected static string ActualGasFlowrateInletGuid = "1773b8df-109a-4d40-96f7-46195f7e5ea6";
		protected static string DesignGaugePressureOutletGuid = "5508b32e-ab85-4735-94fe-6086ce1adab8";
		protected static string DesignGaugePressureInletGuid = "be636253-5741-4532-b713-e576e80b7a9b";
		protected static string DriverPowerGuid = "04725369-9895-4344-971c-d6660125aa16";
		protected static string DesignTemperatureInletGuid = "4b6324b4-6500-49cf-bcc4-96b05d03f6f1";

		#endregion
	}

	/// <summary>
	/// The same six members again, under this class's own identifiers.
	/// </summary>
	public class AcsEcon_eac_single_1_s: AcsProjectEquipment
	{
		public AcsEcon_eac_single_1_s() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eac_single_1_s(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		/// <summary>
		/// For example, new AcsEcon_eac_single_1_s(top) calls top.CreateRecord with the myGuid
		/// string below and then runs InitializeArrays. The returned object already wraps a record
		/// tagged for this class.
		/// </summary>
		public AcsEcon_eac_single_1_s(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? ActualGasFlowrateInlet
		{
			// Only an exact boxed double or null passes this unboxing. A flow rate the record
			// holds as a boxed float or decimal would throw InvalidCastException.
			get { string Unit; return (double?) Record.ScalarValue (ActualGasFlowrateInletGuid, out Unit); }
			set { Record.SetScalarValue (ActualGasFlowrateInletGuid, value); }
		}

		public double? DesignGaugePressureOutlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignGaugePressureOutletGuid, out Unit); }
			set { Record.SetScalarValue (DesignGaugePressureOutletGuid, value); }
		}

		public double? DesignTemperatureInlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignTemperatureInletGuid, out Unit); }
			set { Record.SetScalarValue (DesignTemperatureInletGuid, value); }
		}

		public double? DesignGaugePressureInlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignGaugePressureInletGuid, out Unit); }
			set { Record.SetScalarValue (DesignGaugePressureInletGuid, value); }
		}

		/// <summary>
		/// The cast is the same as for the other double? members. Reading a record that has nothing
		/// stored here depends on ScalarValue returning null for it.
		/// </summary>
		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		#endregion

		#region Misc

		public static string myGuid = "B57F3045-173E-4C2E-95BD-9C6235848E40";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "dc5868db-2538-4ccd-b36a-0377abafe538";
		protected static string ActualGasFlowrateInletGuid = "e37b5e75-2036-4e5d-ac57-efd8cc9e7622";
		protected static string DesignGaugePressureOutletGuid = "b653a0ac-cac3-4d25-8eb2-e15eae289827";
		protected static string DesignTemperatureInletGuid = "73e48b14-5b83-495b-8454-e82aa43b04e1";
		protected static string DesignGaugePressureInletGuid = "82694f0a-dd95-4100-81f5-8d89986033af";
		protected static string DriverPowerGuid = "3923ad66-4df1-4d6f-a8bc-8238d243868f";

		#endregion
	}

	/// <summary>
	/// Structurally identical to the previous class, with only the identifiers changed. The two
	/// classes are told apart by ClassGuid and their keys, not by their members.
	/// </summary>
	public class AcsEcon_eac_single_2_s: AcsProjectEquipment
	{
		public AcsEcon_eac_single_2_s() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eac_single_2_s(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		/// <summary>
		/// Behaves like the other IAdbTop constructors. The record it creates carries this class's
		/// identifier, so it stays distinct from a record created by the previous class.
		/// </summary>
		public AcsEcon_eac_single_2_s(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? ActualGasFlowrateInlet
		{
			get { string Unit; return (double?) Record.ScalarValue (ActualGasFlowrateInletGuid, out Unit); }
			set { Record.SetScalarValue (ActualGasFlowrateInletGuid, value); }
		}

		public double? DesignGaugePressureOutlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignGaugePressureOutletGuid, out Unit); }
			set { Record.SetScalarValue (DesignGaugePressureOutletGuid, value); }
		}

		public double? DesignTemperatureInlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignTemperatureInletGuid, out Unit); }
			set { Record.SetScalarValue (DesignTemperatureInletGuid, value); }
		}

		public double? DesignGaugePressureInlet
		{
			get { string Unit; return (double?) Record.ScalarValue (DesignGaugePressureInletGuid, out Unit); }
			set { Record.SetScalarValue (DesignGaugePressureInletGuid, value); }
		}

		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		#endregion

		#region Misc

		/// <summary>
		/// The identifier that separates this class from the previous one, whose members are
		/// otherwise the same.
		/// </summary>
		public static string myGuid = "B85E4628-0557-4562-A9E4-8BD110C940E5";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "d2fbcf5f-c87d-434c-9cb5-984ba4a9a596";
		protected static string ActualGasFlowrateInletGuid = "3bf12834-4612-4096-be62-9debcf26151c";
		protected static string DesignGaugePressureOutletGuid = "bd2ff3c7-c6d8-4aa2-a3e3-2433f2b501bb";
		protected static string DesignTemperatureInletGuid = "4699b16e-d0c1-4f0c-b437-fe71eb931147";
		protected static string DesignGaugePressureInletGuid = "6ff1ea02-d6ac-4a5e-8116-b7dbedf8b7aa";
		protected static string DriverPowerGuid = "4d5f00ec-83ce-4672-be98-2c20de8e61a0";

		#endregion
	}

	/// <summary>
	/// Has only Material and GasFlowrate, with no DriverPower member. Code that expects DriverPower
	/// on every class here would not find it on this one.
	/// </summary>
	public class AcsEcon_ead_air_dryer: AcsProjectEquipment
	{
		public AcsEcon_ead_air_dryer() : base()
			{ InitializeArrays();}
		
		public AcsEcon_ead_air_dryer(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		public AcsEcon_ead_air_dryer(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		/// <summary>
		/// Follows the same unboxing rule as the other double? members: null passes, a boxed double
		/// passes, and any other boxed number throws.
		/// </summary>
		public double? GasFlowrate
		{
			get { string Unit; return (double?) Record.ScalarValue (GasFlowrateGuid, out Unit); }
			set { Record.SetScalarValue (GasFlowrateGuid, value); }
		}

		#endregion

		#region Misc

		public static string myGuid = "3EC3E9BD-01BC-4807-BD19-9B0593F72843";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "ec182592-66d2-4322-8968-fa38e2844bcd";
		/// <summary>
		/// The key read and written by GasFlowrate, used by both its getter and setter.
		/// </summary>
		protected static string GasFlowrateGuid = "4f9e96d2-3994-4be4-822d-5bac19cc8ddb";

		#endregion
	}

	/// <summary>
	/// The first of several classes that have just Material and DriverPower. Each has its own class
	/// and member identifiers, so their records stay distinct even though the accessors are
	/// identical.
	/// </summary>
	public class AcsEcon_eag_anchor: AcsProjectEquipment
	{
		public AcsEcon_eag_anchor() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eag_anchor(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		public AcsEcon_eag_anchor(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		/// <summary>
		/// A power of 0 is stored and read back as 0. Only null means the value is absent as far as
		/// this accessor can tell.
		/// </summary>
		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		#endregion

		#region Misc

		public static string myGuid = "C33F1E38-729F-4A89-98B4-1CF05EF590A2";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "565c3a59-63c0-4c61-9069-750f46fbba47";
		protected static string DriverPowerGuid = "0ca345d9-fddb-47e9-8ed0-f520d8a4229b";

		#endregion
	}

	/// <summary>
	/// Same two members as the previous class, keyed under its own identifiers.
	/// </summary>
	public class AcsEcon_eag_direct: AcsProjectEquipment
	{
		public AcsEcon_eag_direct() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eag_direct(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		public AcsEcon_eag_direct(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		#endregion

		#region Misc

		/// <summary>
		/// The identifier this class reports and passes to CreateRecord.
		/// </summary>
		public static string myGuid = "70B6DD28-8CAF-4CD9-AE80-A876AFE4802E";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "926358b8-3f9f-4e27-9198-2aed34297543";
		protected static string DriverPowerGuid = "5be96e13-2ce5-4771-a6fa-e6ec3732bc9e";

		#endregion
	}

	/// <summary>
	/// Same two members again, with separate identifiers.
	/// </summary>
	public class AcsEcon_eag_fixed_prop: AcsProjectEquipment
	{
		public AcsEcon_eag_fixed_prop() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eag_fixed_prop(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		public AcsEcon_eag_fixed_prop(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? DriverPower
		{
			// Uses only this class's DriverPowerGuid below, never the same-named key of a sibling
			// class.
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		#endregion

		#region Misc

		public static string myGuid = "73B264EE-378C-4162-A2B8-F0A612682618";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "b3758b68-961a-4045-8252-f8a4308de7b9";
		protected static string DriverPowerGuid = "09d0a76a-a43f-49e8-a862-22a095b46cb9";

		#endregion
	}

	/// <summary>
	/// Same two members, keyed under the identifiers further down.
	/// </summary>
	public class AcsEcon_eag_gear_drive: AcsProjectEquipment
	{
		public AcsEcon_eag_gear_drive() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eag_gear_drive(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		public AcsEcon_eag_gear_drive(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		#endregion

		#region Misc

		/// <summary>
		/// The identifier this class reports through ClassGuid.
		/// </summary>
		public static string myGuid = "D5460A55-B184-4F18-967B-719B0A3F43B7";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "27a065e3-eff1-4cbe-9a76-b51d143318d3";
		protected static string DriverPowerGuid = "c5852e8e-9204-40b9-9c67-e4e1302dc124";

		#endregion
	}

	/// <summary>
	/// Mixes three value kinds. Material, DriverType and ImpellerType are strings, ImpellerDiameter
	/// and DriverPower are double?, and ImpellerSpeed is int?.
	/// </summary>
	public class AcsEcon_eag_mech_seal: AcsProjectEquipment
	{
		public AcsEcon_eag_mech_seal() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eag_mech_seal(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		public AcsEcon_eag_mech_seal(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		/// <summary>
		/// Stored independently of ImpellerSpeed and DriverPower. Nothing here derives one from
		/// another.
		/// </summary>
		public double? ImpellerDiameter
		{
			get { string Unit; return (double?) Record.ScalarValue (ImpellerDiameterGuid, out Unit); }
			set { Record.SetScalarValue (ImpellerDiameterGuid, value); }
		}

		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		public int? ImpellerSpeed
		{
			// Unboxes to int?, so a speed stored as a boxed double such as 1450.0 throws
			// InvalidCastException instead of being truncated. A boxed int such as 1450 comes back
			// unchanged.
			get { string Unit; return (int?) Record.ScalarValue (ImpellerSpeedGuid, out Unit); }
			// Setting an int? boxes an int, which is the form the getter accepts.
			set { Record.SetScalarValue (ImpellerSpeedGuid, value); }
		}

		public string DriverType
		{
			// Passed through as stored, with no check on the text made here.
			get { string Unit; return (string) Record.ScalarValue (DriverTypeGuid, out Unit); }
			set { Record.SetScalarValue (DriverTypeGuid, value); }
		}

		public string ImpellerType
		{
			// Uses the same reference cast as Material, so a non-string stored value throws
			// InvalidCastException.
			get { string Unit; return (string) Record.ScalarValue (ImpellerTypeGuid, out Unit); }
			set { Record.SetScalarValue (ImpellerTypeGuid, value); }
		}

		#endregion

		#region Misc

		/// <summary>
		/// The identifier that tags records created for this class.
		/// </summary>
		public static string myGuid = "5438372C-DE72-45A7-9741-51E769A53CB1";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "360bb0f9-2496-43d0-8459-44c7e0925e2f";
		protected static string ImpellerDiameterGuid = "7fcece71-f37b-407f-8bd1-244b5b780724";
		protected static string DriverPowerGuid = "b5d34939-9d13-47e5-ba0c-9e4fc7bf10ed";
		protected static string ImpellerSpeedGuid = "a71175b1-d55e-4e60-bcd8-0fac7d0df4e5";
		protected static string DriverTypeGuid = "61430b77-792f-4600-a27a-105363811707";
		protected static string ImpellerTypeGuid = "2279f251-0213-4e94-ba83-e9d6afb8596f";

		#endregion
	}

	/// <summary>
	/// Same two-member shape as the other classes with only Material and DriverPower.
	/// </summary>
	public class AcsEcon_eag_port_prop: AcsProjectEquipment
	{
		public AcsEcon_eag_port_prop() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eag_port_prop(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		public AcsEcon_eag_port_prop(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		#endregion

		#region Misc

		/// <summary>
		/// The identifier this class passes to CreateRecord.
		/// </summary>
		public static string myGuid = "43A081E6-64B3-4194-9CEE-79638DD949B9";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "eefcd05a-3c17-4f34-abc1-fd616cca87a1";
		protected static string DriverPowerGuid = "c568b19f-45af-4c25-af66-6a7d70461b0d";

		#endregion
	}

	/// <summary>
	/// Adds CellVolume to the Material and DriverPower pair.
	/// </summary>
	public class AcsEcon_eat_cond_cell: AcsProjectEquipment
	{
		public AcsEcon_eat_cond_cell() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eat_cond_cell(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		public AcsEcon_eat_cond_cell(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? CellVolume
		{
			// CellVolume and DriverPower are separate stored members. This class computes neither
			// from the other.
			get { string Unit; return (double?) Record.ScalarValue (CellVolumeGuid, out Unit); }
			set { Record.SetScalarValue (CellVolumeGuid, value); }
		}

		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		#endregion

		#region Misc

		/// <summary>
		/// The identifier that distinguishes this class and its records.
		/// </summary>
		public static string myGuid = "56B7E21B-CB56-498F-BCBD-169C502C4AF0";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "a2e72614-b5e4-40ad-ba93-17bcfa53f82f";
		protected static string CellVolumeGuid = "b76a1518-d1d3-4845-8043-8a09cad7579d";
		protected static string DriverPowerGuid = "d4f81ea2-0700-49c6-8932-e0528a5edfa8";

		#endregion
	}

	/// <summary>
	/// Stores cell counts and per-drive power as separate members. No value here is derived from
	/// another, so keeping them consistent is left to the code that writes them.
	/// </summary>
	public class AcsEcon_eat_float_cell: AcsProjectEquipment
	{
		public AcsEcon_eat_float_cell() : base()
			{ InitializeArrays();}
		
		public AcsEcon_eat_float_cell(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		public AcsEcon_eat_float_cell(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? VolumePerCell
		{
			get { string Unit; return (double?) Record.ScalarValue (VolumePerCellGuid, out Unit); }
			set { Record.SetScalarValue (VolumePerCellGuid, value); }
		}

		public int? NumberCells
		{
			// Uses int? unboxing, so a count such as 8 must be stored as a boxed int. A boxed 8.0
			// throws InvalidCastException.
			get { string Unit; return (int?) Record.ScalarValue (NumberCellsGuid, out Unit); }
			set { Record.SetScalarValue (NumberCellsGuid, value); }
		}

		public int? NumberCellsPerMotor
		{
			// Kept separately from NumberCells. This class neither divides one count by the other
			// nor checks that they agree.
			get { string Unit; return (int?) Record.ScalarValue (NumberCellsPerMotorGuid, out Unit); }
			set { Record.SetScalarValue (NumberCellsPerMotorGuid, value); }
		}

		public double? PowerPerDrive
		{
			// The per-drive power is its own member. No total is computed from it and NumberCells.
			get { string Unit; return (double?) Record.ScalarValue (PowerPerDriveGuid, out Unit); }
			set { Record.SetScalarValue (PowerPerDriveGuid, value); }
		}

		#endregion

		#region Misc

		/// <summary>
		/// The identifier this class reports through ClassGuid.
		/// </summary>
		public static string myGuid = "3269017E-3A9B-4A30-A1B1-A6870BDC35BC";

		#endregion

		#region Member UIDs

		protected static string MaterialGuid = "29c558be-3009-4a84-8aff-7e1d03ca9baf";
		protected static string VolumePerCellGuid = "f5343e57-fa9d-4965-90d2-cbf3b3079220";
		protected static string NumberCellsGuid = "e0390970-74ac-4621-8b22-fbc1dadbf9f4";
		protected static string NumberCellsPerMotorGuid = "f5402a72-2044-4b5b-9fa8-f762f3b520be";
		protected static string PowerPerDriveGuid = "cad6fdef-acc7-45a8-bfe5-57a54bcca12a";

		#endregion
	}

	/// <summary>
	/// Holds BlenderVolume and ProductDensity as independent members alongside driver values. The
	/// class computes nothing from them.
	/// </summary>
	public class AcsEcon_ebl_blender: AcsProjectEquipment
	{
		public AcsEcon_ebl_blender() : base()
			{ InitializeArrays();}
		
		public AcsEcon_ebl_blender(IAdbRecord record) : base()
			{ Record = record; InitializeArrays();}
		
		public AcsEcon_ebl_blender(IAdbTop top) : base()
			{ Top = top; Record = top.CreateRecord(myGuid);InitializeArrays();}
		
		public override string ClassGuid
			{ get { return myGuid; } }

		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		#region Accessor Methods

		public string Material
		{
			get { string Unit; return (string) Record.ScalarValue (MaterialGuid, out Unit); }
			set { Record.SetScalarValue (MaterialGuid, value); }
		}

		public double? BlenderVolume
		{
			// Read and written under BlenderVolumeGuid only, with the unit the record returns
			// discarded as elsewhere.
			get { string Unit; return (double?) Record.ScalarValue (BlenderVolumeGuid, out Unit); }
			set { Record.SetScalarValue (BlenderVolumeGuid, value); }
		}

		public double? ProductDensity
		{
			get { string Unit; return (double?) Record.ScalarValue (ProductDensityGuid, out Unit); }
			set { Record.SetScalarValue (ProductDensityGuid, value); }
		}

		public double? DriverPower
		{
			get { string Unit; return (double?) Record.ScalarValue (DriverPowerGuid, out Unit); }
			set { Record.SetScalarValue (DriverPowerGuid, value); }
		}

		public int? DriverSpeed
		{
			// Another int? member: a speed stored as a boxed double throws on read rather than
			// being rounded.
			get { string Unit; return (int?) Record.ScalarValue (DriverSpeedGuid, out Unit); }
			set { Record.SetScalarValue (DriverSpeedGuid, value); }
		}

		#endregion

		#region Misc

		/// <summary>
		/// The identifier that tags records created for this class.
		/// </summary>
		public static string myGuid = "D7FFF692-A8FD-4BD7-8357-59E9EB62CB19";

		#endregion

		#region Member UIDs

		/// <summary>
		/// One key per accessor above. Each getter and setter pair shares its key, so both
		/// directions stay on the same stored member.
		/// </summary>
		protected static string MaterialGuid = "2d760b2a-c3b1-42a8-9d65-74067d387927";
		protected static string BlenderVolumeGuid = "e13d872f-d8eb-4511-a276-1b8280419346";
		protected static string ProductDensityGuid = "1480a0c0-9532-4137-8f3c-e6656bb67ff2";
		protected static string DriverPowerGuid = "ce1001d9-0fd6-4036-86fd-d9747e68a6c9";
		protected static string DriverSpeedGuid = "b6c79bb5-d456-4f12-9d51-7fd57c48b5d0";

		#endregion
	}
}
