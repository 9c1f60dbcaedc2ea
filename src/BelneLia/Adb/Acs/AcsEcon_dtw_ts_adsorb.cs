/*
 * Presents an equipment record of this type as typed properties. Each property reads and writes
 * one scalar on an IAdbRecord under a fixed string key, so the object itself holds no values.
 * Records are either wrapped as passed in or created by IAdbTop.CreateRecord under myGuid, the key
 * ClassGuid also reports. Getters cast the object returned by ScalarValue to string, double? or
 * int?, and setters box the value into SetScalarValue. Numbered pairs such as PackingType1 and
 * PackingType2 are stored under separate keys, with nothing linking them.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dtw_ts_adsorb : AcsProjectEquipment
    {
        /// <summary>
        /// Neither Top nor Record is assigned, so every property depends on the Record present
        /// after base construction.
        /// </summary>
        public AcsEcon_dtw_ts_adsorb()
        {
            InitializeArrays();
        }

        public AcsEcon_dtw_ts_adsorb(IAdbRecord record)
        {
            // The record is kept as passed, with no null check and no check that it was created
            // under myGuid.
            this.Record = record;
            InitializeArrays();
        }

        public AcsEcon_dtw_ts_adsorb(IAdbTop top)
        {
            // Top must be assigned before CreateRecord so that both fields are set by the time
            // InitializeArrays runs.
            this.Top = top;
            // A null top throws NullReferenceException on this call before Record is set.
            // Otherwise the new record carries myGuid, matching ClassGuid.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid 
        {
            // Does not consult the record, so a wrapped record made under another key still
            // reports this class's myGuid.
            get { return myGuid; }
        }

        /// <summary>
        /// Hides rather than overrides the base method. Calls made through a base-typed reference
        /// go straight to the base version, which is equivalent here since this body only
        /// delegates.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        // Definition Tab
        public string ShellMaterial
        {
            // u collects the out value of ScalarValue and is then dropped. The string cast returns
            // null for a null object and throws InvalidCastException for a non-string.
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.ShellMaterialGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.ShellMaterialGuid, value); }
        }

        public double? GasFlowrateInlet
        {
            // Unboxes the stored object: null gives a double? with no value, a boxed double gives
            // its value, and any other type throws InvalidCastException.
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.GasFlowrateInletGuid, out u)); }
            // A null double? is boxed as a null reference, and a value such as 3.0 is boxed as a
            // double that the getter returns unchanged.
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.GasFlowrateInletGuid, value); }
        }

        public double? VesselDiameter
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.VesselDiameterGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.VesselDiameterGuid, value); }
        }

        public double? TangentTangentHeight
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.TangentTangentHeightGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.TangentTangentHeightGuid, value); }
        }

        public int? NumberVesselPairs
        {
            // Unboxes to int?, so the key must hold a boxed int or null; a boxed double like 2.0
            // throws InvalidCastException rather than reading as 2.
            get
            { String u; return (int?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.NumberVesselPairsGuid, out u)); }
            // Setting 2 writes a boxed int 2 that reads back as 2; setting null clears to a null
            // reference.
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.NumberVesselPairsGuid, value); }
        }

        public double? DesignGaugePressure
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.DesignGaugePressureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.DesignGaugePressureGuid, value); }
        }

        public double? VacuumDesignGaugePressure
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.VacuumDesignGaugePressureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.VacuumDesignGaugePressureGuid, value); }
        }

        public double? DesignTemperature
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.DesignTemperatureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.DesignTemperatureGuid, value); }
        }

        public double? OperatingTemperature
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.OperatingTemperatureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.OperatingTemperatureGuid, value); }
        }

        public string PackingType1
        {
            // PackingType1 and PackingHeight1 use their own keys. Changing one does not touch the
            // other or the second set, and this class enforces no consistency between them.
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.PackingType1Guid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.PackingType1Guid, value); }
        }

        public double? PackingHeight1
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.PackingHeight1Guid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.PackingHeight1Guid, value); }
        }

        public string PackingType2
        {
            // The second packing set is independent of the first; reading PackingType2 never falls
            // back to PackingType1 when it is null.
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.PackingType2Guid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.PackingType2Guid, value); }
        }

        public double? PackingHeight2
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.PackingHeight2Guid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.PackingHeight2Guid, value); }
        }

        public int? NumberPackedSections
        {
            // Also an int?, so the same boxed-int rule holds; whether it agrees with how many
            // packing sets are filled is not checked here.
            get
            { String u; return (int?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.NumberPackedSectionsGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.NumberPackedSectionsGuid, value); }
        }

        public string CladdingMaterial
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.CladdingMaterialGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.CladdingMaterialGuid, value); }
        }

        public double? SkirtHeight
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.SkirtHeightGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.SkirtHeightGuid, value); }
        }

        public string WindSeismicDesign
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.WindSeismicDesignGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.WindSeismicDesignGuid, value); }
        }

        public double? FluidVolumePercent
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.FluidVolumePercentGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.FluidVolumePercentGuid, value); }
        }

        public double? BaseMaterialThickness
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.BaseMaterialThicknessGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.BaseMaterialThicknessGuid, value); }
        }

        public double? CorrosionAllowance
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.CorrosionAllowanceGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.CorrosionAllowanceGuid, value); }
        }

        public double? CladdingThickness
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.CladdingThicknessGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.CladdingThicknessGuid, value); }
        }

        public double? JacketGaugePressure
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.JacketGaugePressureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.JacketGaugePressureGuid, value); }
        }

        public string JacketType
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.JacketTypeGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.JacketTypeGuid, value); }
        }

        public string JacketMaterial
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.JacketMaterialGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.JacketMaterialGuid, value); }
        }

        public string HeadType
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.HeadTypeGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.HeadTypeGuid, value); }
        }

        public string HeaterType
        {
            // Stored as a string like the other type selections. A non-string object under this
            // key throws InvalidCastException on read.
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.HeaterTypeGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.HeaterTypeGuid, value); }
        }

        public double? SteamGaugePressure
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.SteamGaugePressureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.SteamGaugePressureGuid, value); }
        }

        public double? HeatDuty
        {
            // Plain double? read and write; HeatDuty is not computed from SteamGaugePressure or
            // any other property in this class.
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dtw_ts_adsorb.HeatDutyGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dtw_ts_adsorb.HeatDutyGuid, value); }
        }

        /// <summary>
        /// Key used both for CreateRecord and for ClassGuid. Because it is a non-readonly public
        /// static, a reassignment changes both for all later calls.
        /// </summary>
        public static string myGuid = "5C64F054-8E65-4111-92C3-4D713D75CFA1";
        // Definition Tab
        protected static string ShellMaterialGuid = "5660bc3c-6cde-40e9-81b9-d181a7f642ad";
        /// <summary>
        /// Properties reach each key through the class name, so a derived class declaring a
        /// same-named static field does not redirect them.
        /// </summary>
        protected static string GasFlowrateInletGuid = "39d09eba-a452-458a-b192-01d042ec30df";
        protected static string VesselDiameterGuid = "e918511f-c603-4f10-8291-2e47b83851ab";
        protected static string TangentTangentHeightGuid = "d3c5adac-c21a-40b2-b3d3-b040ed298df6";
        protected static string NumberVesselPairsGuid = "0449e9f7-64a9-43f5-b73c-717d0aff4295";
        protected static string DesignGaugePressureGuid = "83698864-7ed3-4c94-a495-9a95ca5ba6fa";
        protected static string VacuumDesignGaugePressureGuid = "75e01f7d-6873-4c12-a943-1297ecefcf4b";
        protected static string DesignTemperatureGuid = "2207adf0-5220-4d67-a5c8-4fb73b88a50d";
        protected static string OperatingTemperatureGuid = "bbd45023-7625-4022-a62c-897f6ce8b5f4";
        protected static string PackingType1Guid = "e303e48d-2996-41b3-99c7-1a39c86aa07c";
        protected static string PackingHeight1Guid = "649556d3-6994-4c89-9263-43721edc1236";
        protected static string PackingType2Guid = "3abf3fcc-b4d9-4716-8c3a-db797d7da7b1";
        protected static string PackingHeight2Guid = "c2dd9ce0-5b7a-40d5-a8ac-c83c20fb9081";
        protected static string NumberPackedSectionsGuid = "dbf28510-84e1-4092-bee8-507eac67311d";
        protected static string CladdingMaterialGuid = "35da6d23-877a-4de9-b85f-281ab3fb0dd4";
        protected static string SkirtHeightGuid = "f1e067ff-3568-49e6-a65e-5618b6562dde";
        protected static string WindSeismicDesignGuid = "35115c4b-d10d-42f7-aef5-9fc0aa3529fe";
        protected static string FluidVolumePercentGuid = "8fbb287e-3694-456a-a67a-8fba29d0fbd9";
        protected static string BaseMaterialThicknessGuid = "e2675767-6a24-43af-b94e-3e25e42e9d92";
        protected static string CorrosionAllowanceGuid = "51165398-5593-46ee-8018-24a6561d31a8";
        protected static string CladdingThicknessGuid = "cbba7396-aa31-4448-9010-fa6c2fa923c9";
        protected static string JacketGaugePressureGuid = "7304f2c4-4ecf-4d67-88ac-831eaa4c4608";
        protected static string JacketTypeGuid = "961c9273-e45d-4363-8e30-ce5da5159c17";
        protected static string JacketMaterialGuid = "68fe3f8b-ef5b-4122-9a42-cd596357feae";
        protected static string HeadTypeGuid = "3c945a31-b670-49f4-8a07-e5df1a01c299";
        protected static string HeaterTypeGuid = "2b7d3a93-4474-4b22-b87c-d62abf389287";
        protected static string SteamGaugePressureGuid = "f7752303-3b05-4e8a-aa8a-34fec5f7985a";
        /// <summary>
        /// Every getter/setter pair relies on its key being distinct; a key shared by two
        /// properties would make one overwrite the other.
        /// </summary>
        protected static string HeatDutyGuid = "b4dccfd5-db4b-4639-97b2-542d61d21c68";
    }//class
}//namespace
