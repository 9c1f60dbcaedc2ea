/*
 * Presents a thickener equipment record as typed properties. Each getter reads one scalar from the
 * underlying IAdbRecord by a fixed string key and casts it, and each setter writes the value back
 * under the same key, so the object keeps no property values of its own. The record is either
 * passed in by the caller or created through IAdbTop.CreateRecord with this class's myGuid. Every
 * constructor assigns its fields before calling InitializeArrays. ClassGuid returns the same
 * myGuid used for creation, so a record made here and the object's reported class key agree.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dt__thickener : AcsProjectEquipment
    {
        /// <summary>
        /// Assigns neither Top nor Record, so property access uses whatever Record holds after base
        /// construction.
        /// </summary>
        public AcsEcon_dt__thickener()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record as given. Nothing here checks that the record was created under
        /// myGuid, and a null record is stored without a check.
        /// </summary>
        public AcsEcon_dt__thickener(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsEcon_dt__thickener(IAdbTop top)
        {
            // Top is assigned before the record is created, so it is already set when
            // InitializeArrays runs.
            this.Top = top;
            // The new record is keyed by myGuid, the value ClassGuid reports. A null top throws
            // NullReferenceException on this call, before Record is assigned.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid 
        {
            // Fixed per class and never read from the record, so it reports myGuid even for a
            // wrapped record that was created under another key.
            get { return myGuid; }
        }

        /// <summary>
        /// Declared with new rather than override, so it hides the base method. A call through an
        /// AcsProjectEquipment reference runs the base version directly, which gives the same
        /// result here because this version only delegates.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        // Definition Tab
        public string Application
        {
            // The out value from ScalarValue lands in u and is discarded; only the returned object
            // is used. The string cast returns null for a null object and throws
            // InvalidCastException for any non-string object.
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dt__thickener.ApplicationGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.ApplicationGuid, value); }
        }

        public string RakeMechanismMaterial
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dt__thickener.RakeMechanismMaterialGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.RakeMechanismMaterialGuid, value); }
        }

        public string TankVatMaterial
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dt__thickener.TankVatMaterialGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.TankVatMaterialGuid, value); }
        }

        public double? VesselDiameter
        {
            // Unboxing to double? accepts only null or a boxed double. A boxed int or a string
            // under this key throws InvalidCastException instead of converting.
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.VesselDiameterGuid, out u)); }
            // Boxing a double? with no value passes a null reference. Setting 2.5 passes a boxed
            // double 2.5, which the getter unboxes back to 2.5.
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.VesselDiameterGuid, value); }
        }

        public double? VesselHeight
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.VesselHeightGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.VesselHeightGuid, value); }
        }

        public double? LiquidVolume
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.LiquidVolumeGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.LiquidVolumeGuid, value); }
        }

        public double? AdditionalCapacity
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.AdditionalCapacityGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.AdditionalCapacityGuid, value); }
        }

        public double? FlocculatorPower
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.FlocculatorPowerGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.FlocculatorPowerGuid, value); }
        }

        public string FlocculatorYN
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dt__thickener.FlocculatorYNGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.FlocculatorYNGuid, value); }
        }

        public double? ClarifierPower
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.ClarifierPowerGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.ClarifierPowerGuid, value); }
        }

        public string BridgeType
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dt__thickener.BridgeTypeGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.BridgeTypeGuid, value); }
        }

        public string DriveHeadType
        {
            get
            { String u; return (string)(Record.ScalarValue(AcsEcon_dt__thickener.DriveHeadTypeGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.DriveHeadTypeGuid, value); }
        }

        public double? DesignTemperature
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.DesignTemperatureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.DesignTemperatureGuid, value); }
        }

        public double? OperatingTemperature
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.OperatingTemperatureGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.OperatingTemperatureGuid, value); }
        }

        public double? InternalsWeightPercent
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.InternalsWeightPercentGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.InternalsWeightPercentGuid, value); }
        }

        public double? BaseMaterialThickness
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.BaseMaterialThicknessGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.BaseMaterialThicknessGuid, value); }
        }

        public double? CorrosionAllowance
        {
            get
            { String u; return (double?)(Record.ScalarValue(AcsEcon_dt__thickener.CorrosionAllowanceGuid, out u)); }
            set
            {  Record.SetScalarValue(AcsEcon_dt__thickener.CorrosionAllowanceGuid, value); }
        }

        /// <summary>
        /// Key handed to CreateRecord and returned by ClassGuid. It is a non-readonly public
        /// static, so reassigning it changes the key for every record created afterwards and for
        /// ClassGuid on every instance.
        /// </summary>
        public static string myGuid = "DBE456E7-F14F-4C7C-A005-6AC2105F4639";
        // Definition Tab
        protected static string ApplicationGuid = "21f588b7-071d-406e-99e2-855ab63d4f17";
        /// <summary>
        /// Every property names its key through the class name, so a derived class that declares a
        /// static field with the same name does not change which key these properties use.
        /// </summary>
        protected static string RakeMechanismMaterialGuid = "8a6b2fb9-370f-4e45-9d93-1d1869166bfa";
        protected static string TankVatMaterialGuid = "56022425-b2bb-4b16-bc8c-872ecc97a7ea";
        protected static string VesselDiameterGuid = "2ef6426e-e416-40bd-b81a-a8eddc415365";
        protected static string VesselHeightGuid = "81a0889e-4dc0-4e06-9dae-69edf4fa43fb";
        protected static string LiquidVolumeGuid = "be222650-7fd7-4315-824e-b38550e08c27";
        protected static string AdditionalCapacityGuid = "ee2b6e50-fbfd-4a4a-a0f3-71add92bfcf4";
        protected static string FlocculatorPowerGuid = "e807e5b9-34db-483a-bb4a-accf0bc88d20";
        protected static string FlocculatorYNGuid = "49349c09-7ecb-4019-8763-7e29464c5c8f";
        protected static string ClarifierPowerGuid = "9c075f89-b1d0-4ac1-8739-9f203c0ef2b0";
        protected static string BridgeTypeGuid = "504d43d0-afe6-4f6b-bae4-4000ec19856a";
        protected static string DriveHeadTypeGuid = "cf941f9d-fc4d-4d3b-8266-3e81806cf3fd";
        protected static string DesignTemperatureGuid = "0b186e8e-1433-4741-8d61-7d32f7950b40";
        protected static string OperatingTemperatureGuid = "b470f00d-9277-475e-bb93-234206a2146d";
        protected static string InternalsWeightPercentGuid = "62189fa1-49ff-4fef-93aa-7f516d0649b5";
        protected static string BaseMaterialThicknessGuid = "cb7444ff-c2c8-462f-acf9-5e4f7e761f6b";
        /// <summary>
        /// Each getter and its setter share one key. Two properties given the same key would read
        /// and overwrite each other's value.
        /// </summary>
        protected static string CorrosionAllowanceGuid = "fae28e1c-8e8c-4ae9-bc57-d4608e1b8bc5";
    }//class
}//namespace
