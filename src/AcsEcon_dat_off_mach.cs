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
	public class AcsEcon_dat_off_mach : AcsProjectEquipment
	{
		/// <summary>
		/// Leaves Record unassigned. Every property goes through Record, so Record must be set
		/// before use.
		/// </summary>
		public AcsEcon_dat_off_mach()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record without setting Top or checking the record's type against
		/// myGuid.
		/// </summary>
		public AcsEcon_dat_off_mach(IAdbRecord record)
		{
			// Record is assigned before InitializeArrays runs.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Construct object with given IAdbTop object and make a new instance of it.
		/// </summary>
		/// <param name="top">IAdbTop object into which this new instance must be written.</param>
		public AcsEcon_dat_off_mach(IAdbTop top)
		{
			// Top is needed by the next line, so it is set first.
			Top = top;
			// The new record is created under this class's GUID, so ClassGuid matches the stored
			// type.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Returns the GUID of this class, used when the instance needs to be saved.
		/// </summary>
		public override string ClassGuid
		{
			// Returns the same GUID used for CreateRecord, which keeps saving consistent with
			// record creation.
			get { return myGuid; }
		}

		/// <summary>
		/// All references this class has to other classes, not including those of this class' parents
		/// </summary>
		protected new  void InitializeArrays()
		{
			// This method hides the base method with "new" rather than overriding it. Base-class
			// callers reach only the base version.
			base.InitializeArrays();
		}

		/// <summary>
		/// Type identifier for off-machine pulper records. It is distinct from the machine-pulper
		/// GUID even though the attributes have the same names.
		/// </summary>
		public static string myGuid						= "9AB64486-7E20-4FEB-A40C-39627F9D0F27";
		/// <summary>
		/// Attribute keys for this class. Each differs from the same-named key in the
		/// machine-pulper class, so one class's values cannot be read through the other's GUIDs.
		/// </summary>
		protected static string ApplicationGuid			= "f69c89b3-2343-416e-a1a4-10bd586ce23b";
		protected static string TankVatMaterialGuid		= "5d35d891-d1ab-4c0f-9c54-4dddc576816d";
		protected static string ConfigurationGuid		= "e013ab9c-7c4c-4a7b-b832-d220f7f281f2";
		protected static string HydraulicVolumeGuid		= "fb337b05-85f0-4527-ae57-b7c157cf6ea9";
		protected static string TankLengthDiameterGuid	= "c86789ac-57f6-45f0-a4e9-9c1791deaba0";
		protected static string VesselHeightGuid		= "ce193910-882c-4669-9150-8f070ca50299";
		protected static string VesselWidthGuid			= "42a3da96-af97-48d3-a170-88de7942984d";
		protected static string PulpingRateADGuid		= "976e5a0d-d8c2-41aa-8fd1-e603585d6ea7";
		protected static string NumberRotorsDrivesGuid	= "ffd66d3b-6759-47ee-b0e8-6bf67477dea2";
		protected static string PowerPerDriveGuid		= "36a29ff1-e7c3-4b22-bcab-f3fc2c13df76";
		protected static string ImpellerDiameterGuid	= "13fdd807-b367-4b40-9e65-4112e9c22be6";
		protected static string ImpellerSpeedGuid		= "529392e0-ffa0-41b7-a87b-e3a06d6bc34e";
		protected static string ConsistencyADPercentGuid= "c42455dd-c55a-487a-ad70-c643991ee0a5";
		protected static string ImpellerTypeGuid		= "d74a7bfb-ae63-4c6d-ab11-250c35e9d42d";
		protected static string ImpellerMaterialGuid	= "7bc224f4-1201-437d-b14c-6dc1ac634cd3";
		protected static string DriverTypeGuid			= "7a398c0a-5aca-4bfe-8f5e-8a65d885e037";
		protected static string DesignTemperatureGuid	= "d598f7ae-4938-435c-b3ae-e129e0c90bf7";
		protected static string ShaftLengthGuid			= "5e707e49-aa1c-44fd-84d5-73d1733cb08d";
		protected static string SealForShaftGuid		= "a09057cb-981f-4c91-9064-9d8e58810b22";
		protected static string CorrosionAllowanceGuid	= "9912d75a-ec55-4d96-b43f-c5dbaf4bba72";
		protected static string DriverSpeedGuid			= "f26b41dc-76e3-4584-818a-1041f1a371d7";
		protected static string VesselLegHeightGuid		= "9d231e47-0fec-418f-af11-2ad203166107";


		/// <summary>
		/// Scalar value for Application with Attribute Type TEXT.
		/// </summary>
        public  string Application
		{
			// The out value is discarded. A non-string stored value makes this cast throw
			// InvalidCastException, and null passes through.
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
			// Only null or a boxed double unboxes to double?. Any other stored numeric type throws
			// InvalidCastException.
			get { string _notused; return (double?)Record.ScalarValue(HydraulicVolumeGuid, out _notused); }
			// A null value is written through to the record as is.
			set { Record.SetScalarValue(HydraulicVolumeGuid, value); }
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
		/// Scalar value for PulpingRateAD with Attribute Type DOUBLE.
		/// </summary>
        public  double? PulpingRateAD
		{
			get { string _notused; return (double?)Record.ScalarValue(PulpingRateADGuid, out _notused); }
			set { Record.SetScalarValue(PulpingRateADGuid, value); }
		}

		/// <summary>
		/// Scalar value for NumberRotorsDrives with Attribute Type INT.
		/// </summary>
        public  int? NumberRotorsDrives
		{
			// INT attribute, so the stored value must be a boxed int or the read throws
			// InvalidCastException.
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
			// ImpellerSpeed is INT here, so only whole-number speeds round-trip.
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
			// DriverSpeed is INT, so fractional speeds cannot be stored.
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
