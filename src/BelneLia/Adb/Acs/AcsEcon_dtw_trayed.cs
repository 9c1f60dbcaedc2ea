/*
 * Presents a trayed equipment record as typed properties that read and write scalars on an
 * IAdbRecord by fixed string keys, keeping no values in the object itself. A record is either
 * wrapped as given or created by IAdbTop.CreateRecord under myGuid, and ClassGuid reports that
 * same key. String, double? and int? properties share one pattern: the getter casts the object
 * returned by ScalarValue and the setter boxes the value into SetScalarValue. Constructors assign
 * Top and Record before InitializeArrays runs.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dtw_trayed : AcsProjectEquipment
    {
        /// <summary>
        /// Sets neither Top nor Record, so every property goes through whatever Record holds after
        /// base construction.
        /// </summary>
        public AcsEcon_dtw_trayed()
        {
            InitializeArrays();
        }

        public AcsEcon_dtw_trayed(IAdbRecord record)
        {
            // The record is stored unchecked. A record created under a different class key is
            // accepted, and reads then use this class's property keys against it.
            this.Record = record;
            InitializeArrays();
        }

        public AcsEcon_dtw_trayed(IAdbTop top)
        {
            // Top is stored first and then used to create the record, so both are in place before
            // InitializeArrays.
            this.Top = top;
            // A null top throws NullReferenceException here, and Record stays unassigned.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid 
        {
            // Returns the static key rather than anything read from Record.
            get { return myGuid; }
        }

        /// <summary>
        /// Hides the base method with new. Calls through an AcsProjectEquipment reference bypass
        /// this version, with no difference in effect since it only calls base.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        // Definition Tab
        public string TrayType
        {
            // u receives the out value of ScalarValue and is never read. A null stored object
            // comes back as a null string, and a non-string object throws InvalidCastException.
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_trayed.TrayTypeGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.TrayTypeGuid, value); }
        }

        public string Application
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_trayed.ApplicationGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.ApplicationGuid, value); }
        }

        public string ShellMaterial
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_trayed.ShellMaterialGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.ShellMaterialGuid, value); }
        }

        public double? VesselDiameter
        {
            // The cast unboxes, so the stored object must be a boxed double or null. An int stored
            // under this key throws InvalidCastException instead of widening.
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.VesselDiameterGuid, out u)); }
            // A double? with no value boxes to a null reference, so clearing the property passes
            // null to SetScalarValue.
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.VesselDiameterGuid, value); }
        }

        public double? TangentTangentHeight
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.TangentTangentHeightGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.TangentTangentHeightGuid, value); }
        }

        public double? DesignGaugePressure
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.DesignGaugePressureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.DesignGaugePressureGuid, value); }
        }

        public double? VacuumDesignGaugePressure
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.VacuumDesignGaugePressureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.VacuumDesignGaugePressureGuid, value); }
        }

        public double? DesignTemperature
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.DesignTemperatureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.DesignTemperatureGuid, value); }
        }

        public double? OperatingTemperature
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.OperatingTemperatureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.OperatingTemperatureGuid, value); }
        }

        public string TrayMaterial
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_trayed.TrayMaterialGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.TrayMaterialGuid, value); }
        }

        public int? NumberTrays
        {
            // Unboxing to int? requires a boxed int or null. A boxed double such as 12.0 throws
            // InvalidCastException rather than turning into 12, so writers of this key must store
            // an int.
            get
            { String u; return (int?)(Record.ScalarValue(AcsEcon_dtw_trayed.NumberTraysGuid, out u)); }
            // Setting 12 passes a boxed int 12 that the getter unboxes back to 12. Setting null
            // passes a null reference, which reads back as an int? with no value.
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.NumberTraysGuid, value); }
        }

        public double? TraySpacing
        {
            // Kept as a double? separately from NumberTrays; this class derives neither value from
            // the other.
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.TraySpacingGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.TraySpacingGuid, value); }
        }

        public string CladdingMaterial
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_trayed.CladdingMaterialGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.CladdingMaterialGuid, value); }
        }

        public double? SkirtHeight
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.SkirtHeightGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.SkirtHeightGuid, value); }
        }

        public string WindSeismicDesign
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_trayed.WindSeismicDesignGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.WindSeismicDesignGuid, value); }
        }

        public double? FluidVolumePercent
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.FluidVolumePercentGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.FluidVolumePercentGuid, value); }
        }

        public double? BaseMaterialThickness
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.BaseMaterialThicknessGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.BaseMaterialThicknessGuid, value); }
        }

        public double? CorrosionAllowance
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.CorrosionAllowanceGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.CorrosionAllowanceGuid, value); }
        }

        public double? CladdingThickness
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.CladdingThicknessGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.CladdingThicknessGuid, value); }
        }

        public double? JacketGaugePressure
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.JacketGaugePressureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.JacketGaugePressureGuid, value); }
        }

        public string JacketType
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_trayed.JacketTypeGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.JacketTypeGuid, value); }
        }

        public string JacketMaterial
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_trayed.JacketMaterialGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.JacketMaterialGuid, value); }
        }

        public string HeadType
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_trayed.HeadTypeGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.HeadTypeGuid, value); }
        }

        public double? MolecularWeightOverheads
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_trayed.MolecularWeightOverheadsGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.MolecularWeightOverheadsGuid, value); }
        }

        public string ASMEDesignBasis
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_trayed.ASMEDesignBasisGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_trayed.ASMEDesignBasisGuid, value); }
        }

        /// <summary>
        /// Class key passed to CreateRecord and returned by ClassGuid. As a non-readonly public
        /// static, a reassignment affects later records and every instance's ClassGuid.
        /// </summary>
        public static string myGuid = "28730020-8809-43F8-BE7F-677DF4C21CAA";
        // Definition Tab
        protected static string TrayTypeGuid = "c40f3dab-4d49-4254-b7b4-1f30f45d799b";
        /// <summary>
        /// Keys are read through the class name at each call, so the current value of the static
        /// field is used and a same-named field in a derived class does not replace it.
        /// </summary>
        protected static string ApplicationGuid = "03e663b2-1b36-4152-97f5-01bcee09a1af";
        protected static string ShellMaterialGuid = "c8a6ff0e-2f29-467e-933a-edcbbee788c6";
        protected static string VesselDiameterGuid = "e6622796-960c-4901-9e28-50b62459fee5";
        protected static string TangentTangentHeightGuid = "f2ed1747-2f9f-49be-9add-acb105b167cb";
        protected static string DesignGaugePressureGuid = "5f23d89b-5e3a-4233-9041-cab06694b3c8";
        protected static string VacuumDesignGaugePressureGuid = "aad3bb50-c2bd-4e50-b0ff-85b9a799c279";
        protected static string DesignTemperatureGuid = "53986765-b36f-4a5f-8b03-55f2235a0a28";
        protected static string OperatingTemperatureGuid = "9edfad70-75e8-4434-9d60-0a66614d195a";
        protected static string TrayMaterialGuid = "8d214aba-8631-4ecf-ad99-8eda510be869";
        protected static string NumberTraysGuid = "fd4688ab-8f48-420a-86be-5e9c47b5cb52";
        protected static string TraySpacingGuid = "f7ce67fc-e616-4b9c-8cde-7ee0a0b3f08c";
        protected static string CladdingMaterialGuid = "950bf0cd-da08-4340-a4ad-68ef5662b842";
        protected static string SkirtHeightGuid = "90c09a6e-2ef7-4af3-a797-1ca71ac5dc51";
        protected static string WindSeismicDesignGuid = "f3f0e164-18eb-4cfe-ac65-f38e2f346088";
        protected static string FluidVolumePercentGuid = "6157a762-dbd9-4269-b746-6901e9b458ca";
        protected static string BaseMaterialThicknessGuid = "c1f18f45-6033-455f-9649-f648e2b3e990";
        protected static string CorrosionAllowanceGuid = "8dbfaa9b-9785-43c6-a7ac-8566d30045f1";
        protected static string CladdingThicknessGuid = "58c3cd7c-c13f-4896-ab00-eb5768865770";
        protected static string JacketGaugePressureGuid = "d8f9be6b-2b81-4f55-9d8e-241e3aff61a9";
        protected static string JacketTypeGuid = "411ea500-c076-4f5f-bd8d-cd9ecdf440d6";
        protected static string JacketMaterialGuid = "079b9f21-6704-497d-a8ec-bc2edd4cf8f6";
        protected static string HeadTypeGuid = "920f6664-2efb-4eca-ac51-88654758ec00";
        protected static string MolecularWeightOverheadsGuid = "3307f1c6-3ada-4ba0-befd-7c015f605a5d";
        /// <summary>
        /// Each key here should appear in exactly one getter/setter pair; a key reused by two
        /// properties would make them share one stored value.
        /// </summary>
        protected static string ASMEDesignBasisGuid = "1e5807b1-3c3f-4ad4-86e9-d9254d0cae79";
    }//class
}//namespace
