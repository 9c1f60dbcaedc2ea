/*
 * Wraps database records as typed equipment objects: twelve classes, each derived from
 * AcsProjectEquipment, expose named properties whose getters and setters read and write scalar
 * values on an IAdbRecord through Record.ScalarValue and Record.SetScalarValue. Every property is
 * keyed by a static GUID string held in its class, and each class also names its own record type
 * through myGuid, which ClassGuid returns. An object gets its record in one of three ways: none
 * assigned, an existing record passed in, or a new record created from an IAdbTop using myGuid.
 * Each constructor ends with InitializeArrays, which here only defers to the base class.
 */
using System;
using System.Data.SqlTypes;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Equipment type with five record-backed values: Material as text, ActualGasFlowrate,
	/// DesignGaugePressureOutlet and DriverPower as nullable doubles, and Speed as a nullable
	/// Int32. No value is held in the object itself, so each property read goes back to the record
	/// through ScalarValue.
	/// </summary>
	public class AcsEcon_efn_cent_turbo: AcsProjectEquipment
	{	
		/// <summary>
		/// Assigns no record. Every property goes straight to Record, so unless the base class
		/// supplies one, a record has to be set before any property is read or written.
		/// </summary>
		public AcsEcon_efn_cent_turbo()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record. Record is set before InitializeArrays, so the base
		/// initialization runs with the record already attached. The record is not compared with
		/// myGuid, so a record of another type is accepted and its values are then looked up by
		/// this class's field keys.
		/// </summary>
		public AcsEcon_efn_cent_turbo(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a new record of this equipment type by passing myGuid to top.CreateRecord, and
		/// keeps top in Top. Top is assigned before CreateRecord is called, so a null top leaves
		/// Top null and then throws a NullReferenceException at the CreateRecord call.
		/// </summary>
		public AcsEcon_efn_cent_turbo(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Returns the static myGuid, so every instance of the class reports the same type key, and
		/// any change to myGuid shows up here at once.
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Type key for this equipment class, passed to CreateRecord by the IAdbTop constructor. It
		/// is a public static field that is not readonly, so any code can reassign it, which
		/// changes both the type of records created afterwards and ClassGuid for all instances.
		/// </summary>
		public static string myGuid = "4CC6FACF-F322-4110-AED3-5E7CD013A125";

		/// <summary>
		/// Field keys for the properties below, one per property. They belong to this class only:
		/// the same property name in another class in this file uses a different key, so a value
		/// written through one class is not read back under that name by another.
		/// </summary>
		protected static string MaterialGuid = "184e245d-a90e-429a-816f-4b447e56945f";
		protected static string ActualGasFlowrateGuid = "454cca26-a2c3-486c-a50d-5f31cfb93687";
		protected static string DesignGaugePressureOutletGuid = "5b29a974-12ca-4d9e-865e-d3e8e37fd376";
		protected static string SpeedGuid = "6b7bf35b-7be8-4760-a416-96ebdf5921bf";
		protected static string DriverPowerGuid = "74772e42-2788-4d4a-8d91-ee523c6fe9df";

		/// <summary>
		/// Hides the base method with new rather than overriding it. Because the body only calls
		/// the base version, a caller holding an AcsProjectEquipment reference gets the same work
		/// as one holding this class.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				// Reads the value stored under MaterialGuid; the result is cast to string and then
				// passed through as, so a null stored value comes back as null.
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			// The string goes to SetScalarValue unchanged, so null and empty text reach the record
			// as given.
			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? ActualGasFlowrate
		{
			get
			{
				string strErrorMsg;
				// A stored null comes back as a null double?, which lets callers tell a value that
				// was never set from a stored zero.
				object val = (double?) Record.ScalarValue(ActualGasFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			// The nullable value goes to SetScalarValue as given, null included; what a null does
			// to the stored value is up to the record.
			set { Record.SetScalarValue(ActualGasFlowrateGuid, value); }
		}

		public double? DesignGaugePressureOutlet
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignGaugePressureOutletGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DesignGaugePressureOutletGuid, value); }
		}

		/// <summary>
		/// Unlike the other numeric values of this class, Speed is typed Int32?, so its getter
		/// casts the stored value to an integer type rather than to double?.
		/// </summary>
		public Int32? Speed
		{
			get
			{
				string strErrorMsg;
				object val = (Int32?) Record.ScalarValue(SpeedGuid, out strErrorMsg);
				return val as Int32?;
			}

			// Writes the integer under SpeedGuid; a null clears nothing here by itself and is
			// simply handed to the record.
			set { Record.SetScalarValue(SpeedGuid, value); }
		}

		public double? DriverPower
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DriverPowerGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DriverPowerGuid, value); }
		}
	}




	/// <summary>
	/// Has the same five values as AcsEcon_efn_cent_turbo, but each under its own key and with its
	/// own myGuid, so instances of the two classes do not read each other's stored values even for
	/// properties of the same name.
	/// </summary>
	public class AcsEcon_efn_propeller: AcsProjectEquipment
	{	
		public AcsEcon_efn_propeller()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Same wrapping rule as the other classes: the record is kept as given, with no check that
		/// it was created under this class's myGuid.
		/// </summary>
		public AcsEcon_efn_propeller(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// The new record is requested with this class's own myGuid, so it is typed as a propeller
		/// record and not as any of the other classes in this file.
		/// </summary>
		public AcsEcon_efn_propeller(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Static type key shared by all instances of this class; ClassGuid reads it on every call.
		/// </summary>
		public static string myGuid = "ADBDF313-D361-4147-A1BD-BC714EAF51BD";

		protected static string MaterialGuid = "c27ae7cb-5fdd-489f-bdbe-7876dd3f3e60";
		protected static string ActualGasFlowrateGuid = "123b1a02-e130-4511-8181-dac47ef780fd";
		protected static string DesignGaugePressureOutletGuid = "330293ce-3923-43d9-b9f8-3e8c2ec90e07";
		protected static string SpeedGuid = "682382a0-beaf-4f08-b325-45f056ed031e";
		protected static string DriverPowerGuid = "c46489f0-85d9-438b-baa5-576e74510e28";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? ActualGasFlowrate
		{
			get
			{
				string strErrorMsg;
				// Same read path as in the other classes: ScalarValue looks up the key, and a
				// stored null becomes a null double?.
				object val = (double?) Record.ScalarValue(ActualGasFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(ActualGasFlowrateGuid, value); }
		}

		public double? DesignGaugePressureOutlet
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignGaugePressureOutletGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DesignGaugePressureOutletGuid, value); }
		}

		public Int32? Speed
		{
			get
			{
				string strErrorMsg;
				// Speed is an integer value here as well, read under this class's SpeedGuid.
				object val = (Int32?) Record.ScalarValue(SpeedGuid, out strErrorMsg);
				return val as Int32?;
			}

			set { Record.SetScalarValue(SpeedGuid, value); }
		}

		public double? DriverPower
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DriverPowerGuid, out strErrorMsg);
				return val as double?;
			}

			// DriverPower is written under this class's key, so setting it on a propeller does not
			// touch the DriverPower of any other equipment type.
			set { Record.SetScalarValue(DriverPowerGuid, value); }
		}
	}




	/// <summary>
	/// Same five values as the two fan classes above. Its keys and properties are declared with
	/// DriverPower before Speed; the order has no effect on storage, since each property is reached
	/// only through its own key.
	/// </summary>
	public class AcsEcon_efn_rot_blower: AcsProjectEquipment
	{	
		public AcsEcon_efn_rot_blower()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Takes an existing record as is; the properties below look up their values in it by this
		/// class's keys.
		/// </summary>
		public AcsEcon_efn_rot_blower(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a record of this type from top before InitializeArrays runs, as in the other
		/// IAdbTop constructors.
		/// </summary>
		public AcsEcon_efn_rot_blower(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		public static string myGuid = "570737A5-B23A-4D1B-99C4-B70E61472181";

		protected static string MaterialGuid = "569436b7-508e-44d4-97cb-5ff12134bb08";
		protected static string ActualGasFlowrateGuid = "a482b453-03cc-43a1-b2a0-9a1beb7f0e9f";
		protected static string DesignGaugePressureOutletGuid = "e890e86c-12bc-4c3e-8bb2-7b741028bace";
		/// <summary>
		/// DriverPowerGuid and SpeedGuid are listed in a different order than in the other fan
		/// classes, which matters only to a reader matching keys to properties by position.
		/// </summary>
		protected static string DriverPowerGuid = "9ee5690a-1120-402a-b402-3ef9fa469ad2";
		protected static string SpeedGuid = "86973d3c-bec8-4bb7-b458-c82fd04a5816";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? ActualGasFlowrate
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(ActualGasFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(ActualGasFlowrateGuid, value); }
		}

		public double? DesignGaugePressureOutlet
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignGaugePressureOutletGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DesignGaugePressureOutletGuid, value); }
		}

		public double? DriverPower
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DriverPowerGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DriverPowerGuid, value); }
		}

		/// <summary>
		/// Integer-typed like Speed in the other fan classes; values are read and written under
		/// this class's SpeedGuid.
		/// </summary>
		public Int32? Speed
		{
			get
			{
				string strErrorMsg;
				object val = (Int32?) Record.ScalarValue(SpeedGuid, out strErrorMsg);
				return val as Int32?;
			}

			set { Record.SetScalarValue(SpeedGuid, value); }
		}
	}




	/// <summary>
	/// Four values only. Unlike the other three fan classes it has no DesignGaugePressureOutlet, so
	/// Material, ActualGasFlowrate, DriverPower and Speed are all it reads or writes.
	/// </summary>
	public class AcsEcon_efn_vaneaxial: AcsProjectEquipment
	{	
		public AcsEcon_efn_vaneaxial()
		{
			InitializeArrays();
		}

		public AcsEcon_efn_vaneaxial(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		public AcsEcon_efn_vaneaxial(IAdbTop top)
		{
			Top = top;
			// The new record is created with this class's myGuid, so it carries the type key that
			// ClassGuid reports.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		public static string myGuid = "674C3BFC-7AB7-4E28-A371-0C391218686F";

		/// <summary>
		/// Four field keys, matching the four properties; there is no key for a design outlet
		/// pressure in this class.
		/// </summary>
		protected static string MaterialGuid = "b16e22cc-d3f2-43ef-938d-7d39e5d4f874";
		protected static string ActualGasFlowrateGuid = "fee8a20e-7ee5-44e0-938b-fd539f445519";
		protected static string DriverPowerGuid = "b71bfd58-80d1-4bcc-8d81-e05593a9178e";
		protected static string SpeedGuid = "f8e73b60-93e8-42f9-9dcc-0e1b9e4fcecf";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? ActualGasFlowrate
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(ActualGasFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(ActualGasFlowrateGuid, value); }
		}

		public double? DriverPower
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DriverPowerGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DriverPowerGuid, value); }
		}

		public Int32? Speed
		{
			get
			{
				string strErrorMsg;
				object val = (Int32?) Record.ScalarValue(SpeedGuid, out strErrorMsg);
				return val as Int32?;
			}

			set { Record.SetScalarValue(SpeedGuid, value); }
		}
	}




	/// <summary>
	/// Six values: Material and ProcessType as text, and HeatDuty, StandardGasFlowrate,
	/// DesignGaugePressure and DesignTemperature as nullable doubles. Unlike the fan classes above
	/// it carries a standard rather than an actual gas flowrate and a single design gauge pressure
	/// with no outlet qualifier.
	/// </summary>
	public class AcsEcon_efu_box: AcsProjectEquipment
	{	
		public AcsEcon_efu_box()
		{
			InitializeArrays();
		}

		public AcsEcon_efu_box(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a record of this type from top and keeps top in Top; both are in place before
		/// InitializeArrays runs.
		/// </summary>
		public AcsEcon_efu_box(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		public static string myGuid = "2959DA50-DAD5-412D-B573-1EF04504393F";

		/// <summary>
		/// Six field keys, one for each property of this class.
		/// </summary>
		protected static string MaterialGuid = "b06eed26-3dd8-4060-95f5-1e9e9cbb4625";
		protected static string HeatDutyGuid = "4431ad72-eda4-4c91-b95b-cc31181138be";
		protected static string StandardGasFlowrateGuid = "3a87c283-36b6-44da-930f-045126fa19ae";
		protected static string ProcessTypeGuid = "55f5a880-a872-4b54-bc1c-aa1754ae3c24";
		protected static string DesignGaugePressureGuid = "eca13e1e-48b8-4e4b-9ac1-79ee05f06a46";
		protected static string DesignTemperatureGuid = "025b31db-4398-4573-817f-cf446a55fff9";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? HeatDuty
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(HeatDutyGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(HeatDutyGuid, value); }
		}

		public double? StandardGasFlowrate
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(StandardGasFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(StandardGasFlowrateGuid, value); }
		}

		public string ProcessType
		{
			get
			{
				string strErrorMsg;
				// ProcessType is plain text: the getter returns whatever string is stored, or
				// null, with no check against a fixed set of values.
				object val = (string) Record.ScalarValue(ProcessTypeGuid, out strErrorMsg);
				return val as string;
			}

			// Any string, or null, is passed to the record unchecked.
			set { Record.SetScalarValue(ProcessTypeGuid, value); }
		}

		public double? DesignGaugePressure
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignGaugePressureGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
		}

		public double? DesignTemperature
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignTemperatureGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DesignTemperatureGuid, value); }
		}
	}




	/// <summary>
	/// Same six values as AcsEcon_efu_box, each under its own keys and its own myGuid, so a heater
	/// record and a box record hold separate values.
	/// </summary>
	public class AcsEcon_efu_heater: AcsProjectEquipment
	{	
		public AcsEcon_efu_heater()
		{
			InitializeArrays();
		}

		public AcsEcon_efu_heater(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// A new heater record is created with this class's myGuid before InitializeArrays runs.
		/// </summary>
		public AcsEcon_efu_heater(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Type key for heater records; ClassGuid returns it for every instance.
		/// </summary>
		public static string myGuid = "4E1CF0B0-698A-4C98-BB17-683331A3C5EC";

		protected static string MaterialGuid = "2f38bece-9dfe-4566-b73e-e7d47cbc732d";
		protected static string HeatDutyGuid = "be14ae7d-3b97-44e4-9f96-a797d32a09a0";
		protected static string StandardGasFlowrateGuid = "3efd6a97-326c-4d8f-939a-4db9e73e5d25";
		protected static string ProcessTypeGuid = "19c3e655-63e9-4f7e-89a5-b8ffc0c883b8";
		protected static string DesignGaugePressureGuid = "beb7bc8b-2ead-42f0-871d-7f3f52252013";
		protected static string DesignTemperatureGuid = "3f834959-97e7-4c64-b718-860765565814";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? HeatDuty
		{
			get
			{
				string strErrorMsg;
				// HeatDuty is read as a nullable double, so an unset duty comes back as null
				// rather than zero.
				object val = (double?) Record.ScalarValue(HeatDutyGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(HeatDutyGuid, value); }
		}

		public double? StandardGasFlowrate
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(StandardGasFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(StandardGasFlowrateGuid, value); }
		}

		public string ProcessType
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(ProcessTypeGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(ProcessTypeGuid, value); }
		}

		public double? DesignGaugePressure
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignGaugePressureGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
		}

		public double? DesignTemperature
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignTemperatureGuid, out strErrorMsg);
				return val as double?;
			}

			// DesignTemperature is written under this class's key; null is passed on as given.
			set { Record.SetScalarValue(DesignTemperatureGuid, value); }
		}
	}




	/// <summary>
	/// Same six values as AcsEcon_efu_box, with its own keys, so pyrolysis values stay separate
	/// from the other furnace-type classes in this file.
	/// </summary>
	public class AcsEcon_efu_pyrolysis: AcsProjectEquipment
	{	
		public AcsEcon_efu_pyrolysis()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps the given record; no type check is made, so the caller decides which class matches
		/// the record.
		/// </summary>
		public AcsEcon_efu_pyrolysis(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		public AcsEcon_efu_pyrolysis(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Type key for pyrolysis records, used both by ClassGuid and by the IAdbTop constructor.
		/// </summary>
		public static string myGuid = "2FA246AD-C3E9-4069-8052-25B0C9EDF93D";

		protected static string MaterialGuid = "7bc5b9fa-9027-4c9e-b596-bb65d3b9ca9b";
		protected static string HeatDutyGuid = "7e7f0ce9-ca19-4221-ae36-4459a86ee3dd";
		protected static string StandardGasFlowrateGuid = "3a41b610-1c87-4a1a-9ba2-e81ea05c8cf4";
		protected static string ProcessTypeGuid = "a885d860-6275-4382-a238-ef09694615d2";
		protected static string DesignGaugePressureGuid = "0899f014-ed49-4437-bf23-1150fddc6564";
		protected static string DesignTemperatureGuid = "8930984f-c1dd-44d8-a449-8cec5d00226f";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? HeatDuty
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(HeatDutyGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(HeatDutyGuid, value); }
		}

		public double? StandardGasFlowrate
		{
			get
			{
				string strErrorMsg;
				// StandardGasFlowrate is read as a nullable double under this class's key.
				object val = (double?) Record.ScalarValue(StandardGasFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(StandardGasFlowrateGuid, value); }
		}

		public string ProcessType
		{
			get
			{
				string strErrorMsg;
				// ProcessType is read as text; a stored null comes back as null.
				object val = (string) Record.ScalarValue(ProcessTypeGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(ProcessTypeGuid, value); }
		}

		public double? DesignGaugePressure
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignGaugePressureGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
		}

		public double? DesignTemperature
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignTemperatureGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DesignTemperatureGuid, value); }
		}
	}




	/// <summary>
	/// Same six values as AcsEcon_efu_box, under reformer-specific keys and a reformer-specific
	/// myGuid.
	/// </summary>
	public class AcsEcon_efu_reformer: AcsProjectEquipment
	{	
		public AcsEcon_efu_reformer()
		{
			InitializeArrays();
		}

		public AcsEcon_efu_reformer(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a reformer record from top before initialization runs.
		/// </summary>
		public AcsEcon_efu_reformer(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Type key for reformer records; reassigning it would change the type of records created
		/// afterwards.
		/// </summary>
		public static string myGuid = "7B79508E-E4C6-4917-8541-64193C160E86";

		protected static string MaterialGuid = "01b7a8e7-37ac-4a57-b6b9-3e3021e3855a";
		protected static string HeatDutyGuid = "31e70911-0745-4759-be82-15036fd96674";
		protected static string StandardGasFlowrateGuid = "317d0d5c-b636-42c6-b948-a34d7fee5b5d";
		protected static string ProcessTypeGuid = "9d0de402-8481-46f7-90f3-be702b4df7d5";
		protected static string DesignGaugePressureGuid = "8e8ed9b4-df22-421b-8159-eef9df6e2858";
		protected static string DesignTemperatureGuid = "78da525c-83d9-4f69-a029-9f9cc9dd33a7";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? HeatDuty
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(HeatDutyGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(HeatDutyGuid, value); }
		}

		public double? StandardGasFlowrate
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(StandardGasFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(StandardGasFlowrateGuid, value); }
		}

		public string ProcessType
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(ProcessTypeGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(ProcessTypeGuid, value); }
		}

		public double? DesignGaugePressure
		{
			get
			{
				string strErrorMsg;
				// DesignGaugePressure is read as a nullable double, so a missing value comes back
				// as null.
				object val = (double?) Record.ScalarValue(DesignGaugePressureGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
		}

		public double? DesignTemperature
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignTemperatureGuid, out strErrorMsg);
				return val as double?;
			}

			// DesignTemperature is written under this class's key and does not affect the same
			// property on other classes.
			set { Record.SetScalarValue(DesignTemperatureGuid, value); }
		}
	}




	/// <summary>
	/// Same six values as AcsEcon_efu_box, under keys that belong only to this class, so vertical
	/// records keep their own values.
	/// </summary>
	public class AcsEcon_efu_vertical: AcsProjectEquipment
	{	
		public AcsEcon_efu_vertical()
		{
			InitializeArrays();
		}

		public AcsEcon_efu_vertical(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// The new record is requested with this class's myGuid, so it is created as a vertical
		/// record.
		/// </summary>
		public AcsEcon_efu_vertical(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Type key for vertical records, returned by ClassGuid.
		/// </summary>
		public static string myGuid = "B068DAE9-3FE6-406B-83AF-3C2E03B34707";

		protected static string MaterialGuid = "80d19caa-7227-46f4-b603-a2eb6117b702";
		protected static string HeatDutyGuid = "bcea44d2-188f-4c19-bdf9-6fc086866bb5";
		protected static string StandardGasFlowrateGuid = "3ca3f549-4caa-4c2f-93bd-5235967d861f";
		protected static string ProcessTypeGuid = "8b70aeff-508d-409b-8436-5eb627606b36";
		protected static string DesignGaugePressureGuid = "d22492d5-0726-4c98-9e3b-74a405556d26";
		protected static string DesignTemperatureGuid = "1377e3ce-d542-43b9-bdeb-389b38e561f5";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? HeatDuty
		{
			get
			{
				string strErrorMsg;
				// HeatDuty is read from the record on every access; nothing is cached in the
				// object.
				object val = (double?) Record.ScalarValue(HeatDutyGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(HeatDutyGuid, value); }
		}

		public double? StandardGasFlowrate
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(StandardGasFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(StandardGasFlowrateGuid, value); }
		}

		public string ProcessType
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(ProcessTypeGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(ProcessTypeGuid, value); }
		}

		public double? DesignGaugePressure
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignGaugePressureGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
		}

		public double? DesignTemperature
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(DesignTemperatureGuid, out strErrorMsg);
				return val as double?;
			}

			// Writes DesignTemperature under this class's key; null is handed to the record
			// unchanged.
			set { Record.SetScalarValue(DesignTemperatureGuid, value); }
		}
	}




	/// <summary>
	/// Two values: Material as text and LiquidFlowrate as a nullable double. LiquidFlowrate appears
	/// in no other class in this file; the others carry gas, batch or no flowrate.
	/// </summary>
	public class AcsEcon_ef__cartridge: AcsProjectEquipment
	{	
		public AcsEcon_ef__cartridge()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps the given record; its values are then looked up under this class's two field keys.
		/// </summary>
		public AcsEcon_ef__cartridge(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		public AcsEcon_ef__cartridge(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Type key for cartridge records, passed to CreateRecord by the IAdbTop constructor.
		/// </summary>
		public static string myGuid = "062E4A07-188F-4A39-8B7A-1C328356325A";

		/// <summary>
		/// Only two field keys, matching the two properties of this class.
		/// </summary>
		protected static string MaterialGuid = "4c0cf8d5-aa75-41a5-b24f-4c2c982a4b67";
		protected static string LiquidFlowrateGuid = "b5771465-b350-4353-8b77-688c244b4a7d";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? LiquidFlowrate
		{
			get
			{
				string strErrorMsg;
				// A stored null comes back as a null double?, so an unset liquid flowrate is
				// distinct from zero.
				object val = (double?) Record.ScalarValue(LiquidFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(LiquidFlowrateGuid, value); }
		}
	}




	/// <summary>
	/// Three values: Material as text, and SurfaceArea and BatchFlowrate as nullable doubles.
	/// </summary>
	public class AcsEcon_ef__leaf_dry: AcsProjectEquipment
	{	
		public AcsEcon_ef__leaf_dry()
		{
			InitializeArrays();
		}

		public AcsEcon_ef__leaf_dry(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a new record of this type from top, with this class's myGuid, before
		/// InitializeArrays runs.
		/// </summary>
		public AcsEcon_ef__leaf_dry(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Type key for dry leaf records; AcsEcon_ef__leaf_wet uses a different one.
		/// </summary>
		public static string myGuid = "89099E8C-6744-4C46-91D3-8526A33A9317";

		protected static string MaterialGuid = "d6eb54da-1081-43e7-88bd-d5db9a5ef862";
		protected static string SurfaceAreaGuid = "0f9df53c-c10d-42f5-861d-add512ea8942";
		protected static string BatchFlowrateGuid = "72d39aa3-2023-46b8-8d97-3b52ab71956a";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? SurfaceArea
		{
			get
			{
				string strErrorMsg;
				// SurfaceArea is read as a nullable double under this class's key.
				object val = (double?) Record.ScalarValue(SurfaceAreaGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(SurfaceAreaGuid, value); }
		}

		public double? BatchFlowrate
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(BatchFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			// BatchFlowrate is written under this class's key; null is passed on as given.
			set { Record.SetScalarValue(BatchFlowrateGuid, value); }
		}
	}




	/// <summary>
	/// Same three values as AcsEcon_ef__leaf_dry, but under its own keys and myGuid, so wet and dry
	/// records keep separate values even though the property names match.
	/// </summary>
	public class AcsEcon_ef__leaf_wet: AcsProjectEquipment
	{	
		public AcsEcon_ef__leaf_wet()
		{
			InitializeArrays();
		}

		public AcsEcon_ef__leaf_wet(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a wet leaf record from top with this class's myGuid, then runs InitializeArrays.
		/// </summary>
		public AcsEcon_ef__leaf_wet(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Type key for wet leaf records, returned by ClassGuid for every instance.
		/// </summary>
		public static string myGuid = "DEF3209A-0F6B-4BE2-9A69-5621066DDDD7";

		protected static string MaterialGuid = "7925a997-be67-4515-9b0a-65625e0d1c1b";
		protected static string SurfaceAreaGuid = "6141a812-5e68-4fcc-9e4c-2339eb0a7103";
		protected static string BatchFlowrateGuid = "64feeb67-6a6c-403c-b5ee-7c1b449e641e";

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Material
		{
			get
			{
				string strErrorMsg;
				object val = (string) Record.ScalarValue(MaterialGuid, out strErrorMsg);
				return val as string;
			}

			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		public double? SurfaceArea
		{
			get
			{
				string strErrorMsg;
				object val = (double?) Record.ScalarValue(SurfaceAreaGuid, out strErrorMsg);
				return val as double?;
			}

			set { Record.SetScalarValue(SurfaceAreaGuid, value); }
		}

		public double? BatchFlowrate
		{
			get
			{
				string strErrorMsg;
				// BatchFlowrate is read from the record on each access; a stored null comes back
				// as null.
				object val = (double?) Record.ScalarValue(BatchFlowrateGuid, out strErrorMsg);
				return val as double?;
			}

			// Writes BatchFlowrate under this class's key, so it does not change the dry leaf
			// class's value of the same name.
			set { Record.SetScalarValue(BatchFlowrateGuid, value); }
		}
	}
}
