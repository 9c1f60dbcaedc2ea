/*
 * Wraps one filter unit-operation record as typed properties, in the same way as AcsFabricFilter
 * but with its own class key and tag set. Each property maps one static tag key to one scalar in
 * Record: the getter calls ScalarValue and casts the result, and the setter calls SetScalarValue
 * with the assigned value. The class keeps no fields beyond these keys. Constructors either take
 * an existing record or have a top object create one for myGuid, then run the base array setup.
 */
namespace BelneLia.Adb.Acs
{
    using System.Linq;

    using BelneLia.Adb;
    using BelneLia.Adb.Interfaces;

    public class AcsFilter : AcsUoBlock
    {
        /// <summary>
        /// Class key shared by CreateRecord in the top-based constructor and by ClassGuid. Changing
        /// it changes which record class new wrappers create.
        /// </summary>
        public static string myGuid = "efdc4757-7dd4-442e-9652-f774764c02bb";

        // tag guid variables
		protected static string PressureDropGuid = "a86a32ed-4f7b-418c-b21a-fc7911c75d7d";
		protected static string TotalFilterAreaGuid = "674bfa2d-2e6d-4f95-bdbb-dba846b642f8";
		protected static string EffectiveAreaGuid = "9349d00c-ac17-444b-a248-030633685946";
		/// <summary>
		/// The three washing-stage areas are separate tags. None is computed from EffectiveArea or
		/// TotalFilterArea here, so keeping them consistent is up to whoever sets them.
		/// </summary>
		protected static string EffectiveAreaWashingStage1Guid = "d3230f03-e5af-4032-ac26-5afa244c83f3";
		protected static string EffectiveAreaWashingStage2Guid = "8879cc45-20a5-4081-9b8d-bbbd84bd61f3";
		protected static string EffectiveAreaWashingStage3Guid = "6728da6b-7cd0-4ce8-bc8a-448a9e2fc4ba";
		protected static string TotalWashRatioGuid = "13b83eca-8272-4fc9-b849-c32f0f79b5db";
		/// <summary>
		/// Minimum and maximum cake thickness are stored independently. This class does not relate
		/// them, so any ordering between them depends on the code that writes them.
		/// </summary>
		protected static string MinimumCakeThicknessGuid = "f49834a6-0ea7-454a-8f31-469c610f2e4a";
		protected static string MaximumCakeThicknessGuid = "4c490e16-ef44-4b19-9e28-dc76a4e0acd6";
		protected static string CakePorosityGuid = "4e9e8f2e-c7c7-4e44-aced-1492c3779928";
		protected static string CakeResistanceGuid = "e82d9648-92fd-46d4-9cb7-bb7ae9dcb535";
		protected static string FiltrationResistanceGuid = "5280fb22-9daa-4853-8b1f-08a621ee6498";
		protected static string CakeSolidsMassFractionGuid = "224ebc00-7e48-4fc8-b41a-eea4e358bcfb";
		protected static string CakeCompressibilityGuid = "f3764f9a-db7f-42ec-8e0f-72d9b4f7a0e7";
		protected static string CakeSaturationGuid = "03c8450a-ebec-44de-958f-ab0187081736";
		protected static string AverageParticleDiameterGuid = "7352d8e9-a68a-4b98-a3cd-9c05fca93298";
		protected static string SolidsDensityGuid = "29ce7366-7de1-4bb0-ad6a-3dbf0dcdb5aa";
		protected static string SolidsMassFlowRateGuid = "3b982454-e8af-45e8-aa34-e88faffc036d";
		protected static string SurfaceTensionGuid = "ba58900b-be6e-4856-a820-0cf83b19830a";
		protected static string FiltrateVolumeFlowGuid = "faa8b651-3286-4e22-9f9d-d4030ca0bcd2";
		protected static string CapillaryPressureGuid = "5f0c4947-b4da-48e3-9eb7-c94b70a17e16";
		/// <summary>
		/// The belt, drum and disc geometry tags that follow all live on the same record. Which
		/// group is meaningful is not decided here; every property can be read or written whatever
		/// the filter type is.
		/// </summary>
		protected static string BeltLengthGuid = "222e91c9-139e-40e7-b8dd-edc58443be26";
		protected static string BeltSpeedGuid = "eb0fa5c7-3912-4a8d-af4f-113cb6476d8e";
		/// <summary>
		/// The three area fractions are stored independently and are neither summed nor limited to
		/// any range here.
		/// </summary>
		protected static string FiltrationAreaFractionGuid = "43bb5f22-6843-4e45-9c18-bfaccbb966c8";
		protected static string WashingAreaFractionGuid = "e5ce3ac1-0167-4531-86e1-c9cde47bca85";
		protected static string DewateringAreaFractionGuid = "69a19be1-d224-41f5-98d7-c5bdb2ad2a11";
		protected static string DrumDiameterGuid = "7cb44336-46de-477e-a5bb-f607e6739715";
		protected static string DrumWidthGuid = "b6ba2ca9-1fbf-4a3e-8ec1-e60a41e1bd37";
		protected static string ImmersionDepthGuid = "ea0fb660-f19f-45ee-a2a4-d29d85ef5d14";
		protected static string DrumSpeedGuid = "4cdf899e-a3e1-4761-b93e-aee7442ecaee";
		protected static string DewateringFiltrationAngleGuid = "5b187889-fa39-4d49-8d38-9414676f5750";
		protected static string WashingAngleGuid = "e0f12753-7342-450a-8836-a7e195b0f528";
		protected static string DewateringAngleGuid = "e52bcf28-3675-4dcd-847d-c783ac122f1b";
		protected static string DiscSpeedGuid = "4636bf61-f709-47a9-bc7b-b21199e9f66c";
		/// <summary>
		/// Declared as a double tag, while NumberOfDiscsGuid backs an int? property. The two keys
		/// differ, so writing one never updates the other.
		/// </summary>
		protected static string TheoreticalNumberOfDiscsGuid = "9d2fdb06-9460-415c-b5ad-6c2620f8b9db";
		protected static string NumberOfDiscsGuid = "0b08d64c-692a-4eca-8790-348740c096de";
		protected static string RequiredWashFlowGuid = "351e547f-e1a2-468f-bd99-cb9d336353f2";
		/// <summary>
		/// Same field name as in AcsFabricFilter but a different key string. This property
		/// therefore reads and writes a tag separate from the fabric filter's solids recovery.
		/// </summary>
		protected static string SolidsRecoveryGuid = "91f769f4-d992-4c75-bfe6-67d7810b42cb";
		protected static string LiquidRecoveryGuid = "034b1143-d890-4f5f-8865-cf1280a7b7c6";
		protected static string SolidsLoadOfLiquidOutletGuid = "b470564f-aa4b-4d0d-a0e1-c78ef2047f76";
		protected static string LiquidLoadOfSolidsOutletGuid = "35c331fd-2022-46d2-a232-37675a164e8d";
		protected static string SeparationD50Guid = "4ecc31d3-bd95-4bcd-869a-5dd674cb933d";
		/// <summary>
		/// The only key whose property is a string rather than a numeric value.
		/// </summary>
		protected static string FilterTypeGuid = "2e43e5d9-0a9c-460d-b38d-da15aebb816e";
		/// <summary>
		/// The three Input keys differ from DiscSpeedGuid, DrumWidthGuid and DrumDiameterGuid. Each
		/// Input property and its counterpart without the prefix are therefore two separate stored
		/// values.
		/// </summary>
		protected static string InputDiscSpeedGuid = "050f7efb-1b51-44e1-a943-fe83513379bd";
		protected static string InputDrumWidthGuid = "56e6d779-1baf-4440-ae8d-2f41e08f6db4";
		protected static string InputDrumDiameterGuid = "f17d9457-fa42-4c80-872b-fa19c697bc6d";
		protected static string InnerDiscRadiusGuid = "cb5c1d0c-bed3-410a-ae45-80d27cdabb8e";
		protected static string OuterDiscRadiusGuid = "35c59ba6-240c-42bf-8224-d685ea9a563b";
        
