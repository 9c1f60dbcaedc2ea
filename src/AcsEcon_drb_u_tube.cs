/*
 * Wraps one stored record for this equipment kind, exposing its attributes as typed properties,
 * each bound to a fixed GUID key. The property set matches the thermosiphon class, minus a
 * thermosiphon type and plus a tube port diameter, but every key string is different. Records of
 * the two classes therefore hold separate attributes even where the property names agree.
 * Construction either wraps a given record, creates one tagged with this class's GUID, or leaves
 * Record for something else to assign before use.
 */
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Has no instance fields here. Reads and writes pass through to the inherited Record each
    /// time, so no value is cached and a later change to the record shows up on the next get.
    /// </summary>
    public class AcsEcon_drb_u_tube : AcsProjectEquipment
    {
        /// <summary>
        /// Leaves Record as the base provides it. A get or set on this instance needs Record to be
        /// assigned first, because each accessor calls a method on it.
        /// </summary>
        public AcsEcon_drb_u_tube()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Attaches to an already existing record, then runs initialization. This order lets the
        /// base initialization see the record it will serve.
        /// </summary>
        public AcsEcon_drb_u_tube(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Assigns Top before creating the record, so Top is set even if CreateRecord then throws.
        /// A null top fails at the CreateRecord call with NullReferenceException.
        /// </summary>
        public AcsEcon_drb_u_tube(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // The new record is created under this class's own key, which matches what ClassGuid
            // later returns for the instance.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Same value for every instance: the static class key, not anything read from the wrapped
        /// record.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Upper-case class key, shared by ClassGuid and record creation. Attribute keys follow in
        /// lower case and are used only by their matching property.
        /// </summary>
        public static string myGuid = "50C95040-0F9A-4A08-BABD-413FE6421081";
        protected static string HeatTransferAreaGuid = "73f2ea7f-8b71-4dac-9802-d948ddb9a459";
        protected static string NumberShellsGuid = "9556a9a3-e508-44ec-98fa-dacebf7df68f";
        protected static string HeatExchangerOptionGuid = "c8372021-305e-4478-9006-21620cd2c02c";
        protected static string TubeMaterialGuid = "a7de1333-c90c-46f1-b633-dfc9239da6d7";
        protected static string TubeDesignGaugePressureGuid = "c4d731c4-a490-4300-8582-d521fbd836af";
        protected static string DesignTemperatureTubeGuid = "5e73b347-6c28-44c6-b049-0d92cf601688";
        protected static string OperatingTemperatureTubeGuid = "f4023f19-a93f-4188-8d4d-f0cd8e47690e";
        protected static string TubeOutsideDiameterGuid = "fb61967b-88ef-42bc-afac-fbe4047093cf";
        protected static string ShellMaterialGuid = "283d143f-138d-4503-969c-2bc3153fc422";
        protected static string DesignGaugePressureShellGuid = "9b16bac6-cb27-439e-9e4e-00ca8035276e";
        protected static string DesignTemperatureShellGuid = "d00d3242-18b3-4375-85c4-5ba85bb50c4c";
        protected static string OperatingTemperatureShellGuid = "747b7fa9-6614-40cf-b480-fda641405835";
        protected static string TubeSidePipeMaterialGuid = "84931eca-b2e9-41de-ab64-71b693a7008b";
        protected static string ShellSidePipeMaterialGuid = "3e492859-6ffe-4123-8f4e-ee75ff94faba";
        protected static string NumberTubesPerShellGuid = "62749020-950e-41ff-99cd-874495a73f82";
        protected static string TubeLengthExtendedGuid = "5c89c024-1daf-4272-9e26-8876d29396b3";
        protected static string TubeGageGuid = "d30ecc06-c05c-464f-9da5-b9f8bf59f64c";
        protected static string TubePitchGuid = "f77bf5a2-5bd5-4113-a851-452a98968b8e";
        protected static string TubePitchSymbolGuid = "ffd46a6c-9840-412e-b927-05a954659654";
        protected static string ShellDiameterGuid = "2d20c8d2-0b2e-42cc-ab97-c47bff24f2d5";
        /// <summary>
        /// Key for the one attribute this class has that the thermosiphon class lacks. It is read
        /// and written only through TubePortDiameter.
        /// </summary>
        protected static string TubePortDiameterGuid = "e45f303d-0f78-4cf4-ae05-d19c4e475790";
        protected static string ShellThicknessGuid = "3cebb4d6-b83e-4dad-86a7-4ae7ea5a7fed";
        protected static string ShellCorrosionAllowanceGuid = "3be28a13-992a-48a3-ad04-7c1e5a1350c4";
        protected static string TubeSheetMaterialGuid = "070cfdc9-d9e5-4edf-9ab3-6e577b35d517";
        protected static string NumberTubePassesGuid = "831b67ed-8600-4dd0-a1ff-741dbe668529";
        protected static string HeatDutyGuid = "b773f903-0cc3-4bae-8783-325c559d20e0";
        protected static string VaporizationPercentGuid = "3ab64932-04ab-433f-bc56-884affccb878";
        protected static string SpecificGravityBottomsGuid = "b54cd7e5-cd13-4282-9ad5-96baf55d5317";
        protected static string MolecularWeightBottomsGuid = "f172a032-faf1-4f07-8af9-a0331ac0f2da";
        protected static string HeatOfVaporizationGuid = "b440715e-9a22-4fa5-8b7c-4171712f291e";
        protected static string TEMATypeGuid = "7eb8cab4-9504-4ff3-ab28-48cd846bad63";
        protected static string HeatExchangerDesignToolGuid = "bb473e52-2538-4630-a416-4541820c79ee";

        /// <summary>
        /// Not marked override, so constructors here bind to this method. It only calls the base
        /// initialization and sets up nothing specific to this class.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public System.Nullable<double> HeatTransferArea
        {
            // ScalarValue also yields a second output, caught in ign and discarded, so the
            // property returns only the stored value. The cast to double? gives null for an empty
            // attribute, and it throws InvalidCastException if the stored value is boxed as
            // another numeric type.
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(HeatTransferAreaGuid, out ign); }
            // The value, null included, is passed on unchanged. Bounds and agreement with related
            // fields are not enforced here.
            set { Record.SetScalarValue(HeatTransferAreaGuid, value); }
        }
        public System.Nullable<int> NumberShells
        {
            // Reading as int? needs a boxed int or null in the record. A boxed 3.0 or a long 3
            // would throw on the cast instead of converting.
            get { string ign; return (System.Nullable<int>)Record.ScalarValue(NumberShellsGuid, out ign); }
            set { Record.SetScalarValue(NumberShellsGuid, value); }
        }
        public string HeatExchangerOption
        {
            // Text attributes are cast to string. A null stored value comes back as null, and a
            // non-string stored value throws InvalidCastException.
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
            // Whole-number attribute stored as int?, while TubeOutsideDiameter and TubePitch
            // nearby are doubles. Each getter requires the exact boxed type it casts to.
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
            // Stored independently of TubePitch, so writing either one leaves the other as it was.
            get { string ign; return (string)Record.ScalarValue(TubePitchSymbolGuid, out ign); }
            set { Record.SetScalarValue(TubePitchSymbolGuid, value); }
        }
        public System.Nullable<double> ShellDiameter
        {
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(ShellDiameterGuid, out ign); }
            set { Record.SetScalarValue(ShellDiameterGuid, value); }
        }
        public System.Nullable<double> TubePortDiameter
        {
            // Behaves like the other double attributes: null when absent, the stored double
            // otherwise, and an exception if another type was stored under its key.
            get { string ign; return (System.Nullable<double>)Record.ScalarValue(TubePortDiameterGuid, out ign); }
            set { Record.SetScalarValue(TubePortDiameterGuid, value); }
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
            // Accepted without range checking. A value outside 0 to 100 is stored and returned as
            // written.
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
            // Like every string attribute, this returns null when the record holds nothing under
            // its key and passes null through on set.
            get { string ign; return (string)Record.ScalarValue(HeatExchangerDesignToolGuid, out ign); }
            set { Record.SetScalarValue(HeatExchangerDesignToolGuid, value); }
        }
    }
}
