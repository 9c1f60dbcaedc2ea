/*
 * Exposes one record as twenty-six nullable scalar properties and ten keyed composition arrays, on
 * top of the AcsBase setup. Every scalar property goes straight to the record: its getter reads
 * under a fixed static guid key and its setter writes there, so no value is held in this object.
 * The constructors bind or create the record first and then call InitializeArrays, which builds
 * the arrays with their own keys and this object as container.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsBatchSepCondenser : AcsBase
    {
        public AcsBatchSepCondenser() { InitializeArrays(); }
        public AcsBatchSepCondenser(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsBatchSepCondenser(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        /// <summary>
        /// The constructors call this class's version, which runs the base setup first, so any
        /// inherited arrays exist before these ten are added.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // The mole and mass composition arrays are separate arrays under separate keys, so
            // filling one leaves its counterpart unchanged.
            InletMoleComp = new ValueArray<string, double>() { Guid=InletMoleCompGuid, Container=this}; 
            InletMassComp = new ValueArray<string, double>() { Guid=InletMassCompGuid, Container=this}; 
            LiquidMoleComp = new ValueArray<string, double>() { Guid=LiquidMoleCompGuid, Container=this}; 
            LiquidMassComp = new ValueArray<string, double>() { Guid=LiquidMassCompGuid, Container=this}; 
            L1MoleComp = new ValueArray<string, double>() { Guid=L1MoleCompGuid, Container=this}; 
            L1MassComp = new ValueArray<string, double>() { Guid=L1MassCompGuid, Container=this}; 
            L2MoleComp = new ValueArray<string, double>() { Guid=L2MoleCompGuid, Container=this}; 
            L2MassComp = new ValueArray<string, double>() { Guid=L2MassCompGuid, Container=this}; 
            VaporMoleComp = new ValueArray<string, double>() { Guid=VaporMoleCompGuid, Container=this}; 
            VaporMassComp = new ValueArray<string, double>() { Guid=VaporMassCompGuid, Container=this}; 
        }
        /// <summary>
        /// Like every scalar here, this reads the value stored under its key, cast to double?, and
        /// discards the out result; a null assignment is passed on to SetScalarValue unchanged.
        /// </summary>
        public double? InletTemperature
        {
            get => (double?)Record.ScalarValue(InletTemperatureGuid, out _);
            set => Record.SetScalarValue(InletTemperatureGuid, value);
        }
        public double? OutletLiquidTemperature
        {
            get => (double?)Record.ScalarValue(OutletLiquidTemperatureGuid, out _);
            set => Record.SetScalarValue(OutletLiquidTemperatureGuid, value);
        }
        public double? OutletVaporTemperature
        {
            get => (double?)Record.ScalarValue(OutletVaporTemperatureGuid, out _);
            set => Record.SetScalarValue(OutletVaporTemperatureGuid, value);
        }
        public double? BubbleTemperature
        {
            get => (double?)Record.ScalarValue(BubbleTemperatureGuid, out _);
            set => Record.SetScalarValue(BubbleTemperatureGuid, value);
        }
        public double? OutletPressure
        {
            get => (double?)Record.ScalarValue(OutletPressureGuid, out _);
            set => Record.SetScalarValue(OutletPressureGuid, value);
        }
        /// <summary>
        /// The vapor and liquid fractions, on a mole and a mass basis, are four independent keys;
        /// nothing here derives one from another or keeps them summing to one, so callers must set
        /// each one they need.
        /// </summary>
        public double? OutletVaporFraction
        {
            get => (double?)Record.ScalarValue(OutletVaporFractionGuid, out _);
            set => Record.SetScalarValue(OutletVaporFractionGuid, value);
        }
        public double? OutletMassVaporFraction
        {
            get => (double?)Record.ScalarValue(OutletMassVaporFractionGuid, out _);
            set => Record.SetScalarValue(OutletMassVaporFractionGuid, value);
        }
        public double? OutletLiquidFraction
        {
            get => (double?)Record.ScalarValue(OutletLiquidFractionGuid, out _);
            set => Record.SetScalarValue(OutletLiquidFractionGuid, value);
        }
        public double? OutletMassLiquidFraction
        {
            get => (double?)Record.ScalarValue(OutletMassLiquidFractionGuid, out _);
            set => Record.SetScalarValue(OutletMassLiquidFractionGuid, value);
        }
        /// <summary>
        /// The L1 and L2 fractions likewise sit under their own keys, apart from
        /// OutletLiquidFraction, so writing the total liquid fraction does not split it between the
        /// two.
        /// </summary>
        public double? OutletL1Fraction
        {
            get => (double?)Record.ScalarValue(OutletL1FractionGuid, out _);
            set => Record.SetScalarValue(OutletL1FractionGuid, value);
        }
        public double? OutletL2Fraction
        {
            get => (double?)Record.ScalarValue(OutletL2FractionGuid, out _);
            set => Record.SetScalarValue(OutletL2FractionGuid, value);
        }
        public double? OutletL1MassFraction
        {
            get => (double?)Record.ScalarValue(OutletL1MassFractionGuid, out _);
            set => Record.SetScalarValue(OutletL1MassFractionGuid, value);
        }
        public double? OutletL2MassFraction
        {
            get => (double?)Record.ScalarValue(OutletL2MassFractionGuid, out _);
            set => Record.SetScalarValue(OutletL2MassFractionGuid, value);
        }
        /// <summary>
        /// Duty, CondensingDuty and SubcoolingDuty are stored separately; Duty is not computed from
        /// the other two, so any relation between them rests with the code that writes them.
        /// </summary>
        public double? Duty
        {
            get => (double?)Record.ScalarValue(DutyGuid, out _);
            set => Record.SetScalarValue(DutyGuid, value);
        }
        public double? CondensingDuty
        {
            get => (double?)Record.ScalarValue(CondensingDutyGuid, out _);
            set => Record.SetScalarValue(CondensingDutyGuid, value);
        }
        public double? SubcoolingDuty
        {
            get => (double?)Record.ScalarValue(SubcoolingDutyGuid, out _);
            set => Record.SetScalarValue(SubcoolingDutyGuid, value);
        }
        /// <summary>
        /// The coolant temperatures are independent of the inlet and outlet stream temperatures
        /// above, each read and written under its own key.
        /// </summary>
        public double? CoolantInletTemperature
        {
            get => (double?)Record.ScalarValue(CoolantInletTemperatureGuid, out _);
            set => Record.SetScalarValue(CoolantInletTemperatureGuid, value);
        }
        public double? CoolantOutletTemperature
        {
            get => (double?)Record.ScalarValue(CoolantOutletTemperatureGuid, out _);
            set => Record.SetScalarValue(CoolantOutletTemperatureGuid, value);
        }
        /// <summary>
        /// Liquid, L1, L2 and vapor flows each appear twice, once as a mole flow and once as a mass
        /// flow, under eight distinct keys; setting a mole flow does not update the mass flow or
        /// the totals.
        /// </summary>
        public double? LiquidMoleFlow
        {
            get => (double?)Record.ScalarValue(LiquidMoleFlowGuid, out _);
            set => Record.SetScalarValue(LiquidMoleFlowGuid, value);
        }
        public double? LiquidMassFlow
        {
            get => (double?)Record.ScalarValue(LiquidMassFlowGuid, out _);
            set => Record.SetScalarValue(LiquidMassFlowGuid, value);
        }
        public double? L1MoleFlow
        {
            get => (double?)Record.ScalarValue(L1MoleFlowGuid, out _);
            set => Record.SetScalarValue(L1MoleFlowGuid, value);
        }
        public double? L1MassFlow
        {
            get => (double?)Record.ScalarValue(L1MassFlowGuid, out _);
            set => Record.SetScalarValue(L1MassFlowGuid, value);
        }
        public double? L2MoleFlow
        {
            get => (double?)Record.ScalarValue(L2MoleFlowGuid, out _);
            set => Record.SetScalarValue(L2MoleFlowGuid, value);
        }
        public double? L2MassFlow
        {
            get => (double?)Record.ScalarValue(L2MassFlowGuid, out _);
            set => Record.SetScalarValue(L2MassFlowGuid, value);
        }
        public double? VaporMoleFlow
        {
            get => (double?)Record.ScalarValue(VaporMoleFlowGuid, out _);
            set => Record.SetScalarValue(VaporMoleFlowGuid, value);
        }
        public double? VaporMassFlow
        {
            get => (double?)Record.ScalarValue(VaporMassFlowGuid, out _);
            set => Record.SetScalarValue(VaporMassFlowGuid, value);
        }
        /// <summary>
        /// These public fields are replaced with new instances on every call of InitializeArrays,
        /// so references taken before a later call keep pointing at the old arrays.
        /// </summary>
        public ValueArray<string, double> InletMoleComp;
        public ValueArray<string, double> InletMassComp;
        public ValueArray<string, double> LiquidMoleComp;
        public ValueArray<string, double> LiquidMassComp;
        public ValueArray<string, double> L1MoleComp;
        public ValueArray<string, double> L1MassComp;
        public ValueArray<string, double> L2MoleComp;
        public ValueArray<string, double> L2MassComp;
        public ValueArray<string, double> VaporMoleComp;
        public ValueArray<string, double> VaporMassComp;

        /// <summary>
        /// Shared by every instance, this guid is passed to CreateRecord by the top-level
        /// constructor and returned by ClassGuid, so the two always agree.
        /// </summary>
        public static string myGuid = "074C5B9E-41F5-49CE-9C52-A1C37C3A0CB3";
        /// <summary>
        /// Each scalar key below is used by exactly one property's getter and setter, and none is
        /// shared with another property.
        /// </summary>
        protected static string InletTemperatureGuid = "a75ab082-51cc-4b6b-a68b-271b0aad109d";
        protected static string OutletLiquidTemperatureGuid = "a9a18806-7e52-499e-bbd6-e57a15825ec0";
        protected static string OutletVaporTemperatureGuid = "27b0f2aa-85b8-4855-971f-995792e065a8";
        protected static string BubbleTemperatureGuid = "95b243b5-d9ea-48d7-aa06-49abb27dd647";
        protected static string OutletPressureGuid = "e5825cfe-3a13-4498-a85b-0909b0cd6d52";
        protected static string OutletVaporFractionGuid = "76d26488-7c01-4014-83ab-3098307acf5f";
        protected static string OutletMassVaporFractionGuid = "a4e3b1ae-bad3-48a0-a273-9468c4c4ed65";
        protected static string OutletLiquidFractionGuid = "e6a56850-9393-40aa-9311-184edf9acb44";
        protected static string OutletMassLiquidFractionGuid = "7bd63af5-928e-4441-a71a-1b9feabc0980";
        protected static string OutletL1FractionGuid = "c1c52c34-9213-46d6-9ed3-e3556f1cb6bc";
        protected static string OutletL2FractionGuid = "6570bfe2-a14a-48be-9bf9-a7657bc40708";
        protected static string OutletL1MassFractionGuid = "aceec319-a55b-406d-bd7c-9a8ab969b3ca";
        protected static string OutletL2MassFractionGuid = "ba222769-6662-4555-8aea-fc512db283e5";
        protected static string DutyGuid = "69fc1f1a-bade-431a-b97f-c63dd3aa2955";
        protected static string CondensingDutyGuid = "d891c850-4753-4734-a622-08453c34c27e";
        protected static string SubcoolingDutyGuid = "fac03cda-4c5b-4092-843d-432de92d8751";
        protected static string CoolantInletTemperatureGuid = "e0289647-ff2a-46c7-ad34-cf8cf79990f8";
        protected static string CoolantOutletTemperatureGuid = "b8755124-3187-4022-9648-d8c26d71c060";
        protected static string LiquidMoleFlowGuid = "2383197c-4b8d-4f3a-93a2-a3718b9fe206";
        protected static string LiquidMassFlowGuid = "a601cd33-1404-4061-a546-66a58741e2ff";
        protected static string L1MoleFlowGuid = "d34c9a2a-a85c-4095-bee6-8e84db45e733";
        protected static string L1MassFlowGuid = "41a13efd-c3b5-4161-b8fa-cac3dea67b58";
        protected static string L2MoleFlowGuid = "c23ba4ae-29cb-470a-9617-1e518e1cd610";
        protected static string L2MassFlowGuid = "cafaa62e-2e2c-4b49-bfd6-b68fba5d0dda";
        protected static string VaporMoleFlowGuid = "531ef402-a971-453a-b23f-8d64f7d4e6c1";
        protected static string VaporMassFlowGuid = "46dcff1f-c2ae-4e32-947c-7222bf58c050";
        /// <summary>
        /// The array keys are distinct from the scalar keys above, so the composition arrays and
        /// the scalar properties never address the same entry.
        /// </summary>
        protected static string InletMoleCompGuid = "7add6def-e2dd-482c-8032-841b6c979798";
        protected static string InletMassCompGuid = "3d234be4-b8f2-4f54-a793-e9cd37d42a2a";
        protected static string LiquidMoleCompGuid = "173ce63e-03a6-4231-acb0-3cae1ac8fca7";
        protected static string LiquidMassCompGuid = "2f889e81-02a0-4de6-8467-61104affde69";
        protected static string L1MoleCompGuid = "1bf87774-d239-4ba8-9742-7f861444b293";
        protected static string L1MassCompGuid = "b832fbe8-531e-4e04-b96a-6faee77355bf";
        protected static string L2MoleCompGuid = "b6db7654-7411-4e0c-9900-cb90803bc87b";
        protected static string L2MassCompGuid = "728df8e0-8b28-4136-ae12-8fae9cfdf254";
        protected static string VaporMoleCompGuid = "0923a02e-3b6e-4a4b-96bc-2b765eac6caa";
        protected static string VaporMassCompGuid = "e9f0985f-9ac8-429b-b803-dcd19b7fd039";
    }
}
