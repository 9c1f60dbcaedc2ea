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
	public class AcsEcon_dat_mixer : AcsProjectEquipment
	{
		/// <summary>
		/// Leaves Record unassigned. Every property below goes through Record, so Record must be
		/// set before any of them is used.
		/// </summary>
		public AcsEcon_dat_mixer()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record and leaves Top unset. No check is made that the record's type
		/// matches myGuid.
		/// </summary>
		public AcsEcon_dat_mixer(IAdbRecord record)
		{
			// Record is assigned before InitializeArrays so the base initialization can see it.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Construct object with given IAdbTop object and make a new instance of it.
		/// </summary>
		/// <param name="top">IAdbTop object into which this new instance must be written.</param>
		public AcsEcon_dat_mixer(IAdbTop top)
		{
			// Top must be set before CreateRecord is called on it in the next line.
			Top = top;
			// Creating the record under myGuid keeps its stored type in step with ClassGuid.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Returns the GUID of this class, used when the instance needs to be saved.
		/// </summary>
		public override string ClassGuid
		{
			// Reports the same GUID used in CreateRecord, so saving identifies the record as this
			// class.
			get { return myGuid; }
		}

		/// <summary>
		/// All references this class has to other classes, not including those of this class' parents
		/// </summary>
		protected new  void InitializeArrays()
		{
			// This method hides the base method with "new" instead of overriding it. Calls made
			// through a base-class reference run only the base version.
			base.InitializeArrays();
		}

		/// <summary>
		/// Type identifier for mixer records. Changing it breaks matching with already stored
		/// records.
		/// </summary>
		public static string myGuid						= "EA89263F-DB85-4558-8345-504888DFF6E4";
		/// <summary>
		/// These attribute GUIDs are keys into the stored record. They differ from the pulper
		/// classes' GUIDs even where the property names are the same, so none may be copied across
		/// classes.
		/// </summary>
		protected static string ApplicationGuid			= "a170ab76-2853-43ce-acd2-73cdaee3c1a3";
		protected static string ShellMaterialGuid		= "a90b9e92-4390-4958-9337-b0dc7ed80c7f";
		protected static string LiquidVolumeGuid		= "19bcbf77-9ba8-4e08-b217-493849f4c81d";
		protected static string VesselDiameterGuid		= "2fb1475b-6216-4240-9a76-ab87eb51fc3d";
		protected static string TangentTangentHeightGuid= "bf270fb3-4fa2-4c57-8b00-8ac7d764da6f";
		protected static string DesignGaugePressureGuid = "d993d76c-6ec2-4025-a37d-650cb9f2a3a1";
		protected static string VacuumDesignGaugePressureGuid = "0d9b09b4-3c0c-4349-b8b1-1ca7e43f5940";
		protected static string DesignTemperatureGuid	= "934e7dbf-a9f9-405e-b207-84f627ef747d";
		protected static string OperatingTemperatureGuid= "fae5e3c9-aefe-4540-b88c-83e999a7d89c";
		protected static string JacketGaugePressureGuid	= "70a86fd7-cbfd-4d2e-aae1-a78b8ed99d8a";
		protected static string JacketTypeGuid			= "4b4701f1-7e92-48ca-863c-28f1011303e0";
		protected static string JacketMaterialGuid		= "8ef02452-2969-4ee1-aac3-10294bde9cf4";
		protected static string AgitatorPowerGuid		= "abd1bb4a-6472-486d-83d2-2438dfe8820d";
		protected static string DriverTypeGuid			= "59711f9e-d2eb-48b2-9bda-5d0a39091280";
		protected static string CladdingMaterialGuid	= "df6c2ff2-2b3d-4a6e-a029-c0af681de82e";
		protected static string SkirtLegHeightGuid		= "f3888393-36e6-4000-b225-470ae5eeed6b";
		protected static string BaseMaterialThicknessGuid= "432eb44c-38cb-42a8-8f5a-b0ace42f82d6";
		protected static string CorrosionAllowanceGuid	= "96c9acf0-82c2-480a-b7ed-4d78d9c8e970";
		protected static string CladdingThicknessGuid	= "e173cfe8-7fa5-45bb-9e05-4eaff70bd0aa";
		protected static string FluidDepthGuid			= "4c3620ef-8d1b-419b-9222-d066170f76fd";
		protected static string FluidDensityGuid		= "ebfe17ea-e7e2-453c-a3aa-281542487bed";
		protected static string FluidViscosityGuid		= "e903221d-43dc-4b45-890e-df0a3249b591";
		protected static string ImpellerTypeGuid		= "40de0706-462d-4e71-8cde-40f76c2baadc";
		protected static string ImpellerDiameterGuid	= "25052967-5cf7-490b-a4a2-bd8f3faf6f80";
		protected static string NumberImpellersGuid		= "a1e69584-8df5-48ed-a5b1-832988b07862";
		protected static string ImpellerSpeedGuid		= "cebf3ab2-25bd-474a-a3b4-fdb42fbe0dea";
		protected static string ReynoldsNumberGuid		= "f97a65eb-ea3a-47d2-8340-d28c9e3ed2cc";
		protected static string PowerFunctionGuid		= "92aa5f2c-20d1-4e70-9d14-2e5384e90d28";


		/// <summary>
		/// Scalar value for Application with Attribute Type TEXT.
		/// </summary>
        public  string Application
		{
			// The out value of ScalarValue is ignored. A non-string stored value makes this cast
			// throw InvalidCastException, and null passes through as null.
			get { string _notused; return (string)Record.ScalarValue(ApplicationGuid, out _notused); }
			set { Record.SetScalarValue(ApplicationGuid, value); }
		}

		/// <summary>
		/// Scalar value for ShellMaterial with Attribute Type TEXT.
		/// </summary>
        public  string ShellMaterial
		{
			get { string _notused; return (string)Record.ScalarValue(ShellMaterialGuid, out _notused); }
			set { Record.SetScalarValue(ShellMaterialGuid, value); }
		}

		/// <summary>
		/// Scalar value for LiquidVolume with Attribute Type DOUBLE.
		/// </summary>
        public  double? LiquidVolume
		{
			get { string _notused; return (double?)Record.ScalarValue(LiquidVolumeGuid, out _notused); }
			set { Record.SetScalarValue(LiquidVolumeGuid, value); }
		}

		/// <summary>
		/// Scalar value for VesselDiameter with Attribute Type DOUBLE.
		/// </summary>
        public  double? VesselDiameter
		{
			get { string _notused; return (double?)Record.ScalarValue(VesselDiameterGuid, out _notused); }
			set { Record.SetScalarValue(VesselDiameterGuid, value); }
		}

		/// <summary>
		/// Scalar value for TangentTangentHeight with Attribute Type DOUBLE.
		/// </summary>
        public  double? TangentTangentHeight
		{
			get { string _notused; return (double?)Record.ScalarValue(TangentTangentHeightGuid, out _notused); }
			set { Record.SetScalarValue(TangentTangentHeightGuid, value); }
		}

		/// <summary>
		/// Scalar value for DesignGaugePressure with Attribute Type DOUBLE.
		/// </summary>
        public  double? DesignGaugePressure
		{
			// The unbox to double? accepts only null or a boxed double. Any other numeric box
			// throws InvalidCastException.
			get { string _notused; return (double?)Record.ScalarValue(DesignGaugePressureGuid, out _notused); }
			// Writing null passes null to the record for this attribute.
			set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
		}

		/// <summary>
		/// Scalar value for VacuumDesignGaugePressure with Attribute Type DOUBLE.
		/// </summary>
        public  double? VacuumDesignGaugePressure
		{
			// Stored separately from DesignGaugePressure under its own GUID. Setting one does not
			// change the other.
			get { string _notused; return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out _notused); }
			set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); }
		}

		/// <summary>
		/// Scalar value for DesignTemperature with Attribute Type DOUBLE.
		/// </summary>
        public  double? DesignTemperature
		{
			// Kept apart from OperatingTemperature. Each temperature has its own key and is read
			// and written independently.
			get { string _notused; return (double?)Record.ScalarValue(DesignTemperatureGuid, out _notused); }
			set { Record.SetScalarValue(DesignTemperatureGuid, value); }
		}

		/// <summary>
		/// Scalar value for OperatingTemperature with Attribute Type DOUBLE.
		/// </summary>
        public  double? OperatingTemperature
		{
			get { string _notused; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out _notused); }
			set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
		}

		/// <summary>
		/// Scalar value for JacketGaugePressure with Attribute Type DOUBLE.
		/// </summary>
        public  double? JacketGaugePressure
		{
			get { string _notused; return (double?)Record.ScalarValue(JacketGaugePressureGuid, out _notused); }
			set { Record.SetScalarValue(JacketGaugePressureGuid, value); }
		}

		/// <summary>
		/// Scalar value for JacketType with Attribute Type TEXT.
		/// </summary>
        public  string JacketType
		{
			get { string _notused; return (string)Record.ScalarValue(JacketTypeGuid, out _notused); }
			set { Record.SetScalarValue(JacketTypeGuid, value); }
		}

		/// <summary>
		/// Scalar value for JacketMaterial with Attribute Type TEXT.
		/// </summary>
        public  string JacketMaterial
		{
			get { string _notused; return (string)Record.ScalarValue(JacketMaterialGuid, out _notused); }
			set { Record.SetScalarValue(JacketMaterialGuid, value); }
		}

		/// <summary>
		/// Scalar value for AgitatorPower with Attribute Type DOUBLE.
		/// </summary>
        public  double? AgitatorPower
		{
			get { string _notused; return (double?)Record.ScalarValue(AgitatorPowerGuid, out _notused); }
			set { Record.SetScalarValue(AgitatorPowerGuid, value); }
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
		/// Scalar value for CladdingMaterial with Attribute Type TEXT.
		/// </summary>
        public  string CladdingMaterial
		{
			get { string _notused; return (string)Record.ScalarValue(CladdingMaterialGuid, out _notused); }
			set { Record.SetScalarValue(CladdingMaterialGuid, value); }
		}

		/// <summary>
		/// Scalar value for SkirtLegHeight with Attribute Type DOUBLE.
		/// </summary>
        public  double? SkirtLegHeight
		{
			get { string _notused; return (double?)Record.ScalarValue(SkirtLegHeightGuid, out _notused); }
			set { Record.SetScalarValue(SkirtLegHeightGuid, value); }
		}

		/// <summary>
		/// Scalar value for BaseMaterialThickness with Attribute Type DOUBLE.
		/// </summary>
        public  double? BaseMaterialThickness
		{
			get { string _notused; return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out _notused); }
			set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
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
		/// Scalar value for CladdingThickness with Attribute Type DOUBLE.
		/// </summary>
        public  double? CladdingThickness
		{
			get { string _notused; return (double?)Record.ScalarValue(CladdingThicknessGuid, out _notused); }
			set { Record.SetScalarValue(CladdingThicknessGuid, value); }
		}

		/// <summary>
		/// Scalar value for FluidDepth with Attribute Type DOUBLE.
		/// </summary>
        public  double? FluidDepth
		{
			get { string _notused; return (double?)Record.ScalarValue(FluidDepthGuid, out _notused); }
			set { Record.SetScalarValue(FluidDepthGuid, value); }
		}

		/// <summary>
		/// Scalar value for FluidDensity with Attribute Type DOUBLE.
		/// </summary>
        public  double? FluidDensity
		{
			get { string _notused; return (double?)Record.ScalarValue(FluidDensityGuid, out _notused); }
			set { Record.SetScalarValue(FluidDensityGuid, value); }
		}

		/// <summary>
		/// Scalar value for FluidViscosity with Attribute Type DOUBLE.
		/// </summary>
        public  double? FluidViscosity
		{
			get { string _notused; return (double?)Record.ScalarValue(FluidViscosityGuid, out _notused); }
			set { Record.SetScalarValue(FluidViscosityGuid, value); }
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
		/// Scalar value for ImpellerDiameter with Attribute Type DOUBLE.
		/// </summary>
        public  double? ImpellerDiameter
		{
			get { string _notused; return (double?)Record.ScalarValue(ImpellerDiameterGuid, out _notused); }
			set { Record.SetScalarValue(ImpellerDiameterGuid, value); }
		}

		/// <summary>
		/// Scalar value for NumberImpellers with Attribute Type INT.
		/// </summary>
        public  int? NumberImpellers
		{
			// NumberImpellers is INT, so the stored value must be a boxed int. A boxed double
			// throws InvalidCastException on read.
			get { string _notused; return (int?)Record.ScalarValue(NumberImpellersGuid, out _notused); }
			set { Record.SetScalarValue(NumberImpellersGuid, value); }
		}

		/// <summary>
		/// Scalar value for ImpellerSpeed with Attribute Type INT.
		/// </summary>
        public  int? ImpellerSpeed
		{
			// ImpellerSpeed is INT in this class. Fractional speeds cannot be stored through this
			// property.
			get { string _notused; return (int?)Record.ScalarValue(ImpellerSpeedGuid, out _notused); }
			set { Record.SetScalarValue(ImpellerSpeedGuid, value); }
		}

		/// <summary>
		/// Scalar value for ReynoldsNumber with Attribute Type DOUBLE.
		/// </summary>
        public  double? ReynoldsNumber
		{
			// ReynoldsNumber is stored and read like any other value. Nothing in this class
			// computes it from the fluid or impeller properties.
			get { string _notused; return (double?)Record.ScalarValue(ReynoldsNumberGuid, out _notused); }
			set { Record.SetScalarValue(ReynoldsNumberGuid, value); }
		}

		/// <summary>
		/// Scalar value for PowerFunction with Attribute Type DOUBLE.
		/// </summary>
        public  double? PowerFunction
		{
			// PowerFunction is stored directly. This class does not recalculate it when related
			// values change.
			get { string _notused; return (double?)Record.ScalarValue(PowerFunctionGuid, out _notused); }
			set { Record.SetScalarValue(PowerFunctionGuid, value); }
		}
	}
}
