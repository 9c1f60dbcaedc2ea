/*
 * Gives typed access to one unit-operation block record in the database. A constructor either
 * wraps a record passed in or has the top object create one under this class's GUID, and then runs
 * InitializeArrays. Each property is a thin pass-through to one scalar of that record, keyed by a
 * static GUID string. No property computes anything, so values stay unrelated unless the code that
 * fills the record relates them.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsVenturiScrubber: AcsUoBlock
    {
        /// <summary>
        /// Sets no Record here; properties read through Record, so it has to be assigned before
        /// first use.
        /// </summary>
        public AcsVenturiScrubber() { InitializeArrays(); }
        /// <summary>
        /// Adopts an existing record as it is; nothing is created. Record is set before
        /// InitializeArrays so that step runs against it.
        /// </summary>
        public AcsVenturiScrubber(IAdbRecord record) { Record = record; InitializeArrays(); }
        /// <summary>
        /// Stores Top, then creates a fresh record of this class through CreateRecord with myGuid,
        /// so ClassGuid and the new record agree on the class identifier.
        /// </summary>
        public AcsVenturiScrubber(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
        #region class-specific stuff

        /// <summary>
        /// Shared by ClassGuid and by the top constructor's CreateRecord call; both depend on it
        /// naming this record class.
        /// </summary>
        public static string myGuid = "76f9f9ed-194c-4176-b0ce-297f1f7b9278";
        public override string ClassGuid { get { return myGuid; } }

        #endregion class-specific stuff

        #region property routines

        /// <summary>
        /// Contributes no arrays for this class and just calls the base initialization, which each
        /// constructor runs once Record is assigned.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Each protected static GUID string is the key of one record scalar; the property beside
        /// it uses that key for both reading and writing.
        /// </summary>
        protected static string ModelGuid = "84209045-54a4-459d-a362-c201cd4a82ab";
        /// <summary>
        /// The units that ScalarValue reports are dropped, so the string comes back without unit
        /// information. A stored null gives null, and a stored non-string throws
        /// InvalidCastException at the cast.
        /// </summary>
        public string Model { get { string units; return (string)Record.ScalarValue(ModelGuid, out units); } set { Record.SetScalarValue(ModelGuid, value); } }
        protected static string ModeGuid = "bf30320b-2ba6-4150-a027-2ce8a732d246";
        public string Mode { get { string units; return (string)Record.ScalarValue(ModeGuid, out units); } set { Record.SetScalarValue(ModeGuid, value); } }
        protected static string MethodGuid = "94d90985-49d7-490c-ab6e-df2e861c3f85";
        public string Method { get { string units; return (string)Record.ScalarValue(MethodGuid, out units); } set { Record.SetScalarValue(MethodGuid, value); } }
        protected static string SeparationCharacteristicGuid = "bf43461b-b617-4250-9c20-c053a8a0bf78";
        public string SeparationCharacteristic { get { string units; return (string)Record.ScalarValue(SeparationCharacteristicGuid, out units); } set { Record.SetScalarValue(SeparationCharacteristicGuid, value); } }
        protected static string SeparationSharpnessGuid = "ad351753-2957-42f9-9089-5e9df73975e7";
        /// <summary>
        /// Unboxing to double? gives null for a stored null and the number for a boxed double; any
        /// other boxed numeric type, such as an int, throws InvalidCastException rather than
        /// converting.
        /// </summary>
        public double? SeparationSharpness { get { string units; return (double?)Record.ScalarValue(SeparationSharpnessGuid, out units); } set { Record.SetScalarValue(SeparationSharpnessGuid, value); } }
        protected static string FinesOffsetGuid = "89ccf2ad-1d46-4547-af48-baeeb8fc5a43";
        public double? FinesOffset { get { string units; return (double?)Record.ScalarValue(FinesOffsetGuid, out units); } set { Record.SetScalarValue(FinesOffsetGuid, value); } }
        protected static string InletVelocityGuid = "e236b542-24c9-4fd1-8216-6b3e8f7d3a91";
        public double? InletVelocity { get { string units; return (double?)Record.ScalarValue(InletVelocityGuid, out units); } set { Record.SetScalarValue(InletVelocityGuid, value); } }
        protected static string ThroatShapeGuid = "3f7f8825-6ad2-4546-996f-3fa356147097";
        public string ThroatShape { get { string units; return (string)Record.ScalarValue(ThroatShapeGuid, out units); } set { Record.SetScalarValue(ThroatShapeGuid, value); } }
        protected static string ThroatDiameterRatioGuid = "440f9650-b8da-460f-9859-ca4975f09baf";
        /// <summary>
        /// Stored separately from ThroatDiameter; this class derives neither value from the other,
        /// and each setter writes only its own key.
        /// </summary>
        public double? ThroatDiameterRatio { get { string units; return (double?)Record.ScalarValue(ThroatDiameterRatioGuid, out units); } set { Record.SetScalarValue(ThroatDiameterRatioGuid, value); } }
        protected static string ThroatHeightToWidthGuid = "c7cef245-de7b-45e1-9c77-7a89d4270253";
        public double? ThroatHeightToWidth { get { string units; return (double?)Record.ScalarValue(ThroatHeightToWidthGuid, out units); } set { Record.SetScalarValue(ThroatHeightToWidthGuid, value); } }
        protected static string NozzleOrificeDiameterGuid = "8b2dae31-e4ee-4ce1-9dfa-5e656e437a58";
        public double? NozzleOrificeDiameter { get { string units; return (double?)Record.ScalarValue(NozzleOrificeDiameterGuid, out units); } set { Record.SetScalarValue(NozzleOrificeDiameterGuid, value); } }
        protected static string SprayAngleGuid = "7572e269-b48e-46f4-a5d0-f0cfe68ab99a";
        public double? SprayAngle { get { string units; return (double?)Record.ScalarValue(SprayAngleGuid, out units); } set { Record.SetScalarValue(SprayAngleGuid, value); } }
        protected static string FlashOutletsGuid = "6f5bd705-10c7-4590-b96d-adf38a97bcdc";
        /// <summary>
        /// Unboxed as bool?, so the record must hold a bool or null under this key; a boxed 0 or 1
        /// throws rather than mapping to false or true.
        /// </summary>
        public bool? FlashOutlets { get { string units; return (bool?)Record.ScalarValue(FlashOutletsGuid, out units); } set { Record.SetScalarValue(FlashOutletsGuid, value); } }
        protected static string CalvertFGuid = "bca5216f-9965-46b4-83bc-58548171c5ba";
        public double? CalvertF { get { string units; return (double?)Record.ScalarValue(CalvertFGuid, out units); } set { Record.SetScalarValue(CalvertFGuid, value); } }
        protected static string PressureDropParameterAGuid = "3c4b74b4-cef7-43a3-9f3b-a13f846d7d9e";
        /// <summary>
        /// A, B and C are three independent scalars under separate keys; nothing in this class
        /// combines them, so any relation among them is kept by whatever code reads the record.
        /// </summary>
        public double? PressureDropParameterA { get { string units; return (double?)Record.ScalarValue(PressureDropParameterAGuid, out units); } set { Record.SetScalarValue(PressureDropParameterAGuid, value); } }
        protected static string PressureDropParameterBGuid = "e48bcf66-499c-4d65-9c19-aa398096eaa9";
        public double? PressureDropParameterB { get { string units; return (double?)Record.ScalarValue(PressureDropParameterBGuid, out units); } set { Record.SetScalarValue(PressureDropParameterBGuid, value); } }
        protected static string PressureDropParameterCGuid = "754b2897-ff26-4c01-9873-b5c9415f826d";
        public double? PressureDropParameterC { get { string units; return (double?)Record.ScalarValue(PressureDropParameterCGuid, out units); } set { Record.SetScalarValue(PressureDropParameterCGuid, value); } }
        protected static string SolidsSplitGuid = "05549918-aefb-437a-950a-61fa37676179";
        /// <summary>
        /// The setter forwards value unchanged, null included, so assigning null passes null to
        /// SetScalarValue instead of leaving the old value alone.
        /// </summary>
        public double? SolidsSplit { get { string units; return (double?)Record.ScalarValue(SolidsSplitGuid, out units); } set { Record.SetScalarValue(SolidsSplitGuid, value); } }
        protected static string FluidSplitGuid = "64938668-e516-40e9-a64a-fbec7c955bfc";
        public double? FluidSplit { get { string units; return (double?)Record.ScalarValue(FluidSplitGuid, out units); } set { Record.SetScalarValue(FluidSplitGuid, value); } }
        protected static string FluidLoadGuid = "b2bbddd5-0071-4c14-a38f-29499c2f5834";
        public double? FluidLoad { get { string units; return (double?)Record.ScalarValue(FluidLoadGuid, out units); } set { Record.SetScalarValue(FluidLoadGuid, value); } }
        protected static string SolidsLoadGuid = "89175b6d-6e62-4b42-a484-85bd24d3ba02";
        public double? SolidsLoad { get { string units; return (double?)Record.ScalarValue(SolidsLoadGuid, out units); } set { Record.SetScalarValue(SolidsLoadGuid, value); } }
        protected static string D50Guid = "b0f028a5-b0d8-4eb7-bfca-170b0e677eef";
        public double? D50 { get { string units; return (double?)Record.ScalarValue(D50Guid, out units); } set { Record.SetScalarValue(D50Guid, value); } }
        protected static string NumberOfNozzlesGuid = "62ee31fc-9fe1-4892-a1d9-b18f375a6950";
        /// <summary>
        /// Read as int?, unlike the neighbouring double properties: a stored boxed int 4 comes back
        /// as 4, but a stored boxed double 4.0 throws on unboxing.
        /// </summary>
        public int? NumberOfNozzles { get { string units; return (int?)Record.ScalarValue(NumberOfNozzlesGuid, out units); } set { Record.SetScalarValue(NumberOfNozzlesGuid, value); } }
        protected static string NozzleMassFlowGuid = "5f6a8324-3cbb-4ebf-b0b6-27a6e8ae88e3";
        public double? NozzleMassFlow { get { string units; return (double?)Record.ScalarValue(NozzleMassFlowGuid, out units); } set { Record.SetScalarValue(NozzleMassFlowGuid, value); } }
        protected static string NozzlePressureDropGuid = "1de8b4ce-f9a8-4f7d-b6d4-5ce58ec66d92";
        public double? NozzlePressureDrop { get { string units; return (double?)Record.ScalarValue(NozzlePressureDropGuid, out units); } set { Record.SetScalarValue(NozzlePressureDropGuid, value); } }
        protected static string ThroatDiameterGuid = "2a9fb389-9032-4a02-bbae-9d2bb13428a5";
        /// <summary>
        /// Written and read on its own key; setting it does not update ThroatDiameterRatio or the
        /// annular diameters in this class.
        /// </summary>
        public double? ThroatDiameter { get { string units; return (double?)Record.ScalarValue(ThroatDiameterGuid, out units); } set { Record.SetScalarValue(ThroatDiameterGuid, value); } }
        protected static string AnnularOuterDiameterGuid = "2a9d9c48-bcb3-4b1b-a91f-c75615a06b44";
        public double? AnnularOuterDiameter { get { string units; return (double?)Record.ScalarValue(AnnularOuterDiameterGuid, out units); } set { Record.SetScalarValue(AnnularOuterDiameterGuid, value); } }
        protected static string AnnularInnerDiameterGuid = "195c19fd-0e0c-46e1-bafc-5093b19c36a1";
        public double? AnnularInnerDiameter { get { string units; return (double?)Record.ScalarValue(AnnularInnerDiameterGuid, out units); } set { Record.SetScalarValue(AnnularInnerDiameterGuid, value); } }
        protected static string ThroatLengthGuid = "5645fe7d-567c-4874-9ea3-e4e74514e48c";
        public double? ThroatLength { get { string units; return (double?)Record.ScalarValue(ThroatLengthGuid, out units); } set { Record.SetScalarValue(ThroatLengthGuid, value); } }
        protected static string ThroatWidthGuid = "74d99bff-19b3-4d72-9e43-5a662798948f";
        public double? ThroatWidth { get { string units; return (double?)Record.ScalarValue(ThroatWidthGuid, out units); } set { Record.SetScalarValue(ThroatWidthGuid, value); } }
        protected static string ThroatHeightGuid = "d0a0711b-8931-4f78-8fa7-ac13dab62b55";
        public double? ThroatHeight { get { string units; return (double?)Record.ScalarValue(ThroatHeightGuid, out units); } set { Record.SetScalarValue(ThroatHeightGuid, value); } }
        protected static string RelativeGasVelocityGuid = "d54746fb-b9f4-499a-88cb-239d1a7234b9";
        public double? RelativeGasVelocity { get { string units; return (double?)Record.ScalarValue(RelativeGasVelocityGuid, out units); } set { Record.SetScalarValue(RelativeGasVelocityGuid, value); } }
        protected static string PressureDropGuid = "d39d246f-2daa-42b5-9697-4d2eddea6a11";
        /// <summary>
        /// Only stores and returns the value; this class does not compute it from the pressure drop
        /// parameters or the nozzle pressure drop.
        /// </summary>
        public double? PressureDrop { get { string units; return (double?)Record.ScalarValue(PressureDropGuid, out units); } set { Record.SetScalarValue(PressureDropGuid, value); } }
        protected static string SauterDiameterGuid = "3472fef1-2e13-470b-98c6-d11305f88682";
        public double? SauterDiameter { get { string units; return (double?)Record.ScalarValue(SauterDiameterGuid, out units); } set { Record.SetScalarValue(SauterDiameterGuid, value); } }
        protected static string ThroatInletVelocityGuid = "a0765b7f-b334-40df-a95e-5eae9dba51bd";
        public double? ThroatInletVelocity { get { string units; return (double?)Record.ScalarValue(ThroatInletVelocityGuid, out units); } set { Record.SetScalarValue(ThroatInletVelocityGuid, value); } }
        protected static string EfficiencyGuid = "0ff0d666-bab4-43a8-9f62-d40d1ba00a75";
        /// <summary>
        /// Kept as its own scalar; the class does not derive it from InletLoad and OutletLoad, so
        /// the three can disagree unless the record's writer keeps them consistent.
        /// </summary>
        public double? Efficiency { get { string units; return (double?)Record.ScalarValue(EfficiencyGuid, out units); } set { Record.SetScalarValue(EfficiencyGuid, value); } }
        protected static string InletLoadGuid = "e98b34d0-e42f-4ae1-8d20-d466f610026a";
        public double? InletLoad { get { string units; return (double?)Record.ScalarValue(InletLoadGuid, out units); } set { Record.SetScalarValue(InletLoadGuid, value); } }
        protected static string OutletLoadGuid = "44a04fd8-92d5-42d2-a02a-82f1c42c8eb1";
        public double? OutletLoad { get { string units; return (double?)Record.ScalarValue(OutletLoadGuid, out units); } set { Record.SetScalarValue(OutletLoadGuid, value); } }
        protected static string WashVolumeRatioGuid = "ac3155ab-a139-43ca-b5dc-53af55ce8f59";
        public double? WashVolumeRatio { get { string units; return (double?)Record.ScalarValue(WashVolumeRatioGuid, out units); } set { Record.SetScalarValue(WashVolumeRatioGuid, value); } }
        protected static string LiquidToGasMassFlowRatioGuid = "1f6e8005-9057-4bbb-a0b8-0f0f4cafbba5";
        /// <summary>
        /// Like every property here, it reads back the raw stored value in whatever units the
        /// record holds, because the units from ScalarValue are dropped.
        /// </summary>
        public double? LiquidToGasMassFlowRatio { get { string units; return (double?)Record.ScalarValue(LiquidToGasMassFlowRatioGuid, out units); } set { Record.SetScalarValue(LiquidToGasMassFlowRatioGuid, value); } }
        protected static string DropletVelocityRatioGuid = "d3cac535-3322-4697-8cc3-9598f2a42beb";
        public double? DropletVelocityRatio { get { string units; return (double?)Record.ScalarValue(DropletVelocityRatioGuid, out units); } set { Record.SetScalarValue(DropletVelocityRatioGuid, value); } }

        #endregion property routines
    }
}