		/// <summary>
		/// Assigns neither Top nor Record itself. Every accessor calls through Record, so one has
		/// to be set before any property is used.
		/// </summary>
		public AcsFilter() { InitializeArrays(); }

        /// <summary>
        /// Wraps the supplied record without checking its class against myGuid.
        /// </summary>
        public AcsFilter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Keeps the top and has it create a record for myGuid. Record is set before
        /// InitializeArrays, the same order as the record-based constructor.
        /// </summary>
        public AcsFilter(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid); // create uoModel from ADB dictionary
            InitializeArrays();
        }

        /// <summary>
        /// Reports myGuid, the same key used when this class creates a record.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Declared without override, so it hides the base method rather than replacing it. It
        /// forwards to the base and adds nothing.
        /// </summary>
        protected void InitializeArrays() { base.InitializeArrays(); }

        /// <summary>
        /// Getter and setter follow the shared pattern. The out string from ScalarValue is
        /// discarded, the value is cast to double?, and a null stored value reads back as null.
        /// </summary>
        public double? PressureDrop
        {
            get { string s; return (double?)Record.ScalarValue(PressureDropGuid, out s); }
            set { Record.SetScalarValue(PressureDropGuid, value); }
        }

        public double? TotalFilterArea
        {
            get { string s; return (double?)Record.ScalarValue(TotalFilterAreaGuid, out s); }
            set { Record.SetScalarValue(TotalFilterAreaGuid, value); }
        }

