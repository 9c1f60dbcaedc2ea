using System;

using BelneLia;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{

	/// <summary>
	/// A DatabaseInterface Top class with Accessors/Modifiers
	///
	/// This file is generated.
	/// </summary>
	public class AcsEcon_dat_mach_pulp : AcsProjectEquipment
	{
		/// <summary>
		/// Leaves Record unassigned. Every property below reads and writes through Record, so
		/// Record must be set before any of them is used.
		/// </summary>
		public AcsEcon_dat_mach_pulp()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing stored record without setting Top. The record is used as given, and
		/// its type is not checked against myGuid here.
		/// </summary>
		public AcsEcon_dat_mach_pulp(IAdbRecord record)
		{
			// Record is assigned before InitializeArrays runs, so the base initialization already
			// sees the wrapped record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Construct object with given IAdbTop object and make a new instance of it.
		/// </summary>
		/// <param name="top">IAdbTop object into which this new instance must be written.</param>
		public AcsEcon_dat_mach_pulp(IAdbTop top)
		{
			// Top is set first because the record is created through it on the next line.
			Top = top;
			// Creates the record under this class's GUID, so the stored record's type matches
			// ClassGuid when the instance is saved.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Returns the GUID of this class, used when the instance needs to be saved.
		/// </summary>
		public override string ClassGuid
		{
			// Returns the same static value used to create records, so records made here and the
			// GUID used for saving cannot disagree.
			get { return myGuid; }
		}

		/// <summary>
		/// All references this class has to other classes, not including those of this class' parents
		/// </summary>
		protected new  void InitializeArrays()
		{
			// This method hides the base method with "new" rather than overriding it. A call made
			// from base-class code binds to the base version, not this one.
			base.InitializeArrays();
		}

		/// <summary>
		/// This class's stored type identifier. Changing it stops existing records of this type
		/// from matching this class.
		/// </summary>
		public static string myGuid							= "12DD063A-CBD3-4B47-BBF9-4B141B0DD6A0";
		/// <summary>
		/// Each attribute GUID is the key for one stored value. Changing one makes the property
		/// read a different or absent attribute in existing data. The same-named attributes in the
		/// mixer and off-machine classes use different GUIDs, so the keys are not interchangeable.
		/// </summary>
		protected static string ApplicationGuid				= "b707ff94-f082-4805-ac4e-ee4c3268d636";
		protected static string TankVatMaterialGuid			= "45f6cc53-a9d6-4d52-b432-d3b236a2d254";
		protected static string ConfigurationGuid			= "a8ec185a-eec7-4fca-9167-d50860562c62";
		protected static string HydraulicVolumeGuid			= "d63917f6-566b-4f00-82fb-6f1223abda1f";
		protected static string PulpingRateADGuid			= "7ca26afd-fefc-46cf-94fb-779c879b5300";
		protected static string TankLengthDiameterGuid		= "91e009a8-c115-4174-a5f4-9e4bc25dff97";
		protected static string VesselHeightGuid			= "48b98741-4d7f-4545-873f-f8a8815793df";
		protected static string VesselWidthGuid				= "8d2c6b37-83f4-4fdf-bac8-5e4b6b6e67a5";
		protected static string NumberRotorsDrivesGuid		= "47a2835d-1732-47d3-8e94-32982044c8dd";
		protected static string PowerPerDriveGuid			= "6890b039-04d5-4b20-b16b-6151310bcea6";
		protected static string ImpellerDiameterGuid		= "dd73ffbb-459e-4594-ac37-e442c0d2bc13";
		protected static string ImpellerSpeedGuid			= "bacff0da-6a81-46fb-af5a-87fee2349b1a";
		protected static string ConsistencyADPercentGuid	= "d4821589-9d20-47a6-83b3-b6796ad41b39";
		protected static string ImpellerTypeGuid			= "4f4fad7c-ff47-4939-94e1-2b9c900e9f07";
		protected static string ImpellerMaterialGuid		= "5b7c6c19-08f8-4e91-8af9-3e2d4534620b";
		protected static string DriverTypeGuid				= "4255c639-4088-439f-8956-a214ff9b9b42";
		protected static string DesignTemperatureGuid		= "bf0f4659-9902-49f1-8e92-73fd0189df63";
		protected static string ShaftLengthGuid				= "722fd32c-2a2b-4860-835e-8c7c2f9e7153";
		protected static string SealForShaftGuid			= "04fc88ea-32d5-4cd1-a03d-fdb72226b610";
		protected static string CorrosionAllowanceGuid		= "6c154d34-1b25-4d76-ac0a-e819d4b394f4";
		protected static string DriverSpeedGuid				= "cec0feb8-6ae7-4695-be13-b47d2698de7a";
		protected static string VesselLegHeightGuid			= "9c244e4c-ea2d-48cb-8e76-24573e668167";


		/// <summary>
		/// Scalar value for Application with Attribute Type TEXT.
		/// </summary>
        public  string Application
		{
			// The second output of ScalarValue is discarded. A stored value that is not a string
			// makes this cast throw InvalidCastException. A null stored value comes back as null.
			get { string _notused; return (string)Record.ScalarValue(ApplicationGuid, out _notused); }
			set { Record.SetScalarValue(ApplicationGuid, value); }
		}

		/// <summary>
		/// Scalar value for TankVatMaterial with Attribute Type TEXT.
		/// </summary>
        public  string TankVatMaterial
		{
			get { string _notused; return (string)Record.ScalarValue(TankVatMaterialGuid, out _notused); }
			set { Record.SetScalarValue(TankVatMaterialGuid, value); }
		}

		/// <summary>
		/// Scalar value for Configuration with Attribute Type TEXT.
		/// </summary>
        public  string Configuration
		{
			get { string _notused; return (string)Record.ScalarValue(ConfigurationGuid, out _notused); }
			set { Record.SetScalarValue(ConfigurationGuid, value); }
		}

		/// <summary>
		/// Scalar value for HydraulicVolume with Attribute Type DOUBLE.
		/// </summary>
        public  double? HydraulicVolume
		{
			// Unboxing to double? succeeds only for null or a boxed double. A value stored as a
			// boxed int or float throws InvalidCastException here.
			get { string _notused; return (double?)Record.ScalarValue(HydraulicVolumeGuid, out _notused); }
			// A null value is passed straight through to the record.
			set { Record.SetScalarValue(HydraulicVolumeGuid, value); }
		}

		/// <summary>
		/// Scalar value for PulpingRateAD with Attribute Type DOUBLE.
		/// </summary>
        public  double? PulpingRateAD
		{
			get { string _notused; return (double?)Record.ScalarValue(PulpingRateADGuid, out _notused); }
			set { Record.SetScalarValue(PulpingRateADGuid, value); }
		}

		/// <summary>
		/// Scalar value for TankLengthDiameter with Attribute Type DOUBLE.
		/// </summary>
        public  double? TankLengthDiameter
		{
			get { string _notused; return (double?)Record.ScalarValue(TankLengthDiameterGuid, out _notused); }
			set { Record.SetScalarValue(TankLengthDiameterGuid, value); }
		}

		/// <summary>
		/// Scalar value for VesselHeight with Attribute Type DOUBLE.
		/// </summary>
        public  double? VesselHeight
		{
			get { string _notused; return (double?)Record.ScalarValue(VesselHeightGuid, out _notused); }
			set { Record.SetScalarValue(VesselHeightGuid, value); }
		}

		/// <summary>
		/// Scalar value for VesselWidth with Attribute Type DOUBLE.
		/// </summary>
        public  double? VesselWidth
		{
			get { string _notused; return (double?)Record.ScalarValue(VesselWidthGuid, out _notused); }
			set { Record.SetScalarValue(VesselWidthGuid, value); }
		}

		/// <summary>
		/// Scalar value for NumberRotorsDrives with Attribute Type INT.
		/// </summary>
        public  int? NumberRotorsDrives
		{
			// This attribute is INT, so the stored value must be a boxed int. A boxed double or
			// long throws InvalidCastException on read.
			get { string _notused; return (int?)Record.ScalarValue(NumberRotorsDrivesGuid, out _notused); }
			set { Record.SetScalarValue(NumberRotorsDrivesGuid, value); }
		}

		/// <summary>
		/// Scalar value for PowerPerDrive with Attribute Type DOUBLE.
		/// </summary>
        public  double? PowerPerDrive
		{
			get { string _notused; return (double?)Record.ScalarValue(PowerPerDriveGuid, out _notused); }
			set { Record.SetScalarValue(PowerPerDriveGuid, value); }
		}

		/// <summary>
		/// Scalar value for ImpellerDiameter with Attribute Type DOUBLE.
		/// </summary>
        public  double? ImpellerDiameter
		{
			get { string _notused; return (double?)Record.ScalarValue(ImpellerDiameterGuid, out _notused); }
			set { Record.SetScalarValue(ImpellerDiameterGuid, value); }
		}

		/// <summary>
		/// Scalar value for ImpellerSpeed with Attribute Type INT.
		/// </summary>
        public  int? ImpellerSpeed
		{
			// ImpellerSpeed is INT here even though it is a speed. Fractional values cannot be
			// written through this property.
			get { string _notused; return (int?)Record.ScalarValue(ImpellerSpeedGuid, out _notused); }
			set { Record.SetScalarValue(ImpellerSpeedGuid, value); }
		}

		/// <summary>
		/// Scalar value for ConsistencyADPercent with Attribute Type DOUBLE.
		/// </summary>
        public  double? ConsistencyADPercent
		{
			get { string _notused; return (double?)Record.ScalarValue(ConsistencyADPercentGuid, out _notused); }
			set { Record.SetScalarValue(ConsistencyADPercentGuid, value); }
		}

		/// <summary>
		/// Scalar value for ImpellerType with Attribute Type TEXT.
		/// </summary>
        public  string ImpellerType
		{
			get { string _notused; return (string)Record.ScalarValue(ImpellerTypeGuid, out _notused); }
			set { Record.SetScalarValue(ImpellerTypeGuid, value); }
		}

		/// <summary>
		/// Scalar value for ImpellerMaterial with Attribute Type TEXT.
		/// </summary>
        public  string ImpellerMaterial
		{
			get { string _notused; return (string)Record.ScalarValue(ImpellerMaterialGuid, out _notused); }
			set { Record.SetScalarValue(ImpellerMaterialGuid, value); }
		}

		/// <summary>
		/// Scalar value for DriverType with Attribute Type TEXT.
		/// </summary>
        public  string DriverType
		{
			get { string _notused; return (string)Record.ScalarValue(DriverTypeGuid, out _notused); }
			set { Record.SetScalarValue(DriverTypeGuid, value); }
		}

		/// <summary>
		/// Scalar value for DesignTemperature with Attribute Type DOUBLE.
		/// </summary>
        public  double? DesignTemperature
		{
			get { string _notused; return (double?)Record.ScalarValue(DesignTemperatureGuid, out _notused); }
			set { Record.SetScalarValue(DesignTemperatureGuid, value); }
		}

		/// <summary>
		/// Scalar value for ShaftLength with Attribute Type DOUBLE.
		/// </summary>
        public  double? ShaftLength
		{
			get { string _notused; return (double?)Record.ScalarValue(ShaftLengthGuid, out _notused); }
			set { Record.SetScalarValue(ShaftLengthGuid, value); }
		}

		/// <summary>
		/// Scalar value for SealForShaft with Attribute Type TEXT.
		/// </summary>
        public  string SealForShaft
		{
			get { string _notused; return (string)Record.ScalarValue(SealForShaftGuid, out _notused); }
			set { Record.SetScalarValue(SealForShaftGuid, value); }
		}

		/// <summary>
		/// Scalar value for CorrosionAllowance with Attribute Type DOUBLE.
		/// </summary>
        public  double? CorrosionAllowance
		{
			get { string _notused; return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out _notused); }
			set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
		}

		/// <summary>
		/// Scalar value for DriverSpeed with Attribute Type INT.
		/// </summary>
        public  int? DriverSpeed
		{
			// DriverSpeed is also INT. Only whole-number speeds round-trip through this property.
			get { string _notused; return (int?)Record.ScalarValue(DriverSpeedGuid, out _notused); }
			set { Record.SetScalarValue(DriverSpeedGuid, value); }
		}

		/// <summary>
		/// Scalar value for VesselLegHeight with Attribute Type DOUBLE.
		/// </summary>
        public  double? VesselLegHeight
		{
			get { string _notused; return (double?)Record.ScalarValue(VesselLegHeightGuid, out _notused); }
			set { Record.SetScalarValue(VesselLegHeightGuid, value); }
		}
	}
}
