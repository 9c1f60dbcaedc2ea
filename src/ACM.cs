/*
 * Wraps records of a keyed record store in typed objects. AcsTopRecord exposes the store's top
 * record, and the other classes each give a block kind its own class key on top of an existing
 * base wrapper. Every property, array and method reaches its data through Record using a fixed
 * string key, so the key constants decide which stored field is touched, not the member names.
 * Record must be assigned before any scalar property or method is used. Scalar reference getters
 * pass Top on, so nested wrappers share the same top object.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view of the top record. Scalars are read and written straight through Record on each
    /// access, and nothing is cached in this object. Collections are array objects built once per
    /// InitializeArrays call. Operations are forwarded to Record.Execute.
    /// </summary>
    public class AcsTopRecord : AcsBase
    {
		/// <summary>
		/// Class key returned by ClassGuid. It is public and static, so every AcsTopRecord instance
		/// reports whatever value this field holds at the moment of the call.
		/// </summary>
		public static string myGuid = "FB058446-E81C-4E84-A1C6-57D0A3202BBE";
		
		/// <summary>
		/// Field keys. Each getter, setter or array below looks up its stored field by one of these
		/// strings. Changing a value points that member at a different field. Giving two members
		/// the same key would make them read and write one shared field.
		/// </summary>
		protected static string FlowsheetGuid                                                = "149049bb-db00-453c-9f0a-ce5f829dfa6a";
		protected static string ComponentListGuid                                            = "6139ab55-36b8-4f11-b965-be9af1398548";
		protected static string CaseGuid                                                     = "1240b6a7-26b8-49c3-b71b-c4177c4dfa93";
		protected static string SafetyAnalysisCaseGuid                                       = "6da1498f-7c86-42ea-81f9-9e3291184bb8";
		protected static string PayoutPeriodGuid                                             = "6a0510df-f74e-458c-b813-3a5b26c0cc98";
		protected static string OperatingProfitGuid                                          = "36a46377-00ac-46db-9177-77eb99e36024";
		protected static string ReturnOnInvestmentGuid                                       = "7d969648-46e7-40f1-bb48-4e4e8170ed50";

		protected static string UtilitiesGuid                                                = "5564ad08-a311-48a4-849b-888477a0abdc";

		protected static string EETotalEquipmentInstallCostGuid                              = "e46b55ab-2cdf-4ff3-8a9d-f32c385b7477";
		protected static string PlantViewXMLGuid                                             = "b5177582-732b-4ccf-a68d-71bdc76bc010";
		protected static string ModelSummaryTemplatesGuid                                    = "523c24d6-2679-48b2-90c0-9f4d804e4a50";
		protected static string EconomicSummaryTemplatesGuid                                 = "7aa50a59-73c1-47b9-a27b-72f11886a478";
		protected static string PlantViewDefinitionGuid                                      = "0139c15d-3ec6-44a5-b2d8-19670af93704";
		protected static string EENumOverlayItemsGuid                                        = "d9f77d68-a1a6-41e6-bb0a-4aac78acaeb3";
		protected static string EEOverlayCategoryGuid                                        = "ca70c9ba-15d4-4fbb-afdb-df3f59f1a59b";
		protected static string EENumberofEvaluationErrorsGuid                               = "96c0ded1-6432-40aa-9658-1a8f04b73e5a";
		protected static string EEProjectCurrencyGuid                                        = "cf6dafa7-e227-4be5-b732-bc58327b3ef1";
		protected static string EEWeightUnitsGuid                                            = "767491b8-0eea-4f62-9772-c4d62d302d89";
		protected static string EEUtilityCostUnitGuid                                        = "e1f77723-20af-481b-b715-a247fa28347c";
		
		protected static string testholderGuid                                               = "bab39d78-d6e6-4c3e-a0d0-475d93d74206";

		protected static string StreamStyleSheetMgrGuid                                      = "4c03e439-64a3-4362-9f94-44d08d8c4dba";
		protected static string StreamPricingGuid                                            = "c5a2256c-169c-481f-8e10-0d25c460e6c1";

		protected static string PSDDefinitionsGuid                                           = "8ac5cebf-7c96-45c6-a77b-0a45381bf0e5";

		/// <summary>
		/// These keys pair with the Conv* arrays created in InitializeArrays. The Max/Tear
		/// extra-info keys back string-to-string value arrays, while the others back reference
		/// arrays of element wrappers.
		/// </summary>
		protected static string ConvMaxErrorTolHisArrayGuid                                  = "e8e40e46-f938-4329-ac7d-fa93b7e8522b";
		protected static string ConvMaxErrorTolExtraInfoGuid                                 = "0e288937-372b-48fe-a90c-173d0505e483";
		protected static string ConvTearStreamIterExtraInfoGuid                              = "dddb1d37-fafe-40ae-956f-da69c20d6064";

		protected static string ConvDesigSpecIterHistoryGuid                                 = "dbd16aed-455a-4e5f-a5ae-4cafdb6722e6";
		protected static string ConvTearStreamIterHistoryGuid                                = "f2087b05-b658-499a-ba53-31c30de6d376";

		protected static string ConvConstraintsIterHistoryGuid                               = "912710d5-3d5e-49bd-bad1-ac357885104d";
		protected static string ConvObjectiveIterHistoryGuid                                 = "535bcad1-2a39-4ca8-ae22-c30ea5745a36";
		protected static string ConvObjectiveChangeIterHistoryGuid                           = "0e459a8e-0f05-4ad6-9441-f40583f47637";
		protected static string ConvKuhnTuckerErrorIterHistoryGuid                           = "4c7404bc-553d-42cf-95bf-759bc3726239";
		protected static string ConvConstraintPenaltyIterHistoryGuid                         = "e45f90d0-8ba6-4439-8646-2b1e70d595c8";

		protected static string ReportOptimizationVaryIterationProfileGuid                   = "b6b37bdc-0474-44b0-bbdd-8769cd694825";
		protected static string ReportYVariablesIterationProfileGuid                         = "a25b28e2-b08e-45e7-90ab-d862130a8971";
		protected static string ReportXVariableIterationProfileGuid                          = "fe551935-ab4f-49dc-852d-d221e9aea901";
		protected static string ReportVariablesTimeProfileGuid                               = "7d3f30b4-19ed-4cbd-9d48-dff82daf733f";
		protected static string ReportVarGroupsGuid                                          = "c1c6a848-0737-4a48-a377-afa391cf3953";

		protected static string StreamResultNodeExtraPropTffXMLGuid                          = "e9b86500-80e8-4e69-84b0-629efb27746c";
		protected static string StreamResultDefaultExtraPropTffXMLGuid                       = "f5ae7815-196c-41cb-8327-1c29dd8bbd81";

		protected static string SimUtilitiesGuid                                             = "33e94165-5c8b-440a-ba1c-a454c994b8ae";

		/// <summary>
		/// These keys back the Abe* scalar properties further down. The three table keys that
		/// follow back arrays rather than scalars.
		/// </summary>
		protected static string AbeServerUrlGuid                                             = "a546fd2f-a8d3-4fb0-865c-743316471047";
		protected static string AbeWorkspaceNameGuid                                         = "ad40f9b2-2ada-4e22-99d2-449e8664b192";
		protected static string AbeCaseIdGuid                                                = "a849a4cb-6afb-4e84-80d6-ced584abc6a6";
		protected static string AbeCaseNameGuid                                              = "f1d99ff2-93d8-4423-a83e-cedacc30cc85";
		protected static string AbeSimTransferGuid                                           = "039b96b3-2e9c-474d-8d08-042af43c25a5";
		protected static string AbeSeTransferGuid                                            = "8f8fd32a-d639-41eb-8494-09c437252e4d";

		protected static string AbeEquipmentTableGuid                                        = "cfac2f48-3a17-4706-85d3-1799494a135e";
		protected static string AbeStreamTableGuid                                           = "6d69d2ee-3b1f-44c5-bbe8-40c9b48ae90a";
		protected static string AbePortSetGuid                                               = "3dca9654-1bc3-47d3-b726-c4afcf8d05f8";

		/// <summary>
		/// Public array fields, assigned only in InitializeArrays. Until that method runs they are
		/// null. Each later call replaces them with new array objects, so references captured
		/// earlier keep pointing at the old instances.
		/// </summary>
		public ValueArray<string, double>                       Utilities;

		public ReferenceArray<string, AcsPSDMesh>               PSDDefinitions;

		public ReferenceArray<string, AcsMaxErrtoTolArray>      ConvMaxErrorTolHisArray;
		public ValueArray<string, string>                       ConvMaxErrorTolExtraInfo;
		public ValueArray<string, string>                       ConvTearStreamIterExtraInfo;
		
		public ReferenceArray<string, AcsVariableHistoryValueIteration>  ConvDesigSpecIterHistory;
		public ReferenceArray<string, AcsVariableHistoryValueIteration>  ConvTearStreamIterHistory;

		public ReferenceArray<string, AcsVariableHistoryValueIteration>  ConvConstraintsIterHistory;
		public ReferenceArray<string, AcsVariableHistoryValueIteration>  ConvObjectiveIterHistory;
		public ReferenceArray<string, AcsVariableHistoryValueIteration>  ConvObjectiveChangeIterHistory;
		public ReferenceArray<string, AcsVariableHistoryValueIteration>  ConvKuhnTuckerErrorIterHistory;
		public ReferenceArray<string, AcsVariableHistoryValueIteration>  ConvConstraintPenaltyIterHistory;
		
		public ReferenceArray<string, AcsVariableHistoryValueIteration>  ReportOptimizationVaryIterationProfile;	
		public ReferenceArray<string, AcsVariableHistoryValueIteration>  ReportYVariablesIterationProfile;	
		public ReferenceArray<string, AcsVariableHistoryValueIteration>  ReportXVariableIterationProfile;	
		public ReferenceArray<string, AcsVariableHistoryValueTime>       ReportVariablesTimeProfile;	
		
		public ReferenceArray<string, AcsReportVariablesGroup>  ReportVarGroups;

		/// <summary>
		/// This is an array keyed by string. The similarly named StreamResultDefaultExtraPropTffXML
		/// is a single scalar string with its own key.
		/// </summary>
		public ValueArray<string, string>                       StreamResultNodeExtraPropTffXML;

		public ReferenceArray<string, AcsUtility>               SimUtilities;

		/// <summary>
		/// AbeEquipmentTable is the only array here keyed by AcsNoId. The other reference and value
		/// arrays use string keys.
		/// </summary>
		public ReferenceArray<AcsNoId, AcsAbeTableEntry>        AbeEquipmentTable;
		public ReferenceArray<string, AcsAbeTableEntry>        AbeStreamTable;
		public ReferenceArray<string, AcsAbePortTable>          AbePortSet;

        /// <summary>
        /// Sets neither Record nor Top. The arrays exist afterwards, but scalar properties and
        /// methods dereference Record, so they cannot be used until Record is assigned.
        /// </summary>
        public AcsTopRecord() { InitializeArrays(); }
		/// <summary>
		/// Wraps a record that already exists. Nothing is created or fetched, and Top stays unset,
		/// so wrappers returned by the reference getters also get an unset Top.
		/// </summary>
		public AcsTopRecord(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		/// <summary>
		/// Top is stored first and the record is then obtained from top.TopRecord(). This fetches
		/// the top record instead of creating one, which differs from the derived classes below,
		/// whose IAdbTop constructors call CreateRecord.
		/// </summary>
		public AcsTopRecord(IAdbTop top)
		{
			Top = top;
			
			Record = top.TopRecord();

            InitializeArrays();
		}
	
		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		/// <summary>
		/// Calls base.InitializeArrays() first so inherited arrays are set up before this class
		/// adds its own. Because the method is non-virtual and declared again here, the
		/// constructors' calls bind to this version. Calling it a second time replaces every array
		/// listed below.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();

			// Each array gets its field key and Container = this. The array holds a link to this
			// wrapper, not a copy of Record. That is why building the arrays before Record is set,
			// as in the parameterless constructor, leaves them attached to this object.
			Utilities   = new ValueArray<string, double> { Guid = UtilitiesGuid, Container = this };

			PSDDefinitions = new ReferenceArray<string, AcsPSDMesh> { Guid = PSDDefinitionsGuid, Container = this };

			ConvMaxErrorTolHisArray   = new ReferenceArray<string, AcsMaxErrtoTolArray> { Guid = ConvMaxErrorTolHisArrayGuid, Container = this };
			ConvMaxErrorTolExtraInfo   = new ValueArray<string, string> { Guid = ConvMaxErrorTolExtraInfoGuid, Container = this };
			ConvTearStreamIterExtraInfo   = new ValueArray<string, string> { Guid = ConvTearStreamIterExtraInfoGuid, Container = this };
			
			ConvDesigSpecIterHistory   = new ReferenceArray<string, AcsVariableHistoryValueIteration> { Guid = ConvDesigSpecIterHistoryGuid, Container = this };
			ConvTearStreamIterHistory   = new ReferenceArray<string, AcsVariableHistoryValueIteration> { Guid = ConvTearStreamIterHistoryGuid, Container = this };
			
			ConvConstraintsIterHistory   = new ReferenceArray<string, AcsVariableHistoryValueIteration> { Guid = ConvConstraintsIterHistoryGuid, Container = this };
			ConvObjectiveIterHistory   = new ReferenceArray<string, AcsVariableHistoryValueIteration> { Guid = ConvObjectiveIterHistoryGuid, Container = this };
			ConvObjectiveChangeIterHistory   = new ReferenceArray<string, AcsVariableHistoryValueIteration> { Guid = ConvObjectiveChangeIterHistoryGuid, Container = this };
			ConvKuhnTuckerErrorIterHistory   = new ReferenceArray<string, AcsVariableHistoryValueIteration> { Guid = ConvKuhnTuckerErrorIterHistoryGuid, Container = this };
			ConvConstraintPenaltyIterHistory   = new ReferenceArray<string, AcsVariableHistoryValueIteration> { Guid = ConvConstraintPenaltyIterHistoryGuid, Container = this };
			
			ReportOptimizationVaryIterationProfile   = new ReferenceArray<string, AcsVariableHistoryValueIteration> { Guid = ReportOptimizationVaryIterationProfileGuid, Container = this };
			ReportYVariablesIterationProfile   = new ReferenceArray<string, AcsVariableHistoryValueIteration> { Guid = ReportYVariablesIterationProfileGuid, Container = this };
			ReportXVariableIterationProfile   = new ReferenceArray<string, AcsVariableHistoryValueIteration> { Guid = ReportXVariableIterationProfileGuid, Container = this };
			ReportVariablesTimeProfile   = new ReferenceArray<string, AcsVariableHistoryValueTime> { Guid = ReportVariablesTimeProfileGuid, Container = this };
			
			ReportVarGroups   = new ReferenceArray<string, AcsReportVariablesGroup> { Guid = ReportVarGroupsGuid, Container = this };
			
			StreamResultNodeExtraPropTffXML = new ValueArray<string, string> { Guid = StreamResultNodeExtraPropTffXMLGuid, Container = this };
			
			SimUtilities   = new ReferenceArray<string, AcsUtility> { Guid = SimUtilitiesGuid, Container = this };
			
			// The key type here is AcsNoId, matching the field declaration. The two following
			// tables use string keys.
			AbeEquipmentTable   = new ReferenceArray<AcsNoId, AcsAbeTableEntry> { Guid = AbeEquipmentTableGuid, Container = this };
			AbeStreamTable   = new ReferenceArray<string, AcsAbeTableEntry> { Guid = AbeStreamTableGuid, Container = this };
			AbePortSet   = new ReferenceArray<string, AcsAbePortTable> { Guid = AbePortSetGuid, Container = this };
			
		}

		#endregion

		#region Class scalar property definitions

		/// <summary>
		/// The getter builds a new AcsFlowsheet around the referenced record on every read, so two
		/// reads give two distinct wrapper objects over the same stored reference. The setter
		/// stores value.Record, so passing null throws NullReferenceException before Record is
		/// called.
		/// </summary>
		public AcsFlowsheet Flowsheet { 
            get {
				return new AcsFlowsheet { Top = Top, Record = Record.ScalarReference(FlowsheetGuid) };
			}
			set {
				Record.SetScalarValue(FlowsheetGuid, value.Record);
			}
		}
		/// <summary>
		/// Follows the same reference pattern as Flowsheet: a new wrapper each read, and only the
		/// wrapped record is stored on write.
		/// </summary>
		public AcsComponents ComponentList { 
            get {
				return new AcsComponents { Top = Top, Record = Record.ScalarReference(ComponentListGuid) };
			}
			set {
				Record.SetScalarValue(ComponentListGuid, value.Record);
			}
		}
		public AcsCase Case { 
            get {
				return new AcsCase { Top = Top, Record = Record.ScalarReference(CaseGuid) };
			}
			set {
				Record.SetScalarValue(CaseGuid, value.Record);
			}
		}
		/// <summary>
		/// Follows the same reference pattern. The SafetyAnalysisCase key is separate from
		/// CaseGuid, so the two properties never alias each other.
		/// </summary>
		public AcsSafetyAnalysisCase SafetyAnalysisCase { 
            get {
				return new AcsSafetyAnalysisCase { Top = Top, Record = Record.ScalarReference(SafetyAnalysisCaseGuid) };
			}
			set {
				Record.SetScalarValue(SafetyAnalysisCaseGuid, value.Record);
			}
		}
		/// <summary>
		/// ScalarValue also returns a unit through its out parameter, which is discarded here. The
		/// cast (string) passes null through unchanged and throws InvalidCastException if the
		/// stored object is not a string.
		/// </summary>
		public string PayoutPeriod { 
            get {
				string unit;
				return (string)Record.ScalarValue(PayoutPeriodGuid, out unit);
			}
			set {
				Record.SetScalarValue(PayoutPeriodGuid, value);
			}
		}
		public string OperatingProfit { 
            get {
				string unit;
				return (string)Record.ScalarValue(OperatingProfitGuid, out unit);
			}
			set {
				Record.SetScalarValue(OperatingProfitGuid, value);
			}
		}
		public string ReturnOnInvestment { 
            get {
				string unit;
				return (string)Record.ScalarValue(ReturnOnInvestmentGuid, out unit);
			}
			set {
				Record.SetScalarValue(ReturnOnInvestmentGuid, value);
			}
		}
		/// <summary>
		/// The cast to double? unboxes. A stored boxed double or null works, but a boxed int such
		/// as 3 throws InvalidCastException, because unboxing needs the exact type. The setter
		/// boxes value, and a null value is passed as null.
		/// </summary>
		public double? EETotalEquipmentInstallCost { 
            get {
				string unit;
				return (double?)Record.ScalarValue(EETotalEquipmentInstallCostGuid, out unit);
			}
			set {
				Record.SetScalarValue(EETotalEquipmentInstallCostGuid, value);
			}
		}
		public string PlantViewXML { 
            get {
				string unit;
				return (string)Record.ScalarValue(PlantViewXMLGuid, out unit);
			}
			set {
				Record.SetScalarValue(PlantViewXMLGuid, value);
			}
		}
		public string ModelSummaryTemplates { 
            get {
				string unit;
				return (string)Record.ScalarValue(ModelSummaryTemplatesGuid, out unit);
			}
			set {
				Record.SetScalarValue(ModelSummaryTemplatesGuid, value);
			}
		}
		public string EconomicSummaryTemplates { 
            get {
				string unit;
				return (string)Record.ScalarValue(EconomicSummaryTemplatesGuid, out unit);
			}
			set {
				Record.SetScalarValue(EconomicSummaryTemplatesGuid, value);
			}
		}
		public string PlantViewDefinition { 
            get {
				string unit;
				return (string)Record.ScalarValue(PlantViewDefinitionGuid, out unit);
			}
			set {
				Record.SetScalarValue(PlantViewDefinitionGuid, value);
			}
		}
		/// <summary>
		/// The cast to int? accepts only a boxed int or null. A boxed long or double stored under
		/// this key would throw InvalidCastException on read.
		/// </summary>
		public int? EENumOverlayItems { 
            get {
				string unit;
				return (int?)Record.ScalarValue(EENumOverlayItemsGuid, out unit);
			}
			set {
				Record.SetScalarValue(EENumOverlayItemsGuid, value);
			}
		}
		public string EEOverlayCategory { 
            get {
				string unit;
				return (string)Record.ScalarValue(EEOverlayCategoryGuid, out unit);
			}
			set {
				Record.SetScalarValue(EEOverlayCategoryGuid, value);
			}
		}
		/// <summary>
		/// Follows the same int? rule: null reads back as null, and any other boxed type fails the
		/// cast.
		/// </summary>
		public int? EENumberofEvaluationErrors { 
            get {
				string unit;
				return (int?)Record.ScalarValue(EENumberofEvaluationErrorsGuid, out unit);
			}
			set {
				Record.SetScalarValue(EENumberofEvaluationErrorsGuid, value);
			}
		}
		public string EEProjectCurrency { 
            get {
				string unit;
				return (string)Record.ScalarValue(EEProjectCurrencyGuid, out unit);
			}
			set {
				Record.SetScalarValue(EEProjectCurrencyGuid, value);
			}
		}
		public string EEWeightUnits { 
            get {
				string unit;
				return (string)Record.ScalarValue(EEWeightUnitsGuid, out unit);
			}
			set {
				Record.SetScalarValue(EEWeightUnitsGuid, value);
			}
		}
		public string EEUtilityCostUnit { 
            get {
				string unit;
				return (string)Record.ScalarValue(EEUtilityCostUnitGuid, out unit);
			}
			set {
				Record.SetScalarValue(EEUtilityCostUnitGuid, value);
			}
		}
		/// <summary>
		/// Follows the reference pattern with a new AcsPropertyHolder per read. The member name is
		/// lowercase as declared, and callers must use it exactly so.
		/// </summary>
		public AcsPropertyHolder testholder { 
            get {
				return new AcsPropertyHolder { Top = Top, Record = Record.ScalarReference(testholderGuid) };
			}
			set {
				Record.SetScalarValue(testholderGuid, value.Record);
			}
		}
		public AcsStreamStyleSheetMgr StreamStyleSheetMgr { 
            get {
				return new AcsStreamStyleSheetMgr { Top = Top, Record = Record.ScalarReference(StreamStyleSheetMgrGuid) };
			}
			set {
				Record.SetScalarValue(StreamStyleSheetMgrGuid, value.Record);
			}
		}
		public AcsStreamPrices StreamPricing { 
            get {
				return new AcsStreamPrices { Top = Top, Record = Record.ScalarReference(StreamPricingGuid) };
			}
			set {
				Record.SetScalarValue(StreamPricingGuid, value.Record);
			}
		}
		/// <summary>
		/// Holds a single string value, unlike the StreamResultNodeExtraPropTffXML array, which
		/// holds many under string keys.
		/// </summary>
		public string StreamResultDefaultExtraPropTffXML { 
            get {
				string unit;
				return (string)Record.ScalarValue(StreamResultDefaultExtraPropTffXMLGuid, out unit);
			}
			set {
				Record.SetScalarValue(StreamResultDefaultExtraPropTffXMLGuid, value);
			}
		}
		public string AbeServerUrl { 
            get {
				string unit;
				return (string)Record.ScalarValue(AbeServerUrlGuid, out unit);
			}
			set {
				Record.SetScalarValue(AbeServerUrlGuid, value);
			}
		}
		public string AbeWorkspaceName { 
            get {
				string unit;
				return (string)Record.ScalarValue(AbeWorkspaceNameGuid, out unit);
			}
			set {
				Record.SetScalarValue(AbeWorkspaceNameGuid, value);
			}
		}
		/// <summary>
		/// This is a cast to a non-nullable int. If the stored value is null, unboxing throws
		/// NullReferenceException instead of returning a default, so a read fails until a value has
		/// been set.
		/// </summary>
		public int AbeCaseId { 
            get {
				string unit;
				return (int)Record.ScalarValue(AbeCaseIdGuid, out unit);
			}
			set {
				Record.SetScalarValue(AbeCaseIdGuid, value);
			}
		}
		public string AbeCaseName { 
            get {
				string unit;
				return (string)Record.ScalarValue(AbeCaseNameGuid, out unit);
			}
			set {
				Record.SetScalarValue(AbeCaseNameGuid, value);
			}
		}
		/// <summary>
		/// Follows the same rule as AbeCaseId: an unset or null stored value makes the (bool) unbox
		/// throw NullReferenceException, and a stored value of another type throws
		/// InvalidCastException.
		/// </summary>
		public bool AbeSimTransfer { 
            get {
				string unit;
				return (bool)Record.ScalarValue(AbeSimTransferGuid, out unit);
			}
			set {
				Record.SetScalarValue(AbeSimTransferGuid, value);
			}
		}
		/// <summary>
		/// Uses its own key, so it is independent of AbeSimTransfer despite the similar name.
		/// </summary>
		public bool AbeSeTransfer { 
            get {
				string unit;
				return (bool)Record.ScalarValue(AbeSeTransferGuid, out unit);
			}
			set {
				Record.SetScalarValue(AbeSeTransferGuid, value);
			}
		}
		

		#endregion

		#region Class non-scalar method definitions

        /// <summary>
        /// Forwards path to the operation under a fixed key and casts the result to string. A null
        /// result comes back as null, and a non-string result throws InvalidCastException.
        /// </summary>
        public string GetBlockGuid(string path)
		{
			return (string)Record.Execute("9ada1716-4cda-4e72-9d95-8befb3bc4b30",path);
		}
        /// <summary>
        /// Works like GetBlockGuid but uses a different operation key, so the two lookups are
        /// handled separately by the record.
        /// </summary>
        public string GetStreamGuid(string path)
		{
			return (string)Record.Execute("98fe5079-6f91-49ac-b4d8-c9c90d997bf8",path);
		}
        /// <summary>
        /// Operations without arguments pass null where other methods pass their arguments. Each
        /// operation's key is written inline, not taken from the field-key constants above.
        /// </summary>
        public void RemoveStyleSheets()
		{
			Record.Execute("cb174b14-25e3-480b-87a7-b35e1d0d7fac", null);
		}
        public void RemoveEquipmentBlocks()
		{
			Record.Execute("878f99aa-985e-429b-829a-edb2d37b01c9", null);
		}
        /// <summary>
        /// Passes the old and new identifiers in that order. Swapping them would send the arguments
        /// reversed to the operation.
        /// </summary>
        public void RenameVarGroupFixUp(string vargrpid_old,string vargrpid_new)
		{
			Record.Execute("2e35d224-1edc-4442-8e18-bbe93e1c14fe",vargrpid_old,vargrpid_new);
		}
        /// <summary>
        /// Unlike the reference property setters, this maps a null entry to a null argument instead
        /// of throwing. A non-null entry is passed as its Record.
        /// </summary>
        public void AddAbeEquipmentTableEntry(AcsAbeTableEntry e)
		{
			Record.Execute("ef30e3ad-7257-49d7-be7c-430b66dee8da",((null == e) ? null : e.Record));
		}
        /// <summary>
        /// The converter is forwarded as a plain object, with no type check here.
        /// </summary>
        public void SetUnitsConverter(object converter)
		{
			Record.Execute("5c5dba28-6dec-455a-9e50-0a4dcf8110a2",converter);
		}
        public void ReadSummaryFile(string hierarchy,string summaryFile)
		{
			Record.Execute("4bbcf8c6-7dad-4dd2-acfb-f3864889bc8a",hierarchy,summaryFile);
		}
        public void SetReadingOutput(bool isOutput)
		{
			Record.Execute("ce12e4e3-e63c-464e-9784-feadfc5e3bfa",isOutput);
		}
        /// <summary>
        /// The mask is forwarded unchanged as an int. Its bits are interpreted only by the
        /// operation under this key.
        /// </summary>
        public void SetReadingSelectedOutput(int mask)
		{
			Record.Execute("1f2873e9-1d09-4c88-b3c4-4c090d9c0784",mask);
		}
        public void DeleteOutput()
		{
			Record.Execute("d3906b97-6bf1-4004-a193-9fa5d9fe69ec", null);
		}
        /// <summary>
        /// Takes a mask the same way as SetReadingSelectedOutput but uses a different operation
        /// key. DeleteOutput is the variant without a mask.
        /// </summary>
        public void DeleteSelectedOutput(int mask)
		{
			Record.Execute("ffaf9710-6c1d-4c66-b9eb-19475af7c8b1",mask);
		}
        public void DeleteUtilityOutput()
		{
			Record.Execute("b5a9c0b0-5bcb-4b35-ac8e-376ee76338e8", null);
		}
        /// <summary>
        /// This is the masked counterpart of DeleteUtilityOutput, in the same way
        /// DeleteSelectedOutput pairs with DeleteOutput.
        /// </summary>
        public void DeleteSelectedUtilityOutput(int mask)
		{
			Record.Execute("25ce7ad8-b9c6-4cf8-a37c-1db16ab4ff8a",mask);
		}
        public void RemoveSimUtility(string id)
		{
			Record.Execute("0e65dd54-3316-42b5-95f3-f9754f70e4be",id);
		}
        /// <summary>
        /// Casts the operation result to IAdbRecord and wraps it with this object's Top. A null
        /// result gives a wrapper whose Record is null, and a result of another type throws
        /// InvalidCastException.
        /// </summary>
        public AcsSynchronizer GetSynchronizer(string myident,string otherident)
		{
			return new AcsSynchronizer { Top = Top, Record = (IAdbRecord)Record.Execute("0c6eba8b-f31b-45b7-8202-167c88e8869c",myident,otherident) };
		}
        public void RequestAllData()
		{
			Record.Execute("1366fdcb-0d98-426f-a2d9-d0a22fe1fef7", null);
		}
        public void CleanUpArrayFields()
		{
			Record.Execute("a045ee1d-9080-4dba-90a6-8eb9f3a13ff5", null);
		}

		#endregion
    }

	/// <summary>
	/// Binds a class key to the AcsDecanter wrapper. It adds no fields, properties or operations,
	/// so all data access comes from the base class.
	/// </summary>
	public class AcsAPDecanter : AcsDecanter
	{
		public static string myGuid = "67F6FEFA-09C3-4087-8A32-86C1FD4F9ACC";

        public AcsAPDecanter() { InitializeArrays(); }
		public AcsAPDecanter(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		/// <summary>
		/// Unlike AcsTopRecord, this creates a brand-new record of this class's key through
		/// top.CreateRecord. Each call therefore adds a record instead of fetching an existing one.
		/// </summary>
		public AcsAPDecanter(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		/// <summary>
		/// Only forwards to the base. It exists so that constructors in this class call a method
		/// declared here that still initializes the inherited arrays.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// A keyed wrapper over AcsMultiStreamHeatExchanger. Its IAdbTop constructor creates a record
	/// under this class's own key.
	/// </summary>
	public class AcsAPMHeatx : AcsMultiStreamHeatExchanger
	{
		public static string myGuid = "CE0CC5A2-4A62-4979-806C-4A014C07B877";

        public AcsAPMHeatx() { InitializeArrays(); }
		public AcsAPMHeatx(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPMHeatx(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// A keyed wrapper over AcsEquilibriumReactor. It has the same three constructors, and no
	/// members beyond its key.
	/// </summary>
	public class AcsAPREquil : AcsEquilibriumReactor
	{
		public static string myGuid = "94F6E162-D6E7-4767-9655-369B9528A8BD";

        public AcsAPREquil() { InitializeArrays(); }
		public AcsAPREquil(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPREquil(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// One of several subclasses of AcsUoBlock that differ only in myGuid. The key alone decides
	/// which record kind the IAdbTop constructor creates.
	/// </summary>
	public class AcsAPTransfer : AcsUoBlock
	{
		public static string myGuid = "9A4EC86D-02CB-48FC-B2DE-6E0AC7396045";

        public AcsAPTransfer() { InitializeArrays(); }
		public AcsAPTransfer(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPTransfer(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// Subclasses AcsUoBlock directly. It is not derived from AcsAPTransfer, and only its key sets
	/// it apart.
	/// </summary>
	public class AcsAPUser : AcsUoBlock
	{
		public static string myGuid = "ABA4A2D2-1D6C-4B86-A163-BD00425CB4A6";

        public AcsAPUser() { InitializeArrays(); }
		public AcsAPUser(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPUser(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// This is a separate AcsUoBlock subclass with its own key. It does not inherit from AcsAPUser.
	/// </summary>
	public class AcsAPUser2 : AcsUoBlock
	{
		public static string myGuid = "6AE2CDB7-5887-4E97-B118-E62E86AE8C08";

        public AcsAPUser2() { InitializeArrays(); }
		public AcsAPUser2(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPUser2(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// This is a third sibling of AcsAPUser over AcsUoBlock, distinguished only by myGuid.
	/// </summary>
	public class AcsAPUser3 : AcsUoBlock
	{
		public static string myGuid = "3F52ADE2-6DA5-45FA-9F9E-C8D14CE0E13D";

        public AcsAPUser3() { InitializeArrays(); }
		public AcsAPUser3(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPUser3(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// A keyed wrapper over AcsValve. It inherits all of its data access unchanged.
	/// </summary>
	public class AcsAPValve : AcsValve
	{
		public static string myGuid = "ADCD21A1-1501-412A-AA45-0E1EC543E12D";

        public AcsAPValve() { InitializeArrays(); }
		public AcsAPValve(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPValve(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// A keyed wrapper over AcsCCD. Its IAdbTop constructor creates a new record under this key.
	/// </summary>
	public class AcsAPCCD : AcsCCD
	{
		public static string myGuid = "62C5527B-3566-4EBA-938F-AFC5CDF2ED00";

        public AcsAPCCD() { InitializeArrays(); }
		public AcsAPCCD(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPCCD(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// A keyed wrapper over AcsClassifier, with no members of its own.
	/// </summary>
	public class AcsAPClassifier : AcsClassifier
	{
		public static string myGuid = "DA8D4E3E-C1BE-4148-B50F-FE9FE55052F2";

        public AcsAPClassifier() { InitializeArrays(); }
		public AcsAPClassifier(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPClassifier(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// A keyed wrapper over AcsGranulator. Its InitializeArrays only forwards to the base.
	/// </summary>
	public class AcsAPGranulator : AcsGranulator
	{
		public static string myGuid = "27C34221-24C1-4A1F-B08B-F3AA01AAFDEC";

        public AcsAPGranulator() { InitializeArrays(); }
		public AcsAPGranulator(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPGranulator(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}

	/// <summary>
	/// A keyed wrapper over AcsSolidsWasher. It follows the same constructor and key pattern as the
	/// other subclasses here.
	/// </summary>
	public class AcsAPSWash : AcsSolidsWasher
	{
		public static string myGuid = "ECD8F0A9-3B8E-431B-B8B7-D92A31102B13";

        public AcsAPSWash() { InitializeArrays(); }
		public AcsAPSWash(IAdbRecord record) 
		{
			Record = record; InitializeArrays();
		}

		public AcsAPSWash(IAdbTop top)
		{
			Top = top;
			
			Record = top.CreateRecord(myGuid);
			
            InitializeArrays();
		}

		#region Class record definition
		#pragma warning disable 162
		public override string ClassGuid { 
			get { return myGuid;}
		}
		#pragma warning restore 162
		#endregion

		#region Initialize arrays

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
	}
}