        public double? EffectiveArea
        {
            get { string s; return (double?)Record.ScalarValue(EffectiveAreaGuid, out s); }
            set { Record.SetScalarValue(EffectiveAreaGuid, value); }
        }

        /// <summary>
        /// Stage 1 of three washing-stage area tags. Stages 2 and 3 below repeat the pattern with
        /// their own keys.
        /// </summary>
        public double? EffectiveAreaWashingStage1
        {
            get { string s; return (double?)Record.ScalarValue(EffectiveAreaWashingStage1Guid, out s); }
            set { Record.SetScalarValue(EffectiveAreaWashingStage1Guid, value); }
        }

        public double? EffectiveAreaWashingStage2
        {
            get { string s; return (double?)Record.ScalarValue(EffectiveAreaWashingStage2Guid, out s); }
            set { Record.SetScalarValue(EffectiveAreaWashingStage2Guid, value); }
        }

        public double? EffectiveAreaWashingStage3
        {
            get { string s; return (double?)Record.ScalarValue(EffectiveAreaWashingStage3Guid, out s); }
            set { Record.SetScalarValue(EffectiveAreaWashingStage3Guid, value); }
        }

        public double? TotalWashRatio
        {
            get { string s; return (double?)Record.ScalarValue(TotalWashRatioGuid, out s); }
            set { Record.SetScalarValue(TotalWashRatioGuid, value); }
        }

        /// <summary>
        /// Stored exactly as assigned; no comparison is made with MaximumCakeThickness on either
        /// get or set.
        /// </summary>
        public double? MinimumCakeThickness
        {
            get { string s; return (double?)Record.ScalarValue(MinimumCakeThicknessGuid, out s); }
            set { Record.SetScalarValue(MinimumCakeThicknessGuid, value); }
        }

        public double? MaximumCakeThickness
        {
            get { string s; return (double?)Record.ScalarValue(MaximumCakeThicknessGuid, out s); }
            set { Record.SetScalarValue(MaximumCakeThicknessGuid, value); }
        }

        public double? CakePorosity
        {
            get { string s; return (double?)Record.ScalarValue(CakePorosityGuid, out s); }
            set { Record.SetScalarValue(CakePorosityGuid, value); }
        }

        public double? CakeResistance
        {
            get { string s; return (double?)Record.ScalarValue(CakeResistanceGuid, out s); }
            set { Record.SetScalarValue(CakeResistanceGuid, value); }
        }

        public double? FiltrationResistance
        {
            get { string s; return (double?)Record.ScalarValue(FiltrationResistanceGuid, out s); }
            set { Record.SetScalarValue(FiltrationResistanceGuid, value); }
        }

        public double? CakeSolidsMassFraction
        {
            get { string s; return (double?)Record.ScalarValue(CakeSolidsMassFractionGuid, out s); }
            set { Record.SetScalarValue(CakeSolidsMassFractionGuid, value); }
        }

        public double? CakeCompressibility
        {
            get { string s; return (double?)Record.ScalarValue(CakeCompressibilityGuid, out s); }
            set { Record.SetScalarValue(CakeCompressibilityGuid, value); }
        }

        public double? CakeSaturation
        {
            get { string s; return (double?)Record.ScalarValue(CakeSaturationGuid, out s); }
            set { Record.SetScalarValue(CakeSaturationGuid, value); }
        }

        public double? AverageParticleDiameter
        {
            get { string s; return (double?)Record.ScalarValue(AverageParticleDiameterGuid, out s); }
            set { Record.SetScalarValue(AverageParticleDiameterGuid, value); }
        }

