/*
 * Presents one equipment record of the database as typed C# properties. Each constructor settles
 * which record backs the object, either one passed in or a new one made by the top object under
 * this class's GUID, and then runs InitializeArrays. Every property reads or writes a single
 * scalar on that record, keyed by its own static GUID string. The object therefore keeps no values
 * of its own, and all state lives in the record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_df__filter: AcsProjectEquipment
    {
        /// <summary>
        /// This constructor assigns no Record itself; every property goes through Record, so it
        /// must be set before any of them is used.
        /// </summary>
        public AcsEcon_df__filter() { InitializeArrays(); }
        /// <summary>
        /// Wraps an existing record without creating anything new. Record is assigned before
        /// InitializeArrays runs, so that step can already see the record.
        /// </summary>
        public AcsEcon_df__filter(IAdbRecord record) { Record = record; InitializeArrays(); }
        /// <summary>
        /// Asks the top object for a new record tagged with myGuid, so the created record and
        /// ClassGuid carry the same class identifier. Top is stored first, then Record, then
        /// InitializeArrays runs.
        /// </summary>
        public AcsEcon_df__filter(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
        #region class-specific stuff

        /// <summary>
        /// Class identifier returned by ClassGuid and passed to CreateRecord by the top
        /// constructor; changing it changes which record class new objects are created under.
        /// </summary>
        public static string myGuid = "095504C0-5B09-4167-B739-0CF2C4CC442D";
        public override string ClassGuid { get { return myGuid; } }

        #endregion class-specific stuff

        #region property routines

        /// <summary>
        /// Adds no arrays for this class and only runs the base initialization.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Each GUID string below keys one scalar in the record; a property's getter and setter
        /// share the same key, so the two always address the same value.
        /// </summary>
        protected static string ShellMaterialGuid = "5e51771c-5a81-4879-a2af-20d16ec4d9ef";
        /// <summary>
        /// The getter throws away the units that ScalarValue reports, so callers get the bare
        /// stored value with no unit information. The string cast yields null for a stored null and
        /// throws InvalidCastException if the record holds a non-string.
        /// </summary>
        public string ShellMaterial { get { string units; return (string)Record.ScalarValue(ShellMaterialGuid, out units); } set { Record.SetScalarValue(ShellMaterialGuid, value); } }
        protected static string VesselDiameterGuid = "6612586f-1966-44a7-ba7d-415bade31012";
        /// <summary>
        /// Unboxing to double? returns null for a stored null and the number for a boxed double; a
        /// boxed int stored under this key throws InvalidCastException instead of converting, so
        /// the record must hold a double here.
        /// </summary>
        public double? VesselDiameter { get { string units; return (double?)Record.ScalarValue(VesselDiameterGuid, out units); } set { Record.SetScalarValue(VesselDiameterGuid, value); } }
        protected static string TangentTangentHeightGuid = "b3ee7630-97c4-4018-8202-06bfa7b027d2";
        public double? TangentTangentHeight { get { string units; return (double?)Record.ScalarValue(TangentTangentHeightGuid, out units); } set { Record.SetScalarValue(TangentTangentHeightGuid, value); } }
        protected static string LiquidFlowrateGuid = "4fc4b655-c2aa-4a94-b1a0-712242941b4d";
        public double? LiquidFlowrate { get { string units; return (double?)Record.ScalarValue(LiquidFlowrateGuid, out units); } set { Record.SetScalarValue(LiquidFlowrateGuid, value); } }
        protected static string BaseMaterialThicknessGuid = "ea20af22-bc70-4ffe-9c0e-1538f276e83d";
        /// <summary>
        /// Setters pass value straight through, null included, so assigning null hands null to
        /// SetScalarValue rather than skipping the write.
        /// </summary>
        public double? BaseMaterialThickness { get { string units; return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out units); } set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); } }
        protected static string CorrosionAllowanceGuid = "3b16e661-1283-4f62-94d1-e909a7c83035";
        public double? CorrosionAllowance { get { string units; return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out units); } set { Record.SetScalarValue(CorrosionAllowanceGuid, value); } }
        protected static string DesignGaugePressureGuid = "6a55be11-9aa7-497b-b641-0e818f10f438";
        public double? DesignGaugePressure { get { string units; return (double?)Record.ScalarValue(DesignGaugePressureGuid, out units); } set { Record.SetScalarValue(DesignGaugePressureGuid, value); } }
        protected static string VacuumDesignGaugePressureGuid = "034885dc-f0b0-4bf1-8e59-d7a5334cfc6e";
        public double? VacuumDesignGaugePressure { get { string units; return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out units); } set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); } }
        protected static string DesignTemperatureGuid = "a6474c30-fe5c-4acf-bebd-c41ba568ca12";
        public double? DesignTemperature { get { string units; return (double?)Record.ScalarValue(DesignTemperatureGuid, out units); } set { Record.SetScalarValue(DesignTemperatureGuid, value); } }
        protected static string OperatingTemperatureGuid = "265a9e2d-6bae-40a0-9068-6be5440ed513";
        public double? OperatingTemperature { get { string units; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out units); } set { Record.SetScalarValue(OperatingTemperatureGuid, value); } }
        protected static string SkirtHeightGuid = "7cf07cb2-335a-42db-a813-4a44c3939dc6";
        public double? SkirtHeight { get { string units; return (double?)Record.ScalarValue(SkirtHeightGuid, out units); } set { Record.SetScalarValue(SkirtHeightGuid, value); } }
        protected static string SkirtThicknessGuid = "461c6aa6-4615-41b4-9d96-3a255ee7d102";
        public double? SkirtThickness { get { string units; return (double?)Record.ScalarValue(SkirtThicknessGuid, out units); } set { Record.SetScalarValue(SkirtThicknessGuid, value); } }
        protected static string VesselLegHeightGuid = "6134f6cb-b821-4dfa-b239-96bd9738e198";
        public double? VesselLegHeight { get { string units; return (double?)Record.ScalarValue(VesselLegHeightGuid, out units); } set { Record.SetScalarValue(VesselLegHeightGuid, value); } }
        protected static string FluidVolumePercentGuid = "558fddc5-7a12-42ca-a61e-53bd3656b51c";
        public double? FluidVolumePercent { get { string units; return (double?)Record.ScalarValue(FluidVolumePercentGuid, out units); } set { Record.SetScalarValue(FluidVolumePercentGuid, value); } }
        protected static string InternalsWeightPercentGuid = "e2d053c4-45e8-4960-8fb5-ab6bbbdb4d09";
        public double? InternalsWeightPercent { get { string units; return (double?)Record.ScalarValue(InternalsWeightPercentGuid, out units); } set { Record.SetScalarValue(InternalsWeightPercentGuid, value); } }
        protected static string WeldEfficiencyPercentGuid = "e9696d59-aac6-4f2a-beea-b97edc563c44";
        /// <summary>
        /// Read as int?, unlike the double percentages above: a stored boxed int 85 comes back as
        /// 85, while a stored boxed double 85.0 throws on unboxing.
        /// </summary>
        public int? WeldEfficiencyPercent { get { string units; return (int?)Record.ScalarValue(WeldEfficiencyPercentGuid, out units); } set { Record.SetScalarValue(WeldEfficiencyPercentGuid, value); } }
        protected static string StressReliefGuid = "35182898-873c-48f5-8aa3-bae7e191993a";
        public string StressRelief { get { string units; return (string)Record.ScalarValue(StressReliefGuid, out units); } set { Record.SetScalarValue(StressReliefGuid, value); } }
        protected static string NumberBodyFlangeSetsGuid = "8e8e5776-c071-4924-9459-adb2cf900157";
        /// <summary>
        /// Also unboxed as int?, so the record must hold an int or null for this key.
        /// </summary>
        public int? NumberBodyFlangeSets { get { string units; return (int?)Record.ScalarValue(NumberBodyFlangeSetsGuid, out units); } set { Record.SetScalarValue(NumberBodyFlangeSetsGuid, value); } }
        protected static string HeadTypeGuid = "8d49344f-85ed-4064-9f82-afeba54eb577";
        public string HeadType { get { string units; return (string)Record.ScalarValue(HeadTypeGuid, out units); } set { Record.SetScalarValue(HeadTypeGuid, value); } }
        protected static string HeadThicknessTopGuid = "e5d66ce8-62e8-459a-bf09-549bdefbeaab";
        public double? HeadThicknessTop { get { string units; return (double?)Record.ScalarValue(HeadThicknessTopGuid, out units); } set { Record.SetScalarValue(HeadThicknessTopGuid, value); } }
        protected static string HeadThicknessBottomGuid = "5987d23d-53f0-4274-bbce-a57333bbfa4d";
        public double? HeadThicknessBottom { get { string units; return (double?)Record.ScalarValue(HeadThicknessBottomGuid, out units); } set { Record.SetScalarValue(HeadThicknessBottomGuid, value); } }
        protected static string DiameterTypeGuid = "47576e23-d555-4872-beaf-0a8de6023bc3";
        public string DiameterType { get { string units; return (string)Record.ScalarValue(DiameterTypeGuid, out units); } set { Record.SetScalarValue(DiameterTypeGuid, value); } }

        #endregion property routines
    }
}
