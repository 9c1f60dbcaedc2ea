/*
 * Wraps one Adb record as a piping equipment item and exposes each stored field as a typed
 * property. Every property pairs a protected static key string with a getter and a setter that
 * pass straight to Record.ScalarValue and Record.SetScalarValue. The class caches no field values,
 * so the property values live only in the record. The constructors start empty, adopt an existing
 * record, or ask an IAdbTop to create a record keyed by myGuid, and each then runs
 * InitializeArrays. Record must be set before any property is touched, because every accessor
 * dereferences it.
 */
using System.Windows;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Adds the piping fields below to AcsProjectEquipment. The key strings are static, so all
    /// instances share them, while the values come from whichever record each instance holds.
    /// </summary>
    public class AcsEcon_bpippipe : AcsProjectEquipment
    {
        // ***************************************************************
        // Constructors
        // ***************************************************************
        public AcsEcon_bpippipe()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Adopts an existing record without creating anything. Its stored values become this
        /// object's property values at once, since no field is cached.
        /// </summary>
        public AcsEcon_bpippipe(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            // Record is assigned before InitializeArrays runs, so anything the base initialization
            // reads from it already sees the adopted record.
            InitializeArrays();
        }

        public AcsEcon_bpippipe(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Passes this class's key, the same value ClassGuid reports, so the new record and
            // ClassGuid agree as long as myGuid keeps its value.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Reads the static myGuid on every call rather than a captured copy, so all instances
        /// report the same key.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Public and static, so one key is shared by the whole class and is read both by ClassGuid
        /// and by the IAdbTop constructor. Changing it at run time changes what ClassGuid returns
        /// for every instance, including those whose records were created under the earlier key.
        /// </summary>
        public static string myGuid = "311771AE-43ED-4317-A34D-28F09AF9DC45";


        // ***************************************************************
        protected static string PipeMaterialGuid = "02c827ca-5095-43fd-80be-aaea25ea391d";

        /// <summary>
        /// Declared without override, so it hides any base member of the same name, and a call
        /// through a base-typed reference reaches the base version. It only forwards to the base,
        /// so both paths do the same work.
        /// </summary>
        protected void InitializeArrays()
        {
            // Nothing is added beyond the base work, since every field of this class is a single
            // scalar held in the record.
            base.InitializeArrays();
        }

        /// <summary>
        /// Strings are stored as given. The getter's cast succeeds only when ScalarValue returns
        /// null or a string; any other object makes it throw InvalidCastException.
        /// </summary>
        public string PipeMaterial
        {
            // Null is passed through unchanged; whether that clears the field is up to
            // SetScalarValue.
            set { Record.SetScalarValue(PipeMaterialGuid, value); }
            // The unit that ScalarValue reports through its out parameter is discarded, so callers
            // receive the bare value with no unit attached.
            get { string unit; return (string)Record.ScalarValue(PipeMaterialGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeLengthGuid = "5ef8e97a-376a-49c7-8c9c-df493df568a3";
        

        /// <summary>
        /// Numbers cross the record boxed: setting 12.5 passes a boxed double, and null passes
        /// null. The (double?) cast unboxes a boxed double or yields null, but a boxed int such as
        /// 12 would throw InvalidCastException, because C# unboxing needs the exact type.
        /// </summary>
        public double? PipeLength
        {
            // No unit is passed with the number, so any unit handling is left to the record.
            set { Record.SetScalarValue(PipeLengthGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(PipeLengthGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeDiameterGuid = "31a1a997-3dbc-492d-bcfa-2c2b6caeb53b";

        /// <summary>
        /// Uses the same boxed double? round trip as PipeLength. Nothing here checks the diameter
        /// against the length or against PipeThickness.
        /// </summary>
        public double? PipeDiameter
        {
            set { Record.SetScalarValue(PipeDiameterGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(PipeDiameterGuid, out unit); }
        }
        // ***************************************************************
        protected static string FluidPhaseGuid = "bb1242f1-966c-4f69-864d-adff7eb6c041";

        /// <summary>
        /// Held as free text. No set of allowed phases is enforced, so any string, including an
        /// empty one, is written unchanged.
        /// </summary>
        public string FluidPhase
        {
            set { Record.SetScalarValue(FluidPhaseGuid, value); }
            get { string unit; return (string)Record.ScalarValue(FluidPhaseGuid, out unit); }
        }
        // ***************************************************************
        protected static string LiquidFlowrateGuid = "a4b93b34-a850-4092-9c5a-e0379d1d6030";
        

        /// <summary>
        /// Liquid and gas flow use separate keys, so a record can hold both, either or neither. No
        /// flow is derived from FluidPhase.
        /// </summary>
        public double? LiquidFlowrate
        {
            set { Record.SetScalarValue(LiquidFlowrateGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(LiquidFlowrateGuid, out unit); }
        }
        // ***************************************************************
        protected static string GasFlowrateGuid = "440489d6-00b0-49e1-89ac-652423cc1624";

        /// <summary>
        /// Independent of LiquidFlowrate: setting one leaves the other as stored.
        /// </summary>
        public double? GasFlowrate
        {
            set { Record.SetScalarValue(GasFlowrateGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(GasFlowrateGuid, out unit); }
        }
        // ***************************************************************
        protected static string FluidDensityGuid = "eb8138cb-37d0-4a26-a642-ce022431852e";
        

        /// <summary>
        /// Zero or negative densities are not rejected; the setter forwards whatever it is given. A
        /// null density reads back as null, not 0.
        /// </summary>
        public double? FluidDensity
        {
            set { Record.SetScalarValue(FluidDensityGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(FluidDensityGuid, out unit); }
        }
        // ***************************************************************
        protected static string FluidViscosityGuid = "53ad9bc2-0b61-4c45-b989-b673676d63a5";

        /// <summary>
        /// The nullable type lets an unset viscosity read back as null, distinct from a stored 0.0.
        /// </summary>
        public double? FluidViscosity
        {
            set { Record.SetScalarValue(FluidViscosityGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(FluidViscosityGuid, out unit); }
        }
        // ***************************************************************
        protected static string DesignGaugePressureGuid = "91814c18-47a6-4eda-8c29-f32d7103aa02";

        /// <summary>
        /// Stored apart from SteamGaugePressure, and reading one never falls back to the other.
        /// </summary>
        public double? DesignGaugePressure
        {
            set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(DesignGaugePressureGuid, out unit); }
        }
        // ***************************************************************
        protected static string DesignTemperatureGuid = "6f395bb3-83b7-4ecf-aebd-6613d0707e42";
        

        /// <summary>
        /// Design and operating temperatures are separate keys. No ordering between them, such as
        /// operating not exceeding design, is checked here.
        /// </summary>
        public double? DesignTemperature
        {
            set { Record.SetScalarValue(DesignTemperatureGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(DesignTemperatureGuid, out unit); }
        }
        // ***************************************************************
        protected static string OperatingTemperatureGuid = "26550f48-8d1c-4550-b719-51c501758fb5";

        public double? OperatingTemperature
        {
            set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeScheduleGageGuid = "43955409-2b39-42f3-bf0a-b6e7addef3eb";
        

        /// <summary>
        /// Kept as text rather than a number, so it and PipeThickness can disagree; neither is
        /// computed from the other here.
        /// </summary>
        public string PipeScheduleGage
        {
            set { Record.SetScalarValue(PipeScheduleGageGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeScheduleGageGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeThicknessGuid = "618d5ff0-7d17-4035-ba8e-95c2de8502f1";

        public double? PipeThickness
        {
            set { Record.SetScalarValue(PipeThicknessGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(PipeThicknessGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValvesFittingsGuid = "aba434fb-bf86-43e8-b93a-5d1319c30c76";

        /// <summary>
        /// A single text field kept apart from the ten type-and-quantity slots below. Setting it
        /// changes none of them, and the getter does not summarize them.
        /// </summary>
        public string ValvesFittings
        {
            set { Record.SetScalarValue(ValvesFittingsGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValvesFittingsGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsATypeGuid = "07488e03-1bda-4ebc-a22c-b088372e0be0";
        
        /// <summary>
        /// The first of ten slots, A through J, each pairing a type string with an int? count under
        /// two keys. Slots are independent, so a type can be set with no quantity, or a quantity
        /// with no type.
        /// </summary>
        public string ValveFittingsAType
        {
            set { Record.SetScalarValue(ValveFittingsATypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValveFittingsATypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsAQuantityGuid = "63b29c4e-696b-4356-b716-47ded2b5628a";
        

        /// <summary>
        /// Setting 3 stores a boxed int, and the (int?) cast unboxes it back to 3. A boxed double
        /// such as 3.0 returned by the record would throw InvalidCastException. Null means no count
        /// and differs from 0.
        /// </summary>
        public int? ValveFittingsAQuantity
        {
            set { Record.SetScalarValue(ValveFittingsAQuantityGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(ValveFittingsAQuantityGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsBTypeGuid = "4b2d6598-95a5-4b2c-9e66-a44416ab70e3";

        public string ValveFittingsBType
        {
            set { Record.SetScalarValue(ValveFittingsBTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValveFittingsBTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsBQuantityGuid = "c66a115f-04d5-4704-b18d-264ac6181ad2";
        

        /// <summary>
        /// Negative counts are not rejected; -1 is forwarded to SetScalarValue as is.
        /// </summary>
        public int? ValveFittingsBQuantity
        {
            set { Record.SetScalarValue(ValveFittingsBQuantityGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(ValveFittingsBQuantityGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsCTypeGuid = "789cdc1b-81eb-4116-b98a-1673ba4e0b22";

        public string ValveFittingsCType
        {
            set { Record.SetScalarValue(ValveFittingsCTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValveFittingsCTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsCQuantityGuid = "93fa72e3-3758-493d-bb17-9decad9b9988";
        

        public int? ValveFittingsCQuantity
        {
            set { Record.SetScalarValue(ValveFittingsCQuantityGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(ValveFittingsCQuantityGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsDTypeGuid = "9894434f-2389-4b56-88f4-48607b3710af";

        /// <summary>
        /// Slots are never reordered or compacted, so clearing slot C leaves D in place. A reader
        /// has to check each slot rather than stop at the first null.
        /// </summary>
        public string ValveFittingsDType
        {
            set { Record.SetScalarValue(ValveFittingsDTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValveFittingsDTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsDQuantityGuid = "ce74f423-06a0-44cd-a198-18debbaeb00e";
        

        public int? ValveFittingsDQuantity
        {
            set { Record.SetScalarValue(ValveFittingsDQuantityGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(ValveFittingsDQuantityGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsETypeGuid = "42b5f1d9-97c0-4d3a-81fa-aba8cc6ce65f";

        public string ValveFittingsEType
        {
            set { Record.SetScalarValue(ValveFittingsETypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValveFittingsETypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsEQuantityGuid = "78bbb85a-4688-4459-9247-3da0af807ebb";
        

        /// <summary>
        /// Changing a whole slot takes two assignments, type and quantity, and nothing here ties
        /// them together.
        /// </summary>
        public int? ValveFittingsEQuantity
        {
            set { Record.SetScalarValue(ValveFittingsEQuantityGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(ValveFittingsEQuantityGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsFTypeGuid = "078f896e-4c0b-48d8-98f4-9b83fec186a0";

        public string ValveFittingsFType
        {
            set { Record.SetScalarValue(ValveFittingsFTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValveFittingsFTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsFQuantityGuid = "e1fabd5c-53e9-4949-aed8-a6d14f3a929e";
        

        public int? ValveFittingsFQuantity
        {
            set { Record.SetScalarValue(ValveFittingsFQuantityGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(ValveFittingsFQuantityGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsGTypeGuid = "6e2be321-1215-4cdb-a961-68b63998a874";

        public string ValveFittingsGType
        {
            set { Record.SetScalarValue(ValveFittingsGTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValveFittingsGTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsGQuantityGuid = "c1241f2d-ffdf-4760-9089-bd207ca121de";
        

        /// <summary>
        /// No total across the slots is kept. A caller summing A=2, B=null and C=5 must decide how
        /// a null count is treated, since int? addition with null yields null.
        /// </summary>
        public int? ValveFittingsGQuantity
        {
            set { Record.SetScalarValue(ValveFittingsGQuantityGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(ValveFittingsGQuantityGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsHTypeGuid = "e9708221-7408-43c0-9756-358b419e03fe";

        public string ValveFittingsHType
        {
            set { Record.SetScalarValue(ValveFittingsHTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValveFittingsHTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsHQuantityGuid = "e9cae8e3-e7d1-4d26-8c8b-9b70a6c86b72";
        

        public int? ValveFittingsHQuantity
        {
            set { Record.SetScalarValue(ValveFittingsHQuantityGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(ValveFittingsHQuantityGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsITypeGuid = "382cfd0c-a3aa-4115-9e52-5095a75a0a78";

        public string ValveFittingsIType
        {
            set { Record.SetScalarValue(ValveFittingsITypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValveFittingsITypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsIQuantityGuid = "2efb9af1-fe0a-4e9b-ad5a-e5f4bac08577";
        

        public int? ValveFittingsIQuantity
        {
            set { Record.SetScalarValue(ValveFittingsIQuantityGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(ValveFittingsIQuantityGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsJTypeGuid = "d494fb87-3889-4916-992b-2293e601f48e";

        /// <summary>
        /// J is the last slot, so no key is defined here for an eleventh kind of fitting.
        /// </summary>
        public string ValveFittingsJType
        {
            set { Record.SetScalarValue(ValveFittingsJTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValveFittingsJTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValveFittingsJQuantityGuid = "0c87ddec-00d6-4988-8643-d4999ab361a6";
        

        public int? ValveFittingsJQuantity
        {
            set { Record.SetScalarValue(ValveFittingsJQuantityGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(ValveFittingsJQuantityGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeTypeGuid = "38e5ce28-7a03-461e-a5d8-cf0fd7b1e519";

        /// <summary>
        /// Free text with no link to PipeMaterial or PipeScheduleGage.
        /// </summary>
        public string PipeType
        {
            set { Record.SetScalarValue(PipeTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeFlangeTypeGuid = "e5f50c27-76fa-460a-a0b6-47e165bca440";

        /// <summary>
        /// Flange type, flange class and gasket are three keys, each read and written on its own.
        /// </summary>
        public string PipeFlangeType
        {
            set { Record.SetScalarValue(PipeFlangeTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeFlangeTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeFlangeClassGuid = "a1620443-cec4-4517-b0cf-8ffefa337076";

        public string PipeFlangeClass
        {
            set { Record.SetScalarValue(PipeFlangeClassGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeFlangeClassGuid, out unit); }
        }
        // ***************************************************************
        protected static string FlangeGasketTypeMaterialGuid = "987682ed-c056-41ed-b779-05fd75cd34c0";

        public string FlangeGasketTypeMaterial
        {
            set { Record.SetScalarValue(FlangeGasketTypeMaterialGuid, value); }
            get { string unit; return (string)Record.ScalarValue(FlangeGasketTypeMaterialGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeBendForElbowGuid = "e0b7384c-44b3-4719-a4bb-4a120fa9f932";

        /// <summary>
        /// Held as a string, not a count or angle, so the getter returns exactly the text last
        /// stored.
        /// </summary>
        public string PipeBendForElbow
        {
            set { Record.SetScalarValue(PipeBendForElbowGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeBendForElbowGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeBranchForTeeGuid = "482d99cf-a3c9-48a9-ab29-d886c3e85df1";

        public string PipeBranchForTee
        {
            set { Record.SetScalarValue(PipeBranchForTeeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeBranchForTeeGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeConnectionTypeGuid = "1400d0a0-29b8-4710-978e-beb9eb7b2af5";

        /// <summary>
        /// No tie to NumberWelds is enforced, so a connection type and a weld count can be set in
        /// any combination.
        /// </summary>
        public string PipeConnectionType
        {
            set { Record.SetScalarValue(PipeConnectionTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeConnectionTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string NumberWeldsGuid = "fc2a516c-7755-4de5-9b83-0d71a3e6a188";
        

        /// <summary>
        /// A caller can combine this with WeldsInShopPercent, for example 40 welds at 25 percent
        /// gives 10 shop welds, but no such value is computed here.
        /// </summary>
        public int? NumberWelds
        {
            set { Record.SetScalarValue(NumberWeldsGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(NumberWeldsGuid, out unit); }
        }
        // ***************************************************************
        protected static string WeldsInShopPercentGuid = "d0a12a53-ec4f-446b-b4a0-9fe43260da64";
        

        /// <summary>
        /// A whole-number percent with no range check; 150 or -5 is forwarded unchanged.
        /// </summary>
        public int? WeldsInShopPercent
        {
            set { Record.SetScalarValue(WeldsInShopPercentGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(WeldsInShopPercentGuid, out unit); }
        }
        // ***************************************************************
        protected static string ControlValveReductionGuid = "b066a5ce-950a-4e73-bca3-392120ec6a91";

        /// <summary>
        /// Text, so any numeric content must be parsed by the caller.
        /// </summary>
        public string ControlValveReduction
        {
            set { Record.SetScalarValue(ControlValveReductionGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ControlValveReductionGuid, out unit); }
        }
        // ***************************************************************
        protected static string ControlValveMinimumClassGuid = "0719d894-1e93-499a-9036-27149bdd87e4";

        public string ControlValveMinimumClass
        {
            set { Record.SetScalarValue(ControlValveMinimumClassGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ControlValveMinimumClassGuid, out unit); }
        }
        // ***************************************************************
        protected static string WeldXrayPercentGuid = "99992679-839b-4629-88f0-1c8d58bb314a";
        

        /// <summary>
        /// An integer percent, so a fraction such as 12.5 cannot be stored. C# has no implicit
        /// conversion from double to int?, so the caller must convert first.
        /// </summary>
        public int? WeldXrayPercent
        {
            set { Record.SetScalarValue(WeldXrayPercentGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(WeldXrayPercentGuid, out unit); }
        }
        // ***************************************************************
        protected static string StressReliefGuid = "151f1f9c-f957-40d4-8462-256e8fd14b24";

        /// <summary>
        /// Text rather than a bool, so the getter returns whatever string was stored, with no
        /// normalization.
        /// </summary>
        public string StressRelief
        {
            set { Record.SetScalarValue(StressReliefGuid, value); }
            get { string unit; return (string)Record.ScalarValue(StressReliefGuid, out unit); }
        }
        // ***************************************************************
        protected static string SpecialPipeDescriptionGuid = "3ea28256-ba65-4be3-8b22-5ec537f170b0";

        public string SpecialPipeDescription
        {
            set { Record.SetScalarValue(SpecialPipeDescriptionGuid, value); }
            get { string unit; return (string)Record.ScalarValue(SpecialPipeDescriptionGuid, out unit); }
        }
        // ***************************************************************
        protected static string ETraceCableCategoryGuid = "43c4bcd7-24d8-4b15-bc33-b0f7a5ee4c76";

        /// <summary>
        /// The three ETrace keys and HeatTraceFluid are independent; a maintenance temperature can
        /// be set with no cable category or type.
        /// </summary>
        public string ETraceCableCategory
        {
            set { Record.SetScalarValue(ETraceCableCategoryGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ETraceCableCategoryGuid, out unit); }
        }
        // ***************************************************************
        protected static string ETraceMaintenanceTemperatureGuid = "fbd58f0e-aa67-4af6-948f-9831508e7620";

        /// <summary>
        /// Its unit is discarded like every other, so comparing it with OperatingTemperature
        /// assumes both were stored in the same unit.
        /// </summary>
        public double? ETraceMaintenanceTemperature
        {
            set { Record.SetScalarValue(ETraceMaintenanceTemperatureGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(ETraceMaintenanceTemperatureGuid, out unit); }
        }
        // ***************************************************************
        protected static string ETraceCableTypeGuid = "ae4e8126-97d7-4438-a488-6ebf75e78b8d";

        public string ETraceCableType
        {
            set { Record.SetScalarValue(ETraceCableTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ETraceCableTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string HeatTraceFluidGuid = "bfdf2860-8913-424f-b69f-2048556b528b";

        public string HeatTraceFluid
        {
            set { Record.SetScalarValue(HeatTraceFluidGuid, value); }
            get { string unit; return (string)Record.ScalarValue(HeatTraceFluidGuid, out unit); }
        }
        // ***************************************************************
        protected static string ValvePackingSealGuid = "0414a334-a7c1-45ce-a753-887569af5d22";

        public string ValvePackingSeal
        {
            set { Record.SetScalarValue(ValvePackingSealGuid, value); }
            get { string unit; return (string)Record.ScalarValue(ValvePackingSealGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipePaintGuid = "7bd3fe24-f5ab-4807-9867-c5b153b1747a";

        /// <summary>
        /// Paint choice and coat counts are separate keys, so a count can exist with no paint set.
        /// </summary>
        public string PipePaint
        {
            set { Record.SetScalarValue(PipePaintGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipePaintGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeNumberPrimeCoatsGuid = "13f12cae-b601-486b-adf3-e72bb551d384";
        

        /// <summary>
        /// Prime and finish coats are separate int? counts. A total, such as 1 prime plus 2 finish
        /// giving 3, is left to callers.
        /// </summary>
        public int? PipeNumberPrimeCoats
        {
            set { Record.SetScalarValue(PipeNumberPrimeCoatsGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(PipeNumberPrimeCoatsGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeNumberFinishCoatsGuid = "9579c781-388e-4454-9a82-6e1515f9b06a";
        

        public int? PipeNumberFinishCoats
        {
            set { Record.SetScalarValue(PipeNumberFinishCoatsGuid, value); }
            get { string unit; return (int?)Record.ScalarValue(PipeNumberFinishCoatsGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeSandblastAreaPercentGuid = "044146c3-2016-4e37-987e-643cf6d7f2c9";
        

        /// <summary>
        /// Unlike the integer weld percents, this percent is double?, so a value like 37.5 keeps
        /// its fraction.
        /// </summary>
        public double? PipeSandblastAreaPercent
        {
            set { Record.SetScalarValue(PipeSandblastAreaPercentGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(PipeSandblastAreaPercentGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeInsulationGuid = "71e81708-f716-42de-8dc3-08871f3bb505";

        /// <summary>
        /// Insulation, thickness, jacket type and insulation type are four separate keys, and none
        /// is cleared when another changes.
        /// </summary>
        public string PipeInsulation
        {
            set { Record.SetScalarValue(PipeInsulationGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeInsulationGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeInsulationThicknessGuid = "441c1ea2-e26c-4460-9928-09fdd26925a7";

        /// <summary>
        /// A null thickness is distinct from 0.0 and reads back as null.
        /// </summary>
        public double? PipeInsulationThickness
        {
            set { Record.SetScalarValue(PipeInsulationThicknessGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(PipeInsulationThicknessGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeInsulationJacketTypeGuid = "d7be2a36-828a-44aa-b788-0fd0bf36d6c4";

        public string PipeInsulationJacketType
        {
            set { Record.SetScalarValue(PipeInsulationJacketTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeInsulationJacketTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeInsulationTypeGuid = "5fceb5ab-db8e-4cae-b548-760f9fdd8310";

        public string PipeInsulationType
        {
            set { Record.SetScalarValue(PipeInsulationTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeInsulationTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string PersonnelProtectionPercentGuid = "f32dcc4c-2bfe-4d3f-bbc4-99599d00dfad";

        /// <summary>
        /// A double? percent with no 0 to 100 range check.
        /// </summary>
        public double? PersonnelProtectionPercent
        {
            set { Record.SetScalarValue(PersonnelProtectionPercentGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(PersonnelProtectionPercentGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeInstallationOptionGuid = "74fef368-f88d-4c95-bd50-f9cda7cf970f";

        /// <summary>
        /// DepthBuriedPipe is stored whatever this option holds, so a depth stays set after the
        /// option changes.
        /// </summary>
        public string PipeInstallationOption
        {
            set { Record.SetScalarValue(PipeInstallationOptionGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeInstallationOptionGuid, out unit); }
        }
        // ***************************************************************
        protected static string DepthBuriedPipeGuid = "d8aaf90f-4a9b-4c6e-8a4b-6efc05e13392";
        

        public double? DepthBuriedPipe
        {
            set { Record.SetScalarValue(DepthBuriedPipeGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(DepthBuriedPipeGuid, out unit); }
        }
        // ***************************************************************
        protected static string SteamGaugePressureGuid = "5e61704c-de79-49e6-afa0-fba18314fc03";

        public double? SteamGaugePressure
        {
            set { Record.SetScalarValue(SteamGaugePressureGuid, value); }
            get { string unit; return (double?)Record.ScalarValue(SteamGaugePressureGuid, out unit); }
        }
        // ***************************************************************
        protected static string PipeRoutingTypeGuid = "1e2f43b3-37b7-4e8c-bb57-b327b61f81af";

        /// <summary>
        /// Routing type and the two allowance percents below are written independently.
        /// </summary>
        public string PipeRoutingType
        {
            set { Record.SetScalarValue(PipeRoutingTypeGuid, value); }
            get { string unit; return (string)Record.ScalarValue(PipeRoutingTypeGuid, out unit); }
        }
        // ***************************************************************
        protected static string HorizontalAllowancePercentGuid = "f2db23d3-37c6-4066-ae2a-b82f7be15d28";

        /// <summary>
        /// Declared as string, unlike the numeric percents above, so the getter casts to string. A
        /// number stored under this key elsewhere would make it throw InvalidCastException, and
        /// text such as "15" must be parsed before any arithmetic.
        /// </summary>
        public string HorizontalAllowancePercent
        {
            set { Record.SetScalarValue(HorizontalAllowancePercentGuid, value); }
            get { string unit; return (string)Record.ScalarValue(HorizontalAllowancePercentGuid, out unit); }
        }
        // ***************************************************************
        protected static string VerticalAllowancePercentGuid = "0982b9c8-f33f-4348-9755-fb64747b75a0";

        /// <summary>
        /// Uses the same string storage as HorizontalAllowancePercent. The two are separate keys
        /// and are never combined here.
        /// </summary>
        public string VerticalAllowancePercent
        {
            set { Record.SetScalarValue(VerticalAllowancePercentGuid, value); }
            get { string unit; return (string)Record.ScalarValue(VerticalAllowancePercentGuid, out unit); }
        }
    }
}
