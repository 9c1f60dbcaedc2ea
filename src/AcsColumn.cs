using BelneLia.Adb.Interfaces;
using System;
using System.Linq;
namespace BelneLia.Adb.Acs
{
   /// <summary>
   /// This class is used to manage the binary file contents of 'AcsColumn'.
   /// </summary>
   public class AcsColumn : AcsHierarchy
   {
      /// <summary>
      /// Key: AnalysisStageName
      /// Value: AcsColumnAnalysisStage
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsColumnAnalysisStage> MainProfiles;
      /// <summary>
      /// Key: [unassigned]
      /// Value: derives from AcsSimOptionResultData
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsOptionTraySectionResultData> CAOptionResult;
      /// <summary>
      /// Key: StageNumber
      /// Value: AcsColumnStage
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<int, AcsColumnStage> Stages;
      /// <summary>
      /// Key: [unassigned]
      /// Value: AcsDowncomer
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<AcsNoId, AcsDowncomer> DowncomerRatings;
      /// <summary>
      /// Key: [unassigned]
      /// Value: AcsColumn
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<AcsNoId, AcsColumn> SubColumns;
      /// <summary>
      /// Key: Name
      /// Value: AcsSidePumparound
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsSidePumparound> Pumparounds;
      /// <summary>
      /// Key: [unassigned]
      /// Value: AcsPackSectionResultData
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<AcsNoId, AcsPackSectionResultData> PackRating;
      /// <summary>
      /// Key: [unassigned]
      /// Value: AcsPackSectionResultData
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<AcsNoId, AcsPackSectionResultData> PackSizing;
      /// <summary>
      /// Key: [unassigned]
      /// Value: AcsTraySectionResultData
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<AcsNoId, AcsTraySectionResultData> TrayRating;
      /// <summary>
      /// Key: [unassigned]
      /// Value: AcsTraySectionResultData
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<AcsNoId, AcsTraySectionResultData> TraySizing;
      /// <summary>
      /// Key: Name
      /// Value: AcsHeatCurve
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsHeatCurve> ReboilerHeatCurves;
      /// <summary>
      /// Key: Name
      /// Value: AcsHeatCurve
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsHeatCurve> ReboilerHeatingFluidHeatCurves;
      /// <summary>
      /// Key: Name
      /// Value: AcsHeatCurve
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsHeatCurve> CondenserHeatCurves;
      /// <summary>
      /// Key: Name
      /// Value: AcsHeatCurve
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsHeatCurve> CondenserCoolantHeatCurves;
      /// <summary>
      /// Key: Name
      /// Value: AcsHeatCurve
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsHeatCurve> AllColdHeatCurves;
      /// <summary>
      /// Key: Name
      /// Value: AcsHeatCurve
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsHeatCurve> AllHotHeatCurves;
      /// <summary>
      /// Key: [unassigned]
      /// Value: AcsTraySectionResultData
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<AcsNoId, AcsTraySectionResultData> AllTraySections;
      /// <summary>
      /// Key: [unassigned]
      /// Value: AcsPackSectionResultData
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<AcsNoId, AcsPackSectionResultData> AllPackingSections;
      /// <summary>
      /// Key: Name
      /// Value: AcsSideDecanter
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsSideDecanter> Decanters;
      /// <summary>
      /// Key: Name
      /// Value: AcsSideStripper
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsSideStripper> Strippers;
      /// <summary>
      /// Key: Name
      /// Value: AcsSideHeater
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsSideHeater> SideHeatersOrCoolers;
      /// <summary>
      /// Key: [unassigned]
      /// Value: AcsEfficiencySection
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<AcsNoId, AcsEfficiencySection> SectionalEfficiencies;
      /// <summary>
      /// Key: [unassigned]
      /// Value: AcsPressureDropSection
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<AcsNoId, AcsPressureDropSection> SectionalPressureDrops;
      /// <summary>
      /// Key: StreamID
      /// Value: AcsColumnConnections
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsColumnConnections> InletConnections;
      /// <summary>
      /// Key: StreamID
      /// Value: AcsColumnConnections
      ///      This object is used to manage the relationship between current Top/Record and the binary file content.
      /// </summary>
      public ReferenceArray<string, AcsColumnConnections> OutletConnections;
      /// <summary>
      /// Constructor
      /// </summary>
      public AcsColumn()
      {
         // Neither Record nor Top is set here. Both must be assigned before any property is used,
         // because every accessor dereferences Record.
         InitializeArrays();
      }
      /// <summary>
      /// Constructor
      /// </summary>
      public AcsColumn(IAdbRecord record)
      {
         // Top is left unset on this path. Reference properties such as TopStage, BottomStage,
         // Furnace and ThermosyphonMoleFlow copy this.Top into the wrappers they return, so those
         // wrappers get a null Top unless Top is assigned later.
         this.Record = record;
         InitializeArrays();
      }
      /// <summary>
      /// Constructor
      /// </summary>
      public AcsColumn(IAdbTop top)
      {
         // Top is set before the record is created so that reference properties can pass it on to
         // the wrappers they build. The new record is created with this class's Guid, which ties
         // it to the column type.
         this.Top = top;
         // A new record is always created here, even if the file already holds a column. To wrap
         // an existing entry, use the IAdbRecord constructor instead.
         this.Record = top.CreateRecord(myGuid);
         // The arrays are initialised last because they take this instance as their Container and
         // read from the Record assigned above.
         InitializeArrays();
      }
      /// <summary>
      /// Class-Guid
      /// </summary>
      public override string ClassGuid { get { return myGuid; } }
      /// <summary>
      /// Runs the base initialisation first so that inherited arrays exist before this class adds
      /// its own. Every array is bound to this column through Container and to its stored entry
      /// through its Guid, so each pairing below must match the field it is assigned to.
      /// </summary>
      protected void InitializeArrays()
      {
         base.InitializeArrays();
         // The string key here is documented as the analysis stage name.
         MainProfiles = new ReferenceArray<string, AcsColumnAnalysisStage>() { Guid = MainProfilesGuid, Container = this };
         // The key type is string, but the entries derive from the option result data type named
         // in the field's summary.
         CAOptionResult = new ReferenceArray<string, AcsOptionTraySectionResultData>() { Guid = CAOptionResultGuid, Container = this };
         // Stages are keyed by integer stage number. Whether numbering runs top-down depends on
         // TopDownNumbering.
         Stages = new ReferenceArray<int, AcsColumnStage>() { Guid = StagesGuid, Container = this };
         DowncomerRatings = new ReferenceArray<AcsNoId, AcsDowncomer>() { Guid = DowncomerRatingsGuid, Container = this };
         // Sub-columns are themselves AcsColumn instances, so the same layout nests inside this
         // column.
         SubColumns = new ReferenceArray<AcsNoId, AcsColumn>() { Guid = SubColumnsGuid, Container = this };
         Pumparounds = new ReferenceArray<string, AcsSidePumparound>() { Guid = PumparoundsGuid, Container = this };
         PackRating = new ReferenceArray<AcsNoId, AcsPackSectionResultData>() { Guid = PackRatingGuid, Container = this };
         PackSizing = new ReferenceArray<AcsNoId, AcsPackSectionResultData>() { Guid = PackSizingGuid, Container = this };
         TrayRating = new ReferenceArray<AcsNoId, AcsTraySectionResultData>() { Guid = TrayRatingGuid, Container = this };
         TraySizing = new ReferenceArray<AcsNoId, AcsTraySectionResultData>() { Guid = TraySizingGuid, Container = this };
         ReboilerHeatCurves = new ReferenceArray<string, AcsHeatCurve>() { Guid = ReboilerHeatCurvesGuid, Container = this };
         ReboilerHeatingFluidHeatCurves = new ReferenceArray<string, AcsHeatCurve>() { Guid = ReboilerHeatingFluidHeatCurvesGuid, Container = this };
         CondenserHeatCurves = new ReferenceArray<string, AcsHeatCurve>() { Guid = CondenserHeatCurvesGuid, Container = this };
         CondenserCoolantHeatCurves = new ReferenceArray<string, AcsHeatCurve>() { Guid = CondenserCoolantHeatCurvesGuid, Container = this };
         AllColdHeatCurves = new ReferenceArray<string, AcsHeatCurve>() { Guid = AllColdHeatCurvesGuid, Container = this };
         AllHotHeatCurves = new ReferenceArray<string, AcsHeatCurve>() { Guid = AllHotHeatCurvesGuid, Container = this };
         AllTraySections = new ReferenceArray<AcsNoId, AcsTraySectionResultData>() { Guid = AllTraySectionsGuid, Container = this };
         AllPackingSections = new ReferenceArray<AcsNoId, AcsPackSectionResultData>() { Guid = AllPackingSectionsGuid, Container = this };
         Decanters = new ReferenceArray<string, AcsSideDecanter>() { Guid = DecantersGuid, Container = this };
         Strippers = new ReferenceArray<string, AcsSideStripper>() { Guid = StrippersGuid, Container = this };
         SideHeatersOrCoolers = new ReferenceArray<string, AcsSideHeater>() { Guid = SideHeatersOrCoolersGuid, Container = this };
         SectionalEfficiencies = new ReferenceArray<AcsNoId, AcsEfficiencySection>() { Guid = SectionalEfficienciesGuid, Container = this };
         SectionalPressureDrops = new ReferenceArray<AcsNoId, AcsPressureDropSection>() { Guid = SectionalPressureDropsGuid, Container = this };
         // The inlet and outlet connection arrays are both keyed by stream ID but are stored under
         // separate Guids, so one stream can appear in each.
         InletConnections = new ReferenceArray<string, AcsColumnConnections>() { Guid = InletConnectionsGuid, Container = this };
         OutletConnections = new ReferenceArray<string, AcsColumnConnections>() { Guid = OutletConnectionsGuid, Container = this };
      }
      /// <summary>
      /// Bottoms-Top numbering
      /// </summary>
      public System.Nullable<bool> TopDownNumbering
      {
         // The boxed value is unboxed straight to bool?. A stored null comes back as null, but a
         // stored value of any other type throws InvalidCastException. The unit string returned
         // through tmp is discarded.
         get { String tmp; return (System.Nullable<bool>)Record.ScalarValue(TopDownNumberingGuid, out tmp); }
         // A null value is passed through unchanged. How a null is stored is left to
         // SetScalarValue.
         set { Record.SetScalarValue(TopDownNumberingGuid, value); }
      }
      /// <summary>
      /// Number of theoretical stages
      /// </summary>
      public System.Nullable<double> NumberOfStages
      {
         // The stage count is read and written as a double, while NumberOfTrays and
         // NumberOfPumparounds are ints. The cast only works when the stored value matches the
         // type declared here.
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(NumberOfStagesGuid, out tmp); }
         set { Record.SetScalarValue(NumberOfStagesGuid, value); }
      }
      /// <summary>
      /// Reboiler type
      /// </summary>
      public string ReboilerType
      {
         // A string cast on an object does no conversion. A stored value that is not a string
         // throws InvalidCastException, and a missing value comes back as null.
         get { String tmp; return (string)Record.ScalarValue(ReboilerTypeGuid, out tmp); }
         set { Record.SetScalarValue(ReboilerTypeGuid, value); }
      }
      /// <summary>
      /// Condenser type
      /// </summary>
      public string CondenserType
      {
         get { String tmp; return (string)Record.ScalarValue(CondenserTypeGuid, out tmp); }
         set { Record.SetScalarValue(CondenserTypeGuid, value); }
      }
      /// <summary>
      /// Reflux ratio
      /// </summary>
      public System.Nullable<double> RefluxRatio
      {
         // This follows the same read/write pattern as the other scalar properties. The value is
         // read from the record on every access and is never cached, so it always reflects the
         // current file contents.
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(RefluxRatioGuid, out tmp); }
         set { Record.SetScalarValue(RefluxRatioGuid, value); }
      }
      /// <summary>
      /// Condenser temperature
      /// </summary>
      public System.Nullable<double> CondenserTemperature
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(CondenserTemperatureGuid, out tmp); }
         set { Record.SetScalarValue(CondenserTemperatureGuid, value); }
      }
      /// <summary>
      /// Condenser duty
      /// </summary>
      public System.Nullable<double> CondenserDuty
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(CondenserDutyGuid, out tmp); }
         set { Record.SetScalarValue(CondenserDutyGuid, value); }
      }
      /// <summary>
      /// Boilup ratio - liquid entrainment method
      /// </summary>
      public System.Nullable<double> BoilupRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(BoilupRatioGuid, out tmp); }
         set { Record.SetScalarValue(BoilupRatioGuid, value); }
      }
      /// <summary>
      /// Boil-up rate
      /// </summary>
      public System.Nullable<double> BoilupRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(BoilupRateGuid, out tmp); }
         set { Record.SetScalarValue(BoilupRateGuid, value); }
      }
      /// <summary>
      /// Boilup mass ratio - liquid entrainment method
      /// </summary>
      public System.Nullable<double> MassBoilupRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(MassBoilupRatioGuid, out tmp); }
         set { Record.SetScalarValue(MassBoilupRatioGuid, value); }
      }
      /// <summary>
      /// Boil-up mass rate
      /// </summary>
      public System.Nullable<double> MassBoilupRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(MassBoilupRateGuid, out tmp); }
         set { Record.SetScalarValue(MassBoilupRateGuid, value); }
      }
      /// <summary>
      /// Reboiler temperature
      /// </summary>
      public System.Nullable<double> ReboilerTemperature
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ReboilerTemperatureGuid, out tmp); }
         set { Record.SetScalarValue(ReboilerTemperatureGuid, value); }
      }
      /// <summary>
      /// Reboiler pressure
      /// </summary>
      public System.Nullable<double> ReboilerPressure
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ReboilerPressureGuid, out tmp); }
         set { Record.SetScalarValue(ReboilerPressureGuid, value); }
      }
      /// <summary>
      /// Reboiler duty
      /// </summary>
      public System.Nullable<double> ReboilerDuty
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ReboilerDutyGuid, out tmp); }
         set { Record.SetScalarValue(ReboilerDutyGuid, value); }
      }
      /// <summary>
      /// Total condenser subcooled duty
      /// </summary>
      public System.Nullable<double> SubcooledDuty
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(SubcooledDutyGuid, out tmp); }
         set { Record.SetScalarValue(SubcooledDutyGuid, value); }
      }
      /// <summary>
      /// Condenser distillate rate
      /// </summary>
      public System.Nullable<double> DistillateRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(DistillateRateGuid, out tmp); }
         set { Record.SetScalarValue(DistillateRateGuid, value); }
      }
      /// <summary>
      /// Bottoms liquid rate
      /// </summary>
      public System.Nullable<double> BottomsRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(BottomsRateGuid, out tmp); }
         set { Record.SetScalarValue(BottomsRateGuid, value); }
      }
      /// <summary>
      /// External reflux rate
      /// </summary>
      public System.Nullable<double> RefluxRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(RefluxRateGuid, out tmp); }
         set { Record.SetScalarValue(RefluxRateGuid, value); }
      }
      /// <summary>
      /// Condenser freewater distillate rate
      /// </summary>
      public System.Nullable<double> FreewaterDistillateRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(FreewaterDistillateRateGuid, out tmp); }
         set { Record.SetScalarValue(FreewaterDistillateRateGuid, value); }
      }
      /// <summary>
      /// External freewater reflux rate
      /// </summary>
      public System.Nullable<double> FreewaterRefluxRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(FreewaterRefluxRateGuid, out tmp); }
         set { Record.SetScalarValue(FreewaterRefluxRateGuid, value); }
      }
      /// <summary>
      /// External freewater reflux ratio
      /// </summary>
      public System.Nullable<double> FreewaterRefluxRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(FreewaterRefluxRatioGuid, out tmp); }
         set { Record.SetScalarValue(FreewaterRefluxRatioGuid, value); }
      }
      /// <summary>
      /// Column top temperature
      /// </summary>
      public System.Nullable<double> TopTemperature
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(TopTemperatureGuid, out tmp); }
         set { Record.SetScalarValue(TopTemperatureGuid, value); }
      }
      /// <summary>
      /// Column bottom temperature
      /// </summary>
      public System.Nullable<double> BottomTemperature
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(BottomTemperatureGuid, out tmp); }
         set { Record.SetScalarValue(BottomTemperatureGuid, value); }
      }
      /// <summary>
      /// Column top pressure
      /// </summary>
      public System.Nullable<double> TopPressure
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(TopPressureGuid, out tmp); }
         set { Record.SetScalarValue(TopPressureGuid, value); }
      }
      /// <summary>
      /// Column bottom pressure
      /// </summary>
      public System.Nullable<double> BottomPressure
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(BottomPressureGuid, out tmp); }
         set { Record.SetScalarValue(BottomPressureGuid, value); }
      }
      /// <summary>
      /// Condenser utility name
      /// </summary>
      public string CondenserUtilityID
      {
         get { String tmp; return (string)Record.ScalarValue(CondenserUtilityIDGuid, out tmp); }
         set { Record.SetScalarValue(CondenserUtilityIDGuid, value); }
      }
      /// <summary>
      /// Condenser utility duty
      /// </summary>
      public System.Nullable<double> CondenserUtilityDuty
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(CondenserUtilityDutyGuid, out tmp); }
         set { Record.SetScalarValue(CondenserUtilityDutyGuid, value); }
      }
      /// <summary>
      /// Condenser utility quantity
      /// </summary>
      public System.Nullable<double> CondenserUtilityUsage
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(CondenserUtilityUsageGuid, out tmp); }
         set { Record.SetScalarValue(CondenserUtilityUsageGuid, value); }
      }
      /// <summary>
      /// Condenser utility cost
      /// </summary>
      public System.Nullable<double> CondenserUtilityCost
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(CondenserUtilityCostGuid, out tmp); }
         set { Record.SetScalarValue(CondenserUtilityCostGuid, value); }
      }
      /// <summary>
      /// Condenser utility CO2 emission rate
      /// </summary>
      public System.Nullable<double> CondenserUtilityCO2EmissionRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(CondenserUtilityCO2EmissionRateGuid, out tmp); }
         set { Record.SetScalarValue(CondenserUtilityCO2EmissionRateGuid, value); }
      }
      /// <summary>
      /// Reboiler utility name
      /// </summary>
      public string ReboilerUtilityID
      {
         get { String tmp; return (string)Record.ScalarValue(ReboilerUtilityIDGuid, out tmp); }
         set { Record.SetScalarValue(ReboilerUtilityIDGuid, value); }
      }
      /// <summary>
      /// Reboiler utility duty
      /// </summary>
      public System.Nullable<double> ReboilerUtilityDuty
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ReboilerUtilityDutyGuid, out tmp); }
         set { Record.SetScalarValue(ReboilerUtilityDutyGuid, value); }
      }
      /// <summary>
      /// Reboiler utility quantity
      /// </summary>
      public System.Nullable<double> ReboilerUtilityUsage
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ReboilerUtilityUsageGuid, out tmp); }
         set { Record.SetScalarValue(ReboilerUtilityUsageGuid, value); }
      }
      /// <summary>
      /// Reboiler utility cost
      /// </summary>
      public System.Nullable<double> ReboilerUtilityCost
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ReboilerUtilityCostGuid, out tmp); }
         set { Record.SetScalarValue(ReboilerUtilityCostGuid, value); }
      }
      /// <summary>
      /// Reboiler utility CO2 emission rate
      /// </summary>
      public System.Nullable<double> ReboilerUtilityCO2EmissionRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ReboilerUtilityCO2EmissionRateGuid, out tmp); }
         set { Record.SetScalarValue(ReboilerUtilityCO2EmissionRateGuid, value); }
      }
      /// <summary>
      /// Overheads liquid rate
      /// </summary>
      public System.Nullable<double> OverheadsRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(OverheadsRateGuid, out tmp); }
         set { Record.SetScalarValue(OverheadsRateGuid, value); }
      }
      /// <summary>
      /// Pressure drop per tray
      /// </summary>
      public System.Nullable<double> PressureDropPerTray
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(PressureDropPerTrayGuid, out tmp); }
         set { Record.SetScalarValue(PressureDropPerTrayGuid, value); }
      }
      /// <summary>
      /// Equilibrium Error in the Solution
      /// </summary>
      public System.Nullable<double> EquilibriumError
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(EquilibriumErrorGuid, out tmp); }
         set { Record.SetScalarValue(EquilibriumErrorGuid, value); }
      }
      public System.Nullable<double> EquilibriumErrorTolerance
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(EquilibriumErrorToleranceGuid, out tmp); }
         set { Record.SetScalarValue(EquilibriumErrorToleranceGuid, value); }
      }
      /// <summary>
      /// Heat Specification Error in the Solution
      /// </summary>
      public System.Nullable<double> HeatSpecError
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(HeatSpecErrorGuid, out tmp); }
         set { Record.SetScalarValue(HeatSpecErrorGuid, value); }
      }
      public System.Nullable<double> HeatSpecErrorTolerance
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(HeatSpecErrorToleranceGuid, out tmp); }
         set { Record.SetScalarValue(HeatSpecErrorToleranceGuid, value); }
      }
      /// <summary>
      /// Bottoms Flow Rate Estimate
      /// </summary>
      public System.Nullable<double> BottomsFlowRateEstimate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(BottomsFlowRateEstimateGuid, out tmp); }
         set { Record.SetScalarValue(BottomsFlowRateEstimateGuid, value); }
      }
      /// <summary>
      /// Damping Factor
      /// </summary>
      public System.Nullable<double> DampingFactor
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(DampingFactorGuid, out tmp); }
         set { Record.SetScalarValue(DampingFactorGuid, value); }
      }
      /// <summary>
      /// Thermosyphon mole flow and direction
      /// </summary>
      public AcsIOReal ThermosyphonMoleFlow { get { return new AcsIOReal() { Top = this.Top, Record = this.Record, _guid = ThermosyphonMoleFlowGuid }; } }
      /// <summary>
      /// Overheads estimate
      /// </summary>
      public System.Nullable<double> OverheadsEstimate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(OverheadsEstimateGuid, out tmp); }
         set { Record.SetScalarValue(OverheadsEstimateGuid, value); }
      }
      /// <summary>
      /// Number of trays
      /// </summary>
      public System.Nullable<int> NumberOfTrays
      {
         // Unboxing goes directly to int?. A value stored as a double or long throws
         // InvalidCastException instead of being converted.
         get { String tmp; return (System.Nullable<int>)Record.ScalarValue(NumberOfTraysGuid, out tmp); }
         set { Record.SetScalarValue(NumberOfTraysGuid, value); }
      }
      /// <summary>
      /// Top stage of sectional columns
      /// </summary>
      public AcsColumnStage TopStage { get { return new AcsColumnStage() { Top = this.Top, Record = Record.ScalarReference(TopStageGuid) }; } set { Record.SetScalarValue(TopStageGuid, value.Record); } }
      /// <summary>
      /// Bottom stage of sectional columns
      /// </summary>
      public AcsColumnStage BottomStage { get { return new AcsColumnStage() { Top = this.Top, Record = Record.ScalarReference(BottomStageGuid) }; } set { Record.SetScalarValue(BottomStageGuid, value.Record); } }
      /// <summary>
      /// Number of pumparound loops
      /// </summary>
      public System.Nullable<int> NumberOfPumparounds
      {
         // This is an int count stored on its own. It is not derived from or checked against the
         // Pumparounds array.
         get { String tmp; return (System.Nullable<int>)Record.ScalarValue(NumberOfPumparoundsGuid, out tmp); }
         set { Record.SetScalarValue(NumberOfPumparoundsGuid, value); }
      }
      /// <summary>
      /// Thermosyphon mass flow
      /// </summary>
      public System.Nullable<double> ThermosyphonMassFlow
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ThermosyphonMassFlowGuid, out tmp); }
         set { Record.SetScalarValue(ThermosyphonMassFlowGuid, value); }
      }
      /// <summary>
      /// Thermosyphon outlet temperature
      /// </summary>
      public System.Nullable<double> ThermosyphonOutletTemperature
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ThermosyphonOutletTemperatureGuid, out tmp); }
         set { Record.SetScalarValue(ThermosyphonOutletTemperatureGuid, value); }
      }
      /// <summary>
      /// Thermosyphon outlet pressure
      /// </summary>
      public System.Nullable<double> ThermosyphonOutletPressure
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ThermosyphonOutletPressureGuid, out tmp); }
         set { Record.SetScalarValue(ThermosyphonOutletPressureGuid, value); }
      }
      /// <summary>
      /// Thermosyphon outlet vapor weight fraction
      /// </summary>
      public System.Nullable<double> ThermosyphonOutletVaporFraction
      {
         // The value is stored as given, with no range check on the fraction.
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(ThermosyphonOutletVaporFractionGuid, out tmp); }
         set { Record.SetScalarValue(ThermosyphonOutletVaporFractionGuid, value); }
      }
      /// <summary>
      /// Efficiency type
      /// </summary>
      public string EfficiencyType
      {
         get { String tmp; return (string)Record.ScalarValue(EfficiencyTypeGuid, out tmp); }
         set { Record.SetScalarValue(EfficiencyTypeGuid, value); }
      }
      /// <summary>
      /// Subcool temperature
      /// </summary>
      public System.Nullable<double> CondenserSubcoolTemperature
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(CondenserSubcoolTemperatureGuid, out tmp); }
         set { Record.SetScalarValue(CondenserSubcoolTemperatureGuid, value); }
      }
      /// <summary>
      /// Condenser pressure drop
      /// </summary>
      public System.Nullable<double> CondenserPressureDrop
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(CondenserPressureDropGuid, out tmp); }
         set { Record.SetScalarValue(CondenserPressureDropGuid, value); }
      }
      /// <summary>
      /// Total Column Pressure Drop
      /// </summary>
      public System.Nullable<double> TotalPressureDrop
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(TotalPressureDropGuid, out tmp); }
         set { Record.SetScalarValue(TotalPressureDropGuid, value); }
      }
      /// <summary>
      /// Distillate/Feed ratio
      /// </summary>
      public System.Nullable<double> DistillateToFeedRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(DistillateToFeedRatioGuid, out tmp); }
         set { Record.SetScalarValue(DistillateToFeedRatioGuid, value); }
      }
      /// <summary>
      /// Distillate/Feed mass ratio
      /// </summary>
      public System.Nullable<double> MassDistillateToFeedRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(MassDistillateToFeedRatioGuid, out tmp); }
         set { Record.SetScalarValue(MassDistillateToFeedRatioGuid, value); }
      }
      /// <summary>
      /// Distillate Std Volume/Feed ratio
      /// </summary>
      public System.Nullable<double> StdVolDistillateToFeedRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(StdVolDistillateToFeedRatioGuid, out tmp); }
         set { Record.SetScalarValue(StdVolDistillateToFeedRatioGuid, value); }
      }
      /// <summary>
      /// Bottoms/Feed ratio
      /// </summary>
      public System.Nullable<double> BottomsToFeedRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(BottomsToFeedRatioGuid, out tmp); }
         set { Record.SetScalarValue(BottomsToFeedRatioGuid, value); }
      }
      /// <summary>
      /// Bottoms/Feed mass ratio
      /// </summary>
      public System.Nullable<double> MassBottomsToFeedRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(MassBottomsToFeedRatioGuid, out tmp); }
         set { Record.SetScalarValue(MassBottomsToFeedRatioGuid, value); }
      }
      /// <summary>
      /// Bottoms Std Volume/Feed ratio
      /// </summary>
      public System.Nullable<double> StdVolBottomsToFeedRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(StdVolBottomsToFeedRatioGuid, out tmp); }
         set { Record.SetScalarValue(StdVolBottomsToFeedRatioGuid, value); }
      }
      /// <summary>
      /// External reflux mass rate
      /// </summary>
      public System.Nullable<double> MassRefluxRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(MassRefluxRateGuid, out tmp); }
         set { Record.SetScalarValue(MassRefluxRateGuid, value); }
      }
      /// <summary>
      /// External reflux Std Volume
      /// </summary>
      public System.Nullable<double> StdVolRefluxRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(StdVolRefluxRateGuid, out tmp); }
         set { Record.SetScalarValue(StdVolRefluxRateGuid, value); }
      }
      /// <summary>
      /// Reflux/distillate rate mass ratio
      /// </summary>
      public System.Nullable<double> MassRefluxRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(MassRefluxRatioGuid, out tmp); }
         set { Record.SetScalarValue(MassRefluxRatioGuid, value); }
      }
      /// <summary>
      /// Std Vol Reflux/Distillate ratio
      /// </summary>
      public System.Nullable<double> StdVolRefluxRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(StdVolRefluxRatioGuid, out tmp); }
         set { Record.SetScalarValue(StdVolRefluxRatioGuid, value); }
      }
      /// <summary>
      /// Boilup Std Volume/stage feed ratio - liquid entrainment method
      /// </summary>
      public System.Nullable<double> StdVolBoilupRatio
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(StdVolBoilupRatioGuid, out tmp); }
         set { Record.SetScalarValue(StdVolBoilupRatioGuid, value); }
      }
      /// <summary>
      /// Boilup Std Volume rate
      /// </summary>
      public System.Nullable<double> StdVolBoilupRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(StdVolBoilupRateGuid, out tmp); }
         set { Record.SetScalarValue(StdVolBoilupRateGuid, value); }
      }
      /// <summary>
      /// Bottoms mass rate
      /// </summary>
      public System.Nullable<double> MassBottomsRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(MassBottomsRateGuid, out tmp); }
         set { Record.SetScalarValue(MassBottomsRateGuid, value); }
      }
      /// <summary>
      /// Bottoms Stdvol rate
      /// </summary>
      public System.Nullable<double> StdVolBottomsRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(StdVolBottomsRateGuid, out tmp); }
         set { Record.SetScalarValue(StdVolBottomsRateGuid, value); }
      }
      /// <summary>
      /// Distillate mass rate
      /// </summary>
      public System.Nullable<double> MassDistillateRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(MassDistillateRateGuid, out tmp); }
         set { Record.SetScalarValue(MassDistillateRateGuid, value); }
      }
      /// <summary>
      /// Distillate standard volume rate
      /// </summary>
      public System.Nullable<double> StdVolDistillateRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(StdVolDistillateRateGuid, out tmp); }
         set { Record.SetScalarValue(StdVolDistillateRateGuid, value); }
      }
      /// <summary>
      /// Condenser free water distillate mass rate
      /// </summary>
      public System.Nullable<double> MassFreewaterDistillateRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(MassFreewaterDistillateRateGuid, out tmp); }
         set { Record.SetScalarValue(MassFreewaterDistillateRateGuid, value); }
      }
      /// <summary>
      /// Condenser free water distillate standard volume rate
      /// </summary>
      public System.Nullable<double> StdVolFreewaterDistillateRate
      {
         get { String tmp; return (System.Nullable<double>)Record.ScalarValue(StdVolFreewaterDistillateRateGuid, out tmp); }
         set { Record.SetScalarValue(StdVolFreewaterDistillateRateGuid, value); }
      }
      /// <summary>
      /// Furnace Name
      /// </summary>
      public AcsFiredHeater Furnace { get { return new AcsFiredHeater() { Top = this.Top, Record = Record.ScalarReference(FurnaceGuid) }; } set { Record.SetScalarValue(FurnaceGuid, value.Record); } }
      /// <summary>
      /// The feed stage number is stored as an int and is not checked against Stages or
      /// NumberOfStages.
      /// </summary>
      public System.Nullable<int> FeedStageNumber
      {
         get { String tmp; return (System.Nullable<int>)Record.ScalarValue(FeedStageNumberGuid, out tmp); }
         set { Record.SetScalarValue(FeedStageNumberGuid, value); }
      }
      /// <summary>
      /// Remove all the CA option
      /// </summary>
      public void RemoveAllOptions()
      {
         // The cast selects the Object[] argument, so the command receives a null argument array
         // rather than an empty one. The command is identified by this fixed string, and a
         // different string names a different command.
         Record.Execute("132c2fe6-806c-4106-af7f-d7ebe0b0f55a", (Object[])null);
      }
      /// <summary>
      /// Remove the Case Analysis Option Result
      /// </summary>
      public void RemoveCAResult(string option)
      {
         // The single argument is the option name, passed as given. Any check that the option
         // exists is left to the executed command.
         Record.Execute("01a64a7c-8db9-4d13-aee0-f990012604d3", new Object[] { option});
      }
      /// <summary>
      /// Remove the Case Analysis Option Messages Section
      /// </summary>
      public void RemoveCAOptionMsgSection(string option, string section)
      {
         // The arguments go in a fixed order: the option first, then the section.
         Record.Execute("985a8884-f459-431f-a46a-d066671e4b02", new Object[] { option, section});
      }
      /// <summary>
      /// Remove the Case Analysis Option Results Section
      /// </summary>
      public void RemoveCAOptionSection(string option, string section)
      {
         // The argument order is option, then section. This order must match what the command
         // identified by this string expects.
         Record.Execute("2f113075-61d4-4742-a686-3e2c26f4a5d4", new Object[] { option, section});
      }
      /// <summary>
      /// Rename the Case Analysis Option Result
      /// </summary>
      public void RenameCAResult(string optionid_old, string optionid_new)
      {
         // The old identifier comes first and the new one second. Swapping them would rename in
         // the opposite direction.
         Record.Execute("783a5bb2-e5e2-4064-85cd-9547d9594c24", new Object[] { optionid_old, optionid_new});
      }
      /// <summary>
      /// Rename the Case Analysis Option Results Section
      /// </summary>
      public void RenameCAOptionSection(string option, string section_old, string section_new)
      {
         // The arguments are option, old section name and new section name, in that order.
         Record.Execute("632aee08-fac8-49de-a726-3ec9550c41ea", new Object[] { option, section_old, section_new});
      }
      /// <summary>
      /// This is the class Guid, used by ClassGuid and when a new record is created from a Top. It
      /// must stay identical so that records created here are recognised as columns.
      /// </summary>
      public static string myGuid = "7E25B706-8BA5-49F0-B876-AB42D21A99F4";
      /// <summary>
      /// Each key string below names the stored entry that a property or array reads and writes.
      /// Changing one makes that member address a different entry, so values written under the old
      /// key are no longer found.
      /// </summary>
      protected static string TopDownNumberingGuid = "5d203439-3442-4604-a2c1-339025bdb230";
      protected static string NumberOfStagesGuid = "34bf561f-ccea-48c9-b039-e0798797098d";
      protected static string ReboilerTypeGuid = "2f95107c-cfad-4668-a555-abdf2f0aaa02";
      protected static string CondenserTypeGuid = "d9d5caf1-a5ab-400b-81c4-33dfb2d9633d";
      /// <summary>
      /// This key addresses the MainProfiles array, not a scalar value. Array keys and scalar keys
      /// share this list but are used through different calls.
      /// </summary>
      protected static string MainProfilesGuid = "325dc019-4f44-487c-8dcb-6f5e2436aedf";
      protected static string CAOptionResultGuid = "15eac755-e496-477a-b18c-86aebd531356";
      protected static string RefluxRatioGuid = "0c3a7388-9e11-44fa-9e88-03aa71436db7";
      protected static string CondenserTemperatureGuid = "60ab53c9-5723-4fa9-84df-bb7e8f6a06b0";
      protected static string CondenserDutyGuid = "1ef4a839-7b5b-4f38-b654-3657cd39c78a";
      protected static string BoilupRatioGuid = "539e6838-5cba-4d0a-ac54-b04f260ed1e8";
      protected static string BoilupRateGuid = "373f7691-95ea-44e5-9c00-33d4bd4e858f";
      protected static string MassBoilupRatioGuid = "12cde016-dfa9-4ae9-9e5f-3c767d68151b";
      protected static string MassBoilupRateGuid = "2b9a91be-8612-4678-b376-612453170443";
      protected static string ReboilerTemperatureGuid = "73a14b3d-546e-42e4-8ff2-cc33f2d83c80";
      protected static string ReboilerPressureGuid = "beb18762-48da-49ee-9a10-36b8cef7b8bf";
      protected static string ReboilerDutyGuid = "b68d877e-e5db-4d25-baaf-dbca562adc93";
      protected static string SubcooledDutyGuid = "449160e0-3c2c-48a2-b2ee-69a4c98b4df8";
      protected static string DistillateRateGuid = "a9f02b0b-af69-4fe2-88c7-6179f125a7cb";
      protected static string BottomsRateGuid = "c8edc732-fc17-42a0-9925-78715b265121";
      protected static string RefluxRateGuid = "c623f8f1-01a7-4b41-9d04-afec88f44c84";
      protected static string FreewaterDistillateRateGuid = "010b0b9b-f6ff-4062-8fd2-3548360595e4";
      protected static string FreewaterRefluxRateGuid = "c41817ca-44bc-4ba2-a291-be1f6f8b5306";
      protected static string FreewaterRefluxRatioGuid = "706589db-340e-4e65-b859-b09457c5a4f4";
      protected static string TopTemperatureGuid = "6fa74545-4b15-4124-a948-6a24a4240b67";
      protected static string BottomTemperatureGuid = "990b73f5-e4c0-4f95-9ea9-e157cf0f170b";
      protected static string TopPressureGuid = "53969cb6-3cd7-4c41-903c-7b4295f2789c";
      protected static string BottomPressureGuid = "118e0d77-3dd4-464e-ada2-349413280142";
      protected static string CondenserUtilityIDGuid = "efbc3ee1-5157-48f3-8213-8b70febd80f6";
      protected static string CondenserUtilityDutyGuid = "08f800a3-335e-45da-bddc-1ff7d058baf6";
      protected static string CondenserUtilityUsageGuid = "aee19213-1879-4baf-95ee-24d570c518aa";
      protected static string CondenserUtilityCostGuid = "4e2da730-8059-4574-8d17-41ad445c62df";
      protected static string CondenserUtilityCO2EmissionRateGuid = "59774c45-8122-46bb-aa8c-1d19b6f20f61";
      protected static string ReboilerUtilityIDGuid = "b578c50d-8d84-4aac-8165-7158bc107725";
      protected static string ReboilerUtilityDutyGuid = "4a695ff0-af17-4413-9d0f-888b044af355";
      protected static string ReboilerUtilityUsageGuid = "efd7cc49-51da-4e2d-a54c-85a1160dae68";
      protected static string ReboilerUtilityCostGuid = "9a025d27-8484-4e19-abcc-3a47d790bee3";
      protected static string ReboilerUtilityCO2EmissionRateGuid = "2f00f6bb-ee62-4025-a599-d856367bece6";
      protected static string OverheadsRateGuid = "f7f27200-e495-4a89-9cb3-00f2f34c01b4";
      /// <summary>
      /// This key is the Stages array key, which is keyed by stage number in the array itself.
      /// </summary>
      protected static string StagesGuid = "2985275a-077d-429b-a735-216492836c01";
      protected static string DowncomerRatingsGuid = "68945298-fa92-4742-b07d-7eb409d2ca67";
      protected static string PressureDropPerTrayGuid = "70ecf2a1-6c3f-458e-b8a6-b95f4ce72c90";
      protected static string EquilibriumErrorGuid = "13b8e464-b837-4db4-896b-0d7a3ffce59f";
      protected static string EquilibriumErrorToleranceGuid = "199988f9-39f6-4d1d-b9b9-0d7764401b70";
      protected static string HeatSpecErrorGuid = "1bf9e6bb-0d0b-4912-92b6-2c828539493e";
      protected static string HeatSpecErrorToleranceGuid = "397be5b1-64f5-4baf-9d59-7acfdf61dc38";
      protected static string BottomsFlowRateEstimateGuid = "15c5b589-3e12-4df2-aff6-98dff9a3d580";
      protected static string DampingFactorGuid = "5fa1ada1-4403-4c17-bd8b-286d3b720c42";
      /// <summary>
      /// This key is not read as a scalar here. It is handed to the AcsIOReal wrapper as its _guid.
      /// </summary>
      protected static string ThermosyphonMoleFlowGuid = "202eadbe-9eb1-4b49-9d33-c20425294308";
      protected static string OverheadsEstimateGuid = "34b13342-2056-4f44-982d-a2d9db3e6d88";
      protected static string NumberOfTraysGuid = "0919ba28-c9da-4cea-ad1b-696ec4ac9553";
      protected static string SubColumnsGuid = "a40da077-072e-4f95-bd16-97ba56b532f7";
      /// <summary>
      /// This key and BottomStageGuid hold record references rather than plain values. They are
      /// read through ScalarReference and written with the referenced record.
      /// </summary>
      protected static string TopStageGuid = "979dce01-8954-4599-bce4-a7aa230c73cc";
      protected static string BottomStageGuid = "f13d9d03-1c94-4a89-a393-e5965a5c4c33";
      protected static string PumparoundsGuid = "4bf7fd86-6ea5-4b42-b698-8c321a6d8935";
      protected static string PackRatingGuid = "f9e1d11c-f5b3-480c-b47e-7e14e28dd5d1";
      protected static string PackSizingGuid = "a0435b38-5ccf-4739-974b-34e7009f32b7";
      protected static string TrayRatingGuid = "c3b2be25-af18-45cb-910c-1e972519e2e9";
      protected static string TraySizingGuid = "21ca6058-eabd-4db9-b826-e8a7ab30a28a";
      protected static string ReboilerHeatCurvesGuid = "47aeb388-fcbd-413b-9fd1-465771f47ce8";
      protected static string ReboilerHeatingFluidHeatCurvesGuid = "5b79496b-13b1-430b-a199-97e9f9860e3e";
      protected static string CondenserHeatCurvesGuid = "09d183d4-91bb-4972-aeb4-808959aef58c";
      protected static string CondenserCoolantHeatCurvesGuid = "9dfa1b91-d5a7-4dac-bbaf-461f2b97457c";
      protected static string AllColdHeatCurvesGuid = "a7cf9ea5-892f-4992-911d-3ba6e8c87fa7";
      protected static string AllHotHeatCurvesGuid = "7bab85a8-b58c-4599-af57-415a5a6e13e5";
      protected static string NumberOfPumparoundsGuid = "4392f1f6-3b0d-422f-a74d-94b4b26d7624";
      protected static string AllTraySectionsGuid = "a5095854-e311-4a22-92f2-b00fd38701cf";
      protected static string AllPackingSectionsGuid = "fcf60651-6942-4612-a0e0-e65de63f23bf";
      protected static string ThermosyphonMassFlowGuid = "b9fca8bc-27ba-4e41-af44-bf515655bc5e";
      protected static string ThermosyphonOutletTemperatureGuid = "9a6300c8-e3ae-41ae-8213-8bd92ac01213";
      protected static string ThermosyphonOutletPressureGuid = "b397bc2f-1d95-4457-9c22-518f3756c745";
      protected static string ThermosyphonOutletVaporFractionGuid = "8a890d78-ca0e-49ac-9f99-ef9681a8b7ad";
      protected static string DecantersGuid = "9d7220a4-f58b-4245-803c-30ccc4d0238c";
      protected static string StrippersGuid = "fd869cef-1de3-4938-b2c9-a0ef8feded84";
      protected static string SideHeatersOrCoolersGuid = "82e91668-1517-4dcc-a22f-418b96b4d60a";
      protected static string EfficiencyTypeGuid = "740a1d25-a69d-4851-b6a7-1992d322c5ee";
      protected static string SectionalEfficienciesGuid = "6d4b24f7-6e37-470e-969f-b90b6a4b00e9";
      protected static string SectionalPressureDropsGuid = "0bf871a6-0364-4877-9303-f6715bd18d25";
      protected static string CondenserSubcoolTemperatureGuid = "80fff538-58ff-4e2d-b61b-b57d41185c8a";
      protected static string CondenserPressureDropGuid = "1e18da50-a679-46ba-923c-596c79825c6d";
      protected static string TotalPressureDropGuid = "4ba444de-d60c-409b-a607-9fee102f980f";
      protected static string DistillateToFeedRatioGuid = "a2e6e5bf-6138-44e6-9978-6b99859471df";
      protected static string MassDistillateToFeedRatioGuid = "b55c6452-3fe2-469e-b6ea-75fdbe29c02c";
      protected static string StdVolDistillateToFeedRatioGuid = "11b82f32-0565-440a-bc16-416a0fbbe978";
      protected static string BottomsToFeedRatioGuid = "8715a8cc-0387-4055-8b76-5665167baf8c";
      protected static string MassBottomsToFeedRatioGuid = "986b5d56-024e-4ca8-a0bd-c37cce4d25a7";
      protected static string StdVolBottomsToFeedRatioGuid = "eb4c5bd2-0f40-4000-a2f5-c12a6be95975";
      protected static string MassRefluxRateGuid = "d30c1ce0-0a1a-4dda-9439-06619369898a";
      protected static string StdVolRefluxRateGuid = "76c35a7e-19c7-49ee-b2ea-dfde939ec1f3";
      protected static string MassRefluxRatioGuid = "680b6786-0479-4c4f-8b7a-9a5f43079f0a";
      protected static string StdVolRefluxRatioGuid = "aee5df0f-bfca-407c-9fbd-fd1f1f7ac109";
      protected static string StdVolBoilupRatioGuid = "a4438183-b65c-498c-afec-60df8f8ee411";
      protected static string StdVolBoilupRateGuid = "6682519a-1927-401f-af1b-e92fb32d150b";
      protected static string MassBottomsRateGuid = "f0d53077-fec7-4902-83f2-f21eed7851e4";
      protected static string StdVolBottomsRateGuid = "984fdda3-711b-4126-a516-1b109ea7b233";
      protected static string MassDistillateRateGuid = "f2838519-9782-4a08-afb8-522c83bc8a36";
      protected static string StdVolDistillateRateGuid = "0ad1137d-c719-4efa-aff5-42ad738878a2";
      protected static string MassFreewaterDistillateRateGuid = "3644e2aa-40cb-47b9-ada4-2d88bc42d0fe";
      protected static string StdVolFreewaterDistillateRateGuid = "ea1ed30b-4a4b-42a6-a8dc-fd0af6f3c416";
      /// <summary>
      /// This key holds a reference to a fired heater record, read through ScalarReference rather
      /// than ScalarValue.
      /// </summary>
      protected static string FurnaceGuid = "552ef58f-9fc1-4643-822e-40bc8ac0edc0";
      protected static string InletConnectionsGuid = "c0590b5f-7151-4492-b458-71661b5c1907";
      protected static string OutletConnectionsGuid = "1cf1f8a1-9926-41fb-8ddf-7790c2881a2a";
      protected static string FeedStageNumberGuid = "dd33de70-f125-4c6e-98c1-ea9e43de8b45";
   }
}