        public double? SolidsDensity
        {
            get { string s; return (double?)Record.ScalarValue(SolidsDensityGuid, out s); }
            set { Record.SetScalarValue(SolidsDensityGuid, value); }
        }

        /// <summary>
        /// Stored as its own tag; nothing here derives it from SolidsDensity or any other property.
        /// </summary>
        public double? SolidsMassFlowRate
        {
            get { string s; return (double?)Record.ScalarValue(SolidsMassFlowRateGuid, out s); }
            set { Record.SetScalarValue(SolidsMassFlowRateGuid, value); }
        }

        public double? SurfaceTension
        {
            get { string s; return (double?)Record.ScalarValue(SurfaceTensionGuid, out s); }
            set { Record.SetScalarValue(SurfaceTensionGuid, value); }
        }

        public double? FiltrateVolumeFlow
        {
            get { string s; return (double?)Record.ScalarValue(FiltrateVolumeFlowGuid, out s); }
            set { Record.SetScalarValue(FiltrateVolumeFlowGuid, value); }
        }

        public double? CapillaryPressure
        {
            get { string s; return (double?)Record.ScalarValue(CapillaryPressureGuid, out s); }
            set { Record.SetScalarValue(CapillaryPressureGuid, value); }
        }

        public double? BeltLength
        {
            get { string s; return (double?)Record.ScalarValue(BeltLengthGuid, out s); }
            set { Record.SetScalarValue(BeltLengthGuid, value); }
        }

        public double? BeltSpeed
        {
            get { string s; return (double?)Record.ScalarValue(BeltSpeedGuid, out s); }
            set { Record.SetScalarValue(BeltSpeedGuid, value); }
        }

        /// <summary>
        /// The area fraction properties neither normalise nor clamp values, so for example 0.5, 0.3
        /// and 0.4 would all be stored as given.
        /// </summary>
        public double? FiltrationAreaFraction
        {
            get { string s; return (double?)Record.ScalarValue(FiltrationAreaFractionGuid, out s); }
            set { Record.SetScalarValue(FiltrationAreaFractionGuid, value); }
        }

        public double? WashingAreaFraction
        {
            get { string s; return (double?)Record.ScalarValue(WashingAreaFractionGuid, out s); }
            set { Record.SetScalarValue(WashingAreaFractionGuid, value); }
        }

        public double? DewateringAreaFraction
        {
            get { string s; return (double?)Record.ScalarValue(DewateringAreaFractionGuid, out s); }
            set { Record.SetScalarValue(DewateringAreaFractionGuid, value); }
        }

        public double? DrumDiameter
        {
            get { string s; return (double?)Record.ScalarValue(DrumDiameterGuid, out s); }
            set { Record.SetScalarValue(DrumDiameterGuid, value); }
        }

        public double? DrumWidth
        {
            get { string s; return (double?)Record.ScalarValue(DrumWidthGuid, out s); }
            set { Record.SetScalarValue(DrumWidthGuid, value); }
        }

        public double? ImmersionDepth
        {
            get { string s; return (double?)Record.ScalarValue(ImmersionDepthGuid, out s); }
            set { Record.SetScalarValue(ImmersionDepthGuid, value); }
        }

        public double? DrumSpeed
        {
            get { string s; return (double?)Record.ScalarValue(DrumSpeedGuid, out s); }
            set { Record.SetScalarValue(DrumSpeedGuid, value); }
        }

        /// <summary>
        /// The three angle properties use separate keys and are written without any relation to
        /// DrumSpeed or to one another.
        /// </summary>
        public double? DewateringFiltrationAngle
        {
            get { string s; return (double?)Record.ScalarValue(DewateringFiltrationAngleGuid, out s); }
            set { Record.SetScalarValue(DewateringFiltrationAngleGuid, value); }
        }

        public double? WashingAngle
        {
            get { string s; return (double?)Record.ScalarValue(WashingAngleGuid, out s); }
            set { Record.SetScalarValue(WashingAngleGuid, value); }
        }

        public double? DewateringAngle
        {
            get { string s; return (double?)Record.ScalarValue(DewateringAngleGuid, out s); }
            set { Record.SetScalarValue(DewateringAngleGuid, value); }
        }

        public double? DiscSpeed
        {
            get { string s; return (double?)Record.ScalarValue(DiscSpeedGuid, out s); }
            set { Record.SetScalarValue(DiscSpeedGuid, value); }
        }

