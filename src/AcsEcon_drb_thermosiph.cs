/*
 * Each class is a typed view over one stored record, for one kind of equipment. Every property
 * reads from or writes to that record under its own fixed GUID key, and nothing is held in fields
 * of the instance. A constructor either wraps an existing record, creates a new record tagged with
 * the class GUID through a top-level object, or sets neither. After that it runs the array
 * initialization. Every get or set goes straight to Record, so an instance is only usable once
 * Record refers to a record.
 */
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Adds no state of its own beyond static key strings. All data lives in the inherited Record,
    /// so two instances that wrap the same record see each other's writes at once.
    /// </summary>
    public class AcsEcon_drb_thermosiph : AcsProjectEquipment
    {
        /// <summary>
        /// Sets neither Record nor Top itself. Because every property dereferences Record,
        /// something must assign it before the first property access, or that access fails.
        /// </summary>
        public AcsEcon_drb_thermosiph()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Wraps a record that already exists, so existing attribute values become readable at
        /// once. Top is left as the base class has it. Record is assigned before InitializeArrays
        /// runs, so the base initialization finds the record in place.
        /// </summary>
        public AcsEcon_drb_thermosiph(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Builds a fresh record through the supplied top-level object. If top is null, the
        /// CreateRecord call throws NullReferenceException after Top has already been assigned
        /// null.
        /// </summary>
        public AcsEcon_drb_thermosiph(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Passing myGuid tags the new record with this class's key, the same string ClassGuid
            // reports, so the record and the wrapper agree on its kind.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Returns the static myGuid rather than a per-instance value, so every instance of this
        /// class reports the same key whatever record it wraps.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Class key, written in upper case, unlike the lower-case attribute keys below. It is used
        /// both as the CreateRecord argument and as the ClassGuid result.
        /// </summary>
        public static string myGuid = "0098A373-85EB-485C-9B13-85F071653208";
        /// <summary>
        /// Each attribute key below is used by exactly one property pair. The strings differ from
        /// those of the same-named properties in the U-tube class, so a value written through one
        /// class is never read back by the other's property of the same name.
        /// </summary>
        protected static string ThermosiphonTypeGuid = "754d62d8-d50b-43e8-8e18-331ab2665b99";
        protected static string HeatTransferAreaGuid = "362153dd-d58f-4d8a-ad8e-713f305e1a33";
        protected static string NumberShellsGuid = "3bee413b-74fe-41ce-aa5c-246380ef0d6d";
        protected static string HeatExchangerOptionGuid = "69ed7180-ea3a-409b-bc60-f0cf79396d64";
        protected static string TubeMaterialGuid = "9ee80f80-791a-4bf3-9fc6-c25c7d04a314";
        protected static string TubeDesignGaugePressureGuid = "552b4540-bdde-46e5-bc3d-c3cc3b48fd37";
        protected static string DesignTemperatureTubeGuid = "62bcaa99-be70-425f-b7e1-daf90681d632";
        protected static string OperatingTemperatureTubeGuid = "3f72033e-d1a1-4ff1-bac3-1c0ecc0348ad";
        protected static string TubeOutsideDiameterGuid = "e528ede5-7194-4c32-95b6-244e839a1229";
        protected static string ShellMaterialGuid = "0f986536-487d-4d16-9904-c204dec193db";
        protected static string DesignGaugePressureShellGuid = "6ae02dde-8909-4f96-bc85-aa48262f5f12";
        protected static string DesignTemperatureShellGuid = "96f77bbe-bd28-4196-a93d-3bbc5f7e1de9";
        protected static string OperatingTemperatureShellGuid = "4254882f-9f64-41b1-a0ff-2b0d2e1a1d02";
        protected static string TubeSidePipeMaterialGuid = "82b50bd9-6a30-4cc2-85b0-bcad34353049";
        protected static string ShellSidePipeMaterialGuid = "492b6892-7ddd-4d04-8ac5-a34e056c68ae";
        protected static string NumberTubesPerShellGuid = "171493a4-c73c-457c-aebd-53bed6ff23b0";
        protected static string TubeLengthExtendedGuid = "04f6f6da-e0b6-43ea-a2dc-d8c2315e8d80";
        protected static string TubeGageGuid = "4c777905-8142-4f40-bb1a-6b0e9a632354";
        protected static string TubePitchGuid = "bbf586ad-eafc-49b2-b2e8-be072c3f35bb";
        protected static string TubePitchSymbolGuid = "29fc4ccf-2610-44ae-b024-c842dd1783dd";
        protected static string ShellDiameterGuid = "a7d4cbbc-44eb-4525-b592-78667ffadae4";
        protected static string ShellThicknessGuid = "7d950188-d0e7-4da8-aa5a-f0ddff327ec4";
        protected static string ShellCorrosionAllowanceGuid = "d4f5fad4-287b-46c3-9692-e95e6b3b2b15";
        protected static string TubeSheetMaterialGuid = "6dc127c8-31b2-4072-b6c9-ac6fa9e70a6e";
        protected static string NumberTubePassesGuid = "78b6c505-8e61-4f28-bdf8-42e3f4bd4d12";
        protected static string HeatDutyGuid = "93cdc0a5-8837-4d13-b6b2-6dadb807fe75";
        protected static string VaporizationPercentGuid = "d4b2d597-7a64-4007-b229-2ec68e348b76";
        protected static string SpecificGravityBottomsGuid = "ae54a39b-005a-48e9-b087-2431a3fec6f6";
        protected static string MolecularWeightBottomsGuid = "63278278-da8c-4a68-8e1d-06cd7c923a55";
        protected static string HeatOfVaporizationGuid = "a7bd0c2e-a29c-4999-a593-1ff081478a43";
        protected static string TEMATypeGuid = "4b39a878-d9a4-42db-bb23-0ac9175f6c0c";
        protected static string HeatExchangerDesignToolGuid = "6be3f310-cd6a-46a8-a324-0b8d447c0baa";

        /// <summary>
        /// Declared without override, so the constructor calls in this class bind here. It only
        /// defers to the base version and adds no arrays for this equipment.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public string ThermosiphonType
        {
            // The pattern shared by every property: ScalarValue returns the stored value plus a
            // second output received into ign. That second output is thrown away, and the value is
            // cast to the property type. A string cast yields null when nothing is stored.
            get { string ign; return (string)Record.ScalarValue(ThermosiphonTypeGuid, out ign); }
            set { Record.SetScalarValue(ThermosiphonTypeGuid, value); }
        }
        public System.Nullable<double> HeatTransferArea
        {
            // The cast to double? succeeds only when the stored value is null or a boxed double. A
            // boxed int, for example 5 stored instead of 5.0, makes the getter throw
            // InvalidCastException rather than convert.
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(HeatTransferAreaGuid, out ign); }
            // Setters hand the value, null included, straight to the record, with no range, unit
            // or consistency check against other properties.
            set { Record.SetScalarValue(HeatTransferAreaGuid, value); }
        }
        public System.Nullable<int> NumberShells
        {
            // Counts such as this are read as int?, so the record must hold a boxed int or null. A
            // stored double like 2.0 makes the cast throw.
            get { string ign; return (System.Nullable<int>)Record.ScalarValue(NumberShellsGuid, out ign); }
            set { Record.SetScalarValue(NumberShellsGuid, value); }
        }
        public string HeatExchangerOption
        {
            get { string ign; return (string)Record.ScalarValue(HeatExchangerOptionGuid, out ign); }
            set { Record.SetScalarValue(HeatExchangerOptionGuid, value); }
        }
        public string TubeMaterial
        {
            get { string ign; return (string)Record.ScalarValue(TubeMaterialGuid, out ign); }
            set { Record.SetScalarValue(TubeMaterialGuid, value); }
        }
        public System.Nullable<double> TubeDesignGaugePressure
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(TubeDesignGaugePressureGuid, out ign); }
            set { Record.SetScalarValue(TubeDesignGaugePressureGuid, value); }
        }
        public System.Nullable<double> DesignTemperatureTube
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(DesignTemperatureTubeGuid, out ign); }
            set { Record.SetScalarValue(DesignTemperatureTubeGuid, value); }
        }
        public System.Nullable<double> OperatingTemperatureTube
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(OperatingTemperatureTubeGuid, out ign); }
            set { Record.SetScalarValue(OperatingTemperatureTubeGuid, value); }
        }
        public System.Nullable<double> TubeOutsideDiameter
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(TubeOutsideDiameterGuid, out ign); }
            set { Record.SetScalarValue(TubeOutsideDiameterGuid, value); }
        }
        public string ShellMaterial
        {
            get { string ign; return (string)Record.ScalarValue(ShellMaterialGuid, out ign); }
            set { Record.SetScalarValue(ShellMaterialGuid, value); }
        }
        public System.Nullable<double> DesignGaugePressureShell
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(DesignGaugePressureShellGuid, out ign); }
            set { Record.SetScalarValue(DesignGaugePressureShellGuid, value); }
        }
        public System.Nullable<double> DesignTemperatureShell
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(DesignTemperatureShellGuid, out ign); }
            set { Record.SetScalarValue(DesignTemperatureShellGuid, value); }
        }
        public System.Nullable<double> OperatingTemperatureShell
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(OperatingTemperatureShellGuid, out ign); }
            set { Record.SetScalarValue(OperatingTemperatureShellGuid, value); }
        }
        public string TubeSidePipeMaterial
        {
            get { string ign; return (string)Record.ScalarValue(TubeSidePipeMaterialGuid, out ign); }
            set { Record.SetScalarValue(TubeSidePipeMaterialGuid, value); }
        }
        public string ShellSidePipeMaterial
        {
            get { string ign; return (string)Record.ScalarValue(ShellSidePipeMaterialGuid, out ign); }
            set { Record.SetScalarValue(ShellSidePipeMaterialGuid, value); }
        }
        public System.Nullable<int> NumberTubesPerShell
        {
            get { string ign; return (System.Nullable<int>)Record.ScalarValue(NumberTubesPerShellGuid, out ign); }
            set { Record.SetScalarValue(NumberTubesPerShellGuid, value); }
        }
        public System.Nullable<double> TubeLengthExtended
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(TubeLengthExtendedGuid, out ign); }
            set { Record.SetScalarValue(TubeLengthExtendedGuid, value); }
        }
        public System.Nullable<int> TubeGage
        {
            // Stored as a whole number, unlike the neighbouring tube dimensions, which are
            // doubles. It follows the same rule that the boxed type must match int exactly.
            get { string ign; return (System.Nullable<int>)Record.ScalarValue(TubeGageGuid, out ign); }
            set { Record.SetScalarValue(TubeGageGuid, value); }
        }
        public System.Nullable<double> TubePitch
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(TubePitchGuid, out ign); }
            set { Record.SetScalarValue(TubePitchGuid, value); }
        }
        public string TubePitchSymbol
        {
            // Kept as text alongside the numeric TubePitch. The two are stored under separate
            // keys, and setting one never updates the other.
            get { string ign; return (string)Record.ScalarValue(TubePitchSymbolGuid, out ign); }
            set { Record.SetScalarValue(TubePitchSymbolGuid, value); }
        }
        public System.Nullable<double> ShellDiameter
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(ShellDiameterGuid, out ign); }
            set { Record.SetScalarValue(ShellDiameterGuid, value); }
        }
        public System.Nullable<double> ShellThickness
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(ShellThicknessGuid, out ign); }
            set { Record.SetScalarValue(ShellThicknessGuid, value); }
        }
        public System.Nullable<double> ShellCorrosionAllowance
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(ShellCorrosionAllowanceGuid, out ign); }
            set { Record.SetScalarValue(ShellCorrosionAllowanceGuid, value); }
        }
        public string TubeSheetMaterial
        {
            get { string ign; return (string)Record.ScalarValue(TubeSheetMaterialGuid, out ign); }
            set { Record.SetScalarValue(TubeSheetMaterialGuid, value); }
        }
        public System.Nullable<int> NumberTubePasses
        {
            get { string ign; return (System.Nullable<int>)Record.ScalarValue(NumberTubePassesGuid, out ign); }
            set { Record.SetScalarValue(NumberTubePassesGuid, value); }
        }
        public System.Nullable<double> HeatDuty
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(HeatDutyGuid, out ign); }
            set { Record.SetScalarValue(HeatDutyGuid, value); }
        }
        public System.Nullable<double> VaporizationPercent
        {
            // Stored as given, so no check keeps the value within 0 to 100 or any other range. A
            // caller writing 150 gets 150 back.
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(VaporizationPercentGuid, out ign); }
            set { Record.SetScalarValue(VaporizationPercentGuid, value); }
        }
        public System.Nullable<double> SpecificGravityBottoms
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(SpecificGravityBottomsGuid, out ign); }
            set { Record.SetScalarValue(SpecificGravityBottomsGuid, value); }
        }
        public System.Nullable<double> MolecularWeightBottoms
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(MolecularWeightBottomsGuid, out ign); }
            set { Record.SetScalarValue(MolecularWeightBottomsGuid, value); }
        }
        public System.Nullable<double> HeatOfVaporization
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(HeatOfVaporizationGuid, out ign); }
            set { Record.SetScalarValue(HeatOfVaporizationGuid, value); }
        }
        public string TEMAType
        {
            get { string ign; return (string)Record.ScalarValue(TEMATypeGuid, out ign); }
            set { Record.SetScalarValue(TEMATypeGuid, value); }
        }
        public string HeatExchangerDesignTool
        {
            // The last of the string-typed attributes. Like the others, it returns null when the
            // record holds no value under its key.
            get { string ign; return (string)Record.ScalarValue(HeatExchangerDesignToolGuid, out ign); }
            set { Record.SetScalarValue(HeatExchangerDesignToolGuid, value); }
        }
    }
}
