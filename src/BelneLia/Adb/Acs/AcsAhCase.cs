namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// AcsAhCase
    /// </summary>
    public class AcsAhCase : AcsCase
    {
        /// <summary>
        /// FluidPackages
        /// </summary>
        public ReferenceArray<string,AcsAhFluidPackage> FluidPackages;
        /// <summary>
        /// CaseStudies
        /// </summary>
        public ReferenceArray<string,AcsCaseStudy> CaseStudies;
        /// <summary>
        /// Analyses
        /// </summary>
        public ReferenceArray<string,AcsAnalysis> Analyses;
        /// <summary>
        /// DefaultDisplayUnits
        /// </summary>
        public ReferenceArray<int,AcsUnitConversion> DefaultDisplayUnits;

        /// <summary>
        /// New AcsAhCase
        /// </summary>
        public AcsAhCase()
        {
            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsAhCase
        /// </summary>
        public AcsAhCase(IAdbRecord record)
        {
            // Put param into record field
            Record = record;

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsAhCase
        /// </summary>
        public AcsAhCase(IAdbTop top)
        {
            // Assign Top
            Top = top;

            // Create a new record
            Record = top.CreateRecord(myGuid);

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        ///  Object GUID.
        /// </summary>
        /// <value>guid into return</value>
        public override string ClassGuid 
        {
            // This is the key that the Top constructor passes to CreateRecord for new case
            // records.
            get { return myGuid; }
        } 

        /// <summary>
        ///  Initialize sets and arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            // Call base class
            base.InitializeArrays();
            // Initialize reference: FluidPackages
            FluidPackages = new ReferenceArray<string,AcsAhFluidPackage>{Guid = FluidPackagesGuid, Container = this};

            // Initialize reference: CaseStudies
            CaseStudies = new ReferenceArray<string,AcsCaseStudy>{Guid = CaseStudiesGuid, Container = this};

            // Initialize reference: Analyses
            Analyses = new ReferenceArray<string,AcsAnalysis>{Guid = AnalysesGuid, Container = this};

            // Initialize sets: DefaultDisplayUnits
            DefaultDisplayUnits = new ReferenceArray<int,AcsUnitConversion>{Guid = DefaultDisplayUnitsGuid, Container = this};
        }

        /// <summary>
        /// A project database ID (type string)
        /// </summary>
        public static string myGuid = "E0E743ED-C4FC-43A2-91A4-5D6D563AA827";
        /// <summary>
        ///   These fields can be useful ...
        /// </summary>
        protected static string CaseNameGuid = "383a2fb7-721d-423a-ab9b-63cee038a1ef";
        /// <summary>
        ///   RP-1 Mode
        /// </summary>
        protected static string CaseModeGuid = "bf17386e-c0fe-48f6-9749-9e366e10e436";
        /// <summary>
        ///   HscFileRevision
        /// </summary>
        protected static string HscFileRevisionGuid = "0366b130-44e6-43eb-9e79-69ba6c4ad9d7";
        /// <summary>
        ///   BuildNumber
        /// </summary>
        protected static string BuildNumberGuid = "9bc8f153-a2ee-48c6-8a31-87c1ee701308";
        /// <summary>
        ///   CaseAuthor
        /// </summary>
        protected static string CaseAuthorGuid = "57b3ac70-97cf-41d6-b5f1-248418853647";
        /// <summary>
        ///   OilManager
        /// </summary>
        protected static string OilManagerGuid = "072c2d8f-84ca-4576-8d04-aeda5b31f92e";
        /// <summary>
        ///   ReactionPackageManager
        /// </summary>
        protected static string ReactionPackageManagerGuid = "0d2a3e00-3182-4ed7-94a7-61a49ddd8ace";
        /// <summary>
        ///   FluidPackages
        /// </summary>
        protected static string FluidPackagesGuid = "4b7967d0-3c9c-4dc9-95fc-28797c564c01";
        /// <summary>
        ///   CaseNotes
        /// </summary>
        protected static string CaseNotesGuid = "6abbdc7c-88d1-4da4-968a-c410d4681a3f";
        /// <summary>
        ///   Optimizer
        /// </summary>
        protected static string OptimizerGuid = "554aacb5-4d38-4b4e-9f01-97125cbf3965";
        /// <summary>
        ///   CaseStudies
        /// </summary>
        protected static string CaseStudiesGuid = "65c83b76-40ac-4e65-9fb0-bravatra3b0fc924c";
        /// <summary>
        ///   Define Analysis
        /// </summary>
        protected static string AnalysesGuid = "bd092f92-faf2-4b04-884c-bff0a022081c";
        /// <summary>
        ///   Unit conversion object
        /// </summary>
        protected static string DefaultDisplayUnitsGuid = "a213c0bd-92e9-4388-84c5-a1c6d4549447";

        /// <summary>
        /// These fields can be useful ...
        /// </summary>
        public string CaseName
        {
            // Scalar fields unbox with a string cast, so an unset field reads as null.
            get
            {
                string guid;
                return (string)Record.ScalarValue(
                    CaseNameGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    CaseNameGuid,
                    value);
            }
        }
        /// <summary>
        /// RP-1 Mode
        /// </summary>
        public string CaseMode
        {
            get
            {
                string guid;
                return (string)Record.ScalarValue(
                    CaseModeGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    CaseModeGuid,
                    value);
            }
        }
        /// <summary>
        /// HscFileRevision
        /// </summary>
        public string HscFileRevision
        {
            get
            {
                string guid;
                return (string)Record.ScalarValue(
                    HscFileRevisionGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    HscFileRevisionGuid,
                    value);
            }
        }
        /// <summary>
        /// BuildNumber
        /// </summary>
        public string BuildNumber
        {
            get
            {
                string guid;
                return (string)Record.ScalarValue(
                    BuildNumberGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    BuildNumberGuid,
                    value);
            }
        }
        /// <summary>
        /// CaseAuthor
        /// </summary>
        public string CaseAuthor
        {
            get
            {
                string guid;
                return (string)Record.ScalarValue(
                    CaseAuthorGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    CaseAuthorGuid,
                    value);
            }
        }
        /// <summary>
        /// OilManager
        /// </summary>
        public AcsAhOilManager OilManager
        {
            get
            {
                // Each read builds a new wrapper over the referenced record, so two reads never
                // return the same wrapper instance.
                return new AcsAhOilManager{Top = Top, Record = Record.ScalarReference(OilManagerGuid)};
            }
            set
            {
                // The value is dereferenced to store its record, so assigning null throws
                // NullReferenceException.
                Record.SetScalarValue(
                    OilManagerGuid,
                    value.Record);
            }
        }
        /// <summary>
        /// ReactionPackageManager
        /// </summary>
        public AcsAhReactionManager ReactionPackageManager
        {
            get
            {
                // This returns a fresh wrapper over the referenced record on every call. Changes
                // are made through the record, not cached in the wrapper.
                return new AcsAhReactionManager{Top = Top, Record = Record.ScalarReference(ReactionPackageManagerGuid)};
            }
            set
            {
                // Assigning null throws because value.Record is read before the store.
                Record.SetScalarValue(
                    ReactionPackageManagerGuid,
                    value.Record);
            }
        }
        /// <summary>
        /// CaseNotes
        /// </summary>
        public string CaseNotes
        {
            get
            {
                string guid;
                return (string)Record.ScalarValue(
                    CaseNotesGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    CaseNotesGuid,
                    value);
            }
        }
        /// <summary>
        /// Optimizer
        /// </summary>
        public AcsCaseOptimizer Optimizer
        {
            get
            {
                // The new wrapper shares Top with this case, so it can create records in the same
                // project.
                return new AcsCaseOptimizer{Top = Top, Record = Record.ScalarReference(OptimizerGuid)};
            }
            set
            {
                // The optimizer is stored by record reference. A null value throws before anything
                // is written.
                Record.SetScalarValue(
                    OptimizerGuid,
                    value.Record);
            }
        }
        /// <summary>
        /// Define new analysis for comparison study
        /// </summary>
        public void AddAnalysis(AcsAnalysis newAnalysis, string analysisId)
        {
            // A null analysis is passed on as a null record instead of throwing here. The command
            // key selects the operation run by Execute.
            Record.Execute("0e1d4f29-5228-4459-b35e-a52a77465fa2", new object[] {newAnalysis == null ? null : newAnalysis.Record, analysisId});
        }


        /// <summary>
        /// Rename an existing analysis the object is in the same position in the pointer array
        /// </summary>
        public void RenameAnalysis(string analysisOld, string analysisId)
        {
            // Both names are passed on unchecked. The comment above says the renamed analysis
            // keeps its position in the array.
            Record.Execute("1263dc64-adad-4895-9bd7-fc5c710bcd70", new object[] {analysisOld, analysisId});
        }


        /// <summary>
        /// Add a new unit conversion definition
        ///
        ///functionSignature: void AddUnitConversion(AcsUnitConversion newUnit, int vartype)
        /// </summary>
        public void AddUnitConversion(AcsUnitConversion newUnit, int vartype)
        {
            // The unit is paired with an integer variable type. The DefaultDisplayUnits array is
            // keyed by int, and a null unit is passed on as null.
            Record.Execute("baa132ab-fa1a-4e77-9516-852a17d7ad29", new object[] {newUnit == null ? null : newUnit.Record, vartype});
        }

    }// End of AcsAhCase class
}