        /// <summary>
        /// Returns double?, so a fractional count can be held. NumberOfDiscs below is a separate
        /// int? tag, and neither is set from the other here.
        /// </summary>
        public double? TheoreticalNumberOfDiscs
        {
            get { string s; return (double?)Record.ScalarValue(TheoreticalNumberOfDiscsGuid, out s); }
            set { Record.SetScalarValue(TheoreticalNumberOfDiscsGuid, value); }
        }

        /// <summary>
        /// Integer count. The getter casts the stored value to int?, so null comes back as null.
        /// </summary>
        public int? NumberOfDiscs
        {
            get { string s; return (int?)Record.ScalarValue(NumberOfDiscsGuid, out s); }
            set { Record.SetScalarValue(NumberOfDiscsGuid, value); }
        }

        public double? RequiredWashFlow
        {
            get { string s; return (double?)Record.ScalarValue(RequiredWashFlowGuid, out s); }
            set { Record.SetScalarValue(RequiredWashFlowGuid, value); }
        }

        /// <summary>
        /// Uses the key local to this class, not the fabric filter's solids recovery key.
        /// </summary>
        public double? SolidsRecovery
        {
            get { string s; return (double?)Record.ScalarValue(SolidsRecoveryGuid, out s); }
            set { Record.SetScalarValue(SolidsRecoveryGuid, value); }
        }

        public double? LiquidRecovery
        {
            get { string s; return (double?)Record.ScalarValue(LiquidRecoveryGuid, out s); }
            set { Record.SetScalarValue(LiquidRecoveryGuid, value); }
        }

        public double? SolidsLoadOfLiquidOutlet
        {
            get { string s; return (double?)Record.ScalarValue(SolidsLoadOfLiquidOutletGuid, out s); }
            set { Record.SetScalarValue(SolidsLoadOfLiquidOutletGuid, value); }
        }

        public double? LiquidLoadOfSolidsOutlet
        {
            get { string s; return (double?)Record.ScalarValue(LiquidLoadOfSolidsOutletGuid, out s); }
            set { Record.SetScalarValue(LiquidLoadOfSolidsOutletGuid, value); }
        }

        public double? SeparationD50
        {
            get { string s; return (double?)Record.ScalarValue(SeparationD50Guid, out s); }
            set { Record.SetScalarValue(SeparationD50Guid, value); }
        }

        /// <summary>
        /// Cast to string instead of a nullable number, so a null stored value reads back as null.
        /// The setter stores whatever string is assigned, with no check against a set of known
        /// types.
        /// </summary>
        public string FilterType
        {
            get { string s; return (string)Record.ScalarValue(FilterTypeGuid, out s); }
            set { Record.SetScalarValue(FilterTypeGuid, value); }
        }

        /// <summary>
        /// Separate from DiscSpeed: assigning this tag leaves DiscSpeed's stored value unchanged,
        /// and the reverse holds too.
        /// </summary>
        public double? InputDiscSpeed
        {
            get { string s; return (double?)Record.ScalarValue(InputDiscSpeedGuid, out s); }
            set { Record.SetScalarValue(InputDiscSpeedGuid, value); }
        }

        /// <summary>
        /// Separate tag from DrumWidth, and InputDrumDiameter below likewise stays apart from
        /// DrumDiameter.
        /// </summary>
        public double? InputDrumWidth
        {
            get { string s; return (double?)Record.ScalarValue(InputDrumWidthGuid, out s); }
            set { Record.SetScalarValue(InputDrumWidthGuid, value); }
        }

        public double? InputDrumDiameter
        {
            get { string s; return (double?)Record.ScalarValue(InputDrumDiameterGuid, out s); }
            set { Record.SetScalarValue(InputDrumDiameterGuid, value); }
        }

        /// <summary>
        /// Inner and outer disc radii are independent tags; no check keeps the inner value below
        /// the outer one.
        /// </summary>
        public double? InnerDiscRadius
        {
            get { string s; return (double?)Record.ScalarValue(InnerDiscRadiusGuid, out s); }
            set { Record.SetScalarValue(InnerDiscRadiusGuid, value); }
        }

        /// <summary>
        /// Last tag of the class, read and written with the same double? pattern as the rest.
        /// </summary>
        public double? OuterDiscRadius
        {
            get { string s; return (double?)Record.ScalarValue(OuterDiscRadiusGuid, out s); }
            set { Record.SetScalarValue(OuterDiscRadiusGuid, value); }
        }

    }
}
