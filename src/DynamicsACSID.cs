/*
 * Wraps database records in typed classes for dryers, scrubbers, work streams, cross-flow filters,
 * sensitivity tables and blowdown results. Each property maps to a fixed GUID key on an
 * IAdbRecord. A wrapper is built in one of three ways: empty, around an existing record, or from
 * an IAdbTop that creates a new record tagged with the class's own myGuid. Every constructor then
 * calls the InitializeArrays of its own class. Scalar properties read through Record.ScalarValue
 * and cast the boxed result, and write through Record.SetScalarValue, so no value is cached on the
 * wrapper. Reference properties build a fresh wrapper over Record.ScalarReference on each read,
 * and array fields are bound to the wrapper by a GUID.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{


    /// <summary>
    /// Extends AcsDryer with two reference properties. ClassGuid and the IAdbTop constructor both
    /// use this class's myGuid, so a record created here is typed as a dryer of this kind.
    /// </summary>
    public class AcsAPDryer : AcsDryer
    {
        /// <summary>
        /// Each class in this file declares its own myGuid, which hides any field of that name in a
        /// base class. Inside a class body the name resolves to the nearest declaration, so the
        /// constructors and ClassGuid below use this class's GUID.
        /// </summary>
        public static string myGuid = "00F1E8DC-E5C9-42CB-B9F9-E4CC62E24EFB";

        /// <summary>
        /// Leaves Record and Top as the base class sets them. Every property goes through Record,
        /// so a caller using this form must assign Record before reading or writing any property.
        /// </summary>
        public AcsAPDryer()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without creating one. The implicit parameterless base
        /// constructor has already run before Record is assigned here, and InitializeArrays runs
        /// after it.
        /// </summary>
        public AcsAPDryer(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        /// <summary>
        /// Stores top first so that reference getters can hand it on to the wrappers they build. It
        /// then asks top for a new record typed by this class's myGuid.
        /// </summary>
        public AcsAPDryer(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        /// <summary>
        /// Returns myGuid rather than a base value. Because each class here overrides it, a wrapper
        /// reports its own class GUID even when it is reached through a base-class reference.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        // This method is declared without override, so it hides the base one. Each constructor's
        // this.InitializeArrays call binds to the version in its own class, which chains to the
        // base version first; this class adds no arrays.
        base.InitializeArrays();
        }

        // Inheritable
        protected static string BalanceGuid = "71efa55e-8fb3-43a6-b7ae-8a1c5fff4b52";
        /// <summary>
        /// Each read wraps the record found under BalanceGuid in a new AcsBalanceSheet that shares
        /// this object's Top, so two reads return two distinct wrapper objects. Writing stores only
        /// value.Record, so assigning null throws NullReferenceException before SetScalarValue is
        /// called.
        /// </summary>
        public AcsBalanceSheet Balance
        {
            get { return new AcsBalanceSheet{Top = Top, Record = Record.ScalarReference(BalanceGuid)}; }
            set { Record.SetScalarValue(BalanceGuid, value.Record); }
        }


        // Inheritable
        protected static string VarListTimeProfileGuid = "beaf3c0c-6df8-4d4f-bf49-abb5aec1cc3b";
        /// <summary>
        /// Works like Balance but under VarListTimeProfileGuid. Each read builds a new
        /// AcsVarListTimeProfile, and a write keeps only the record of the value given.
        /// </summary>
        public AcsVarListTimeProfile VarListTimeProfile
        {
            get { return new AcsVarListTimeProfile{Top = Top, Record = Record.ScalarReference(VarListTimeProfileGuid)}; }
            set { Record.SetScalarValue(VarListTimeProfileGuid, value.Record); }
        }


    }



    /// <summary>
    /// Adds nothing to AcsVenturiScrubber except its own class GUID. Records created through the
    /// IAdbTop constructor carry this GUID, while all data access comes from the base class.
    /// </summary>
    public class AcsAPVScrub : AcsVenturiScrubber
    {
        public static string myGuid = "5EBEE0B7-FAFA-4246-9E86-691D39F4EC7A";

        public AcsAPVScrub()
        {
            this.InitializeArrays();
        }

        public AcsAPVScrub(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsAPVScrub(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Passes this class's myGuid, not the base class's, so the new record is created as
            // this type.
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        base.InitializeArrays();
        }
 
    }



    /// <summary>
    /// Adds only a class GUID to AcsAPStream. The three constructors differ only in where Record
    /// comes from: left unset, supplied by the caller, or created by top.
    /// </summary>
    public class AcsAPWorkStream : AcsAPStream
    {
        public static string myGuid = "0AD00998-1ED6-4D62-9B76-62B475CC4EAB";

        public AcsAPWorkStream()
        {
            this.InitializeArrays();
        }

        public AcsAPWorkStream(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsAPWorkStream(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        base.InitializeArrays();
        }
 
    }



    /// <summary>
    /// Adds sizing, flow and outlet figures to AcsUoBlock. Each figure is held as its own record
    /// entry under a GUID key, and nothing in this class computes one figure from another.
    /// </summary>
    public class AcsCrossFlowFilter : AcsUoBlock
    {
        public static string myGuid = "681C77C6-B352-49B5-B22F-6884049FD039";

        public AcsCrossFlowFilter()
        {
            this.InitializeArrays();
        }

        public AcsCrossFlowFilter(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsCrossFlowFilter(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        base.InitializeArrays();
        }

        // Inheritable
        protected static string NumberOfModulesGuid = "75b15d55-f5f4-471c-b68b-67199c99a977";
        public int? NumberOfModules
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(NumberOfModulesGuid, out cookie);
                    // The cookie returned by ScalarValue is dropped. The cast unboxes: null stays
                    // null and a boxed int passes through, but any other boxed type, such as a
                    // long or a double, throws InvalidCastException instead of converting.
                    return (int?)val;
            }
            // A non-null int? is boxed as a plain int, and a null int? is passed as null. The
            // record therefore only ever receives an int or null from this setter.
            set {  Record.SetScalarValue(NumberOfModulesGuid, value); }
        }


        // Inheritable
        protected static string TheoreticalNumberOfModulesGuid = "746151ca-b821-46b7-89dd-5ac93144cf2f";
        /// <summary>
        /// Held as double?, unlike NumberOfModules, so it can carry a non-whole value. For the same
        /// reason the record entry must hold a boxed double, since unboxing a stored int to double?
        /// throws.
        /// </summary>
        public double? TheoreticalNumberOfModules
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(TheoreticalNumberOfModulesGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(TheoreticalNumberOfModulesGuid, value); }
        }


        // Inheritable
        protected static string FiltrationRateGuid = "2d5582c3-61a6-41f6-a168-9a0874359ea9";
        /// <summary>
        /// Like every double? property here, the getter accepts only a boxed double or null from
        /// the record; a boxed float or int raises InvalidCastException.
        /// </summary>
        public double? FiltrationRate
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(FiltrationRateGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(FiltrationRateGuid, value); }
        }


        // Inheritable
        protected static string ConcentrationFactorGuid = "d0a7a3c6-a07f-4e92-835c-87007feeb7c8";
        public double? ConcentrationFactor
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(ConcentrationFactorGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(ConcentrationFactorGuid, value); }
        }


        // Inheritable
        protected static string MembraneAreaPerModuleGuid = "48c0e1cf-c854-44ea-bd06-8bde5099783e";
        /// <summary>
        /// Stored apart from NumberOfModules and MembraneArea. Setting this leaves the total area
        /// unchanged, because no code here multiplies or updates one from the other.
        /// </summary>
        public double? MembraneAreaPerModule
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(MembraneAreaPerModuleGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(MembraneAreaPerModuleGuid, value); }
        }


        // Inheritable
        protected static string MembraneAreaGuid = "f182225f-7a05-45a1-865f-bd3400d21891";
        /// <summary>
        /// This entry, MembraneAreaPerModule and RequiredMembraneArea are three independent
        /// entries. A caller that changes one is responsible for keeping the others consistent.
        /// </summary>
        public double? MembraneArea
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(MembraneAreaGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(MembraneAreaGuid, value); }
        }


        // Inheritable
        protected static string RequiredMembraneAreaGuid = "46f85008-13dc-44b2-baa3-09dcc4de8697";
        public double? RequiredMembraneArea
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(RequiredMembraneAreaGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(RequiredMembraneAreaGuid, value); }
        }


        // Inheritable
        protected static string CirculationFlowGuid = "8ce33fcb-3bfd-4b08-bb61-95eaf55e5cb8";
        /// <summary>
        /// Reads and writes one scalar under CirculationFlowGuid. The value is fetched from the
        /// record on every get, so repeated reads reflect any change made through another wrapper
        /// on the same record.
        /// </summary>
        public double? CirculationFlow
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(CirculationFlowGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(CirculationFlowGuid, value); }
        }


        // Inheritable
        protected static string PressureDropPerModuleGuid = "43615241-59ac-4418-9110-efa63b106e10";
        public double? PressureDropPerModule
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(PressureDropPerModuleGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(PressureDropPerModuleGuid, value); }
        }


        // Inheritable
        protected static string ReynoldsNumberGuid = "7c3cb279-1dd6-40c6-9432-62ffea9823eb";
        public double? ReynoldsNumber
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(ReynoldsNumberGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(ReynoldsNumberGuid, value); }
        }


        // Inheritable
        protected static string EquilibriumTimeGuid = "c1bc84ef-c522-4684-bced-8c184a4f5d26";
        public double? EquilibriumTime
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(EquilibriumTimeGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(EquilibriumTimeGuid, value); }
        }


        // Inheritable
        protected static string CakeHeightGuid = "af2d08c4-3569-4d8a-b7e6-8f81db4e218e";
        public double? CakeHeight
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(CakeHeightGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(CakeHeightGuid, value); }
        }


        // Inheritable
        protected static string OutletSolidsFractionGuid = "2cb6c6a7-fca2-4c71-bd26-b5040663d1d5";
        /// <summary>
        /// No check ties this to OutletLiquidFraction. For example, writing 0.3 here does not set
        /// the liquid fraction to 0.7; each stays whatever was last stored.
        /// </summary>
        public double? OutletSolidsFraction
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(OutletSolidsFractionGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(OutletSolidsFractionGuid, value); }
        }


        // Inheritable
        protected static string OutletLiquidFractionGuid = "cdebae81-b537-4a34-840c-5d5726784d94";
        public double? OutletLiquidFraction
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(OutletLiquidFractionGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(OutletLiquidFractionGuid, value); }
        }


        // Inheritable
        protected static string OutletSolidsLoadGuid = "ef29ddab-1f07-4ad2-873c-d0a2724a52a9";
        /// <summary>
        /// The solids and liquid loads are separate entries from the outlet fractions above, and
        /// neither pair is derived from the other here.
        /// </summary>
        public double? OutletSolidsLoad
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(OutletSolidsLoadGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(OutletSolidsLoadGuid, value); }
        }


        // Inheritable
        protected static string OutletLiquidLoadGuid = "b7fa55a3-f776-4399-bb1f-dbb9a4d2fe62";
        public double? OutletLiquidLoad
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(OutletLiquidLoadGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(OutletLiquidLoadGuid, value); }
        }


        // Inheritable
        protected static string SeparationD50Guid = "a873e696-788f-44ca-8c09-0aa67a9c9768";
        /// <summary>
        /// Stored and returned as given; this class applies no unit conversion or range check to
        /// it.
        /// </summary>
        public double? SeparationD50
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(SeparationD50Guid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(SeparationD50Guid, value); }
        }


        // Inheritable
        protected static string FilterTypeGuid = "fcb03e16-57b2-43fd-8a5f-1ff30792fcc9";
        public string FilterType
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(FilterTypeGuid, out cookie);
                    // The cast gives null for a null entry and throws InvalidCastException if the
                    // record holds any object that is not a string.
                    return (string)val;
            }
            set {  Record.SetScalarValue(FilterTypeGuid, value); }
        }


    }



    /// <summary>
    /// Holds a sensitivity table as two reference arrays instead of scalar properties. Rows are
    /// AcsSensitivityPoint wrappers and headers are AcsSensitivityColumnHeaders wrappers, both
    /// created in InitializeArrays with this wrapper as Container.
    /// </summary>
    public class AcsSensitivity : AcsBase
    {
        public static string myGuid = "FC583A2C-224A-47BD-9906-54553C9AE0AD";

        public AcsSensitivity()
        {
            this.InitializeArrays();
        }

        public AcsSensitivity(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsSensitivity(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        base.InitializeArrays();

        // rowsGuid and columnHeadersGuid are declared below but are static, so their initializers
        // have run before any instance constructor reaches this point. A wrapper whose
        // InitializeArrays never ran would leave both fields null.
        rows = new ReferenceArray<int, AcsSensitivityPoint>() {Guid = rowsGuid, Container = this};
        columnHeaders = new ReferenceArray<int, AcsSensitivityColumnHeaders>() {Guid = columnHeadersGuid, Container = this};
        }

        // Inheritable
        protected static string rowsGuid = "ef444aa5-bbf7-4994-8710-8662ca7c9151";
        /// <summary>
        /// This is a public field rather than a property, so the array object is created once per
        /// wrapper instance. It is not re-read from the record on access.
        /// </summary>
        public ReferenceArray<int, AcsSensitivityPoint> rows;
        // Inheritable
        protected static string columnHeadersGuid = "c2d5f651-7b58-46dd-98b1-5f54a19584b6";
        public ReferenceArray<int, AcsSensitivityColumnHeaders> columnHeaders;
    }

    /// <summary>
    /// Carries seven header text lines, line1 to line7, for one sensitivity column. Each line is a
    /// separate string entry on the record.
    /// </summary>
    public class AcsSensitivityColumnHeaders : AcsBase
    {
        public static string myGuid = "F03B43F5-03CC-4F47-8F52-741A4DABA84B";

        public AcsSensitivityColumnHeaders()
        {
            this.InitializeArrays();
        }

        public AcsSensitivityColumnHeaders(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsSensitivityColumnHeaders(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        base.InitializeArrays();
        }

        // Inheritable
        protected static string line1Guid = "951adb63-c182-4caa-9de3-397fbd18aaf2";
        /// <summary>
        /// Each line is independent of the others: nothing here joins them, orders them, or
        /// requires earlier lines to be set before later ones.
        /// </summary>
        public string line1
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(line1Guid, out cookie);
                    // Unboxing to string accepts null or a string; a number stored under this key
                    // would throw on read.
                    return (string)val;
            }
            set {  Record.SetScalarValue(line1Guid, value); }
        }


        // Inheritable
        protected static string line2Guid = "48018f32-2750-4438-8a68-1f5ebd3fac55";
        public string line2
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(line2Guid, out cookie);
                    return (string)val;
            }
            set {  Record.SetScalarValue(line2Guid, value); }
        }


        // Inheritable
        protected static string line3Guid = "4b9024d2-19ef-447c-b48f-00c7ac187601";
        public string line3
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(line3Guid, out cookie);
                    return (string)val;
            }
            set {  Record.SetScalarValue(line3Guid, value); }
        }


        // Inheritable
        protected static string line4Guid = "5dff0fb6-a770-4825-b786-a3a4c2e691ba";
        public string line4
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(line4Guid, out cookie);
                    return (string)val;
            }
            set {  Record.SetScalarValue(line4Guid, value); }
        }


        // Inheritable
        protected static string line5Guid = "6b74b3ed-43b5-42c7-8329-ce762e48a81d";
        /// <summary>
        /// Reads and writes the fifth line like the others, with no length limit or trimming
        /// applied in this class.
        /// </summary>
        public string line5
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(line5Guid, out cookie);
                    return (string)val;
            }
            set {  Record.SetScalarValue(line5Guid, value); }
        }


        // Inheritable
        protected static string line6Guid = "aca8424b-235a-4827-af86-9e0427bbb62b";
        public string line6
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(line6Guid, out cookie);
                    return (string)val;
            }
            set {  Record.SetScalarValue(line6Guid, value); }
        }


        // Inheritable
        protected static string line7Guid = "2126e50a-5c38-4e55-8291-a67281475bec";
        public string line7
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(line7Guid, out cookie);
                    return (string)val;
            }
            set {  Record.SetScalarValue(line7Guid, value); }
        }


    }

    /// <summary>
    /// One row of a sensitivity table, holding three int scalars and a values array of doubles
    /// under int keys. AcsSensitivity holds these rows in its rows array.
    /// </summary>
    public class AcsSensitivityPoint : AcsBase
    {
        public static string myGuid = "2B3321A1-3455-44F4-954B-A5C9F38F50A4";

        public AcsSensitivityPoint()
        {
            this.InitializeArrays();
        }

        public AcsSensitivityPoint(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsSensitivityPoint(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        base.InitializeArrays();

        // Replaces nothing on the record itself; it only builds this wrapper's view of the entry
        // under valuesGuid, with this wrapper as Container.
        values = new ValueArray<int, double>() {Guid = valuesGuid, Container = this};
        }

        // Inheritable
        protected static string caseNoGuid = "3fd1184c-4dec-4c14-8d82-717661bccda0";
        /// <summary>
        /// Stored as a boxed int. A row read back through another AcsSensitivityPoint on the same
        /// record sees the same number, because nothing is cached here.
        /// </summary>
        public int? caseNo
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(caseNoGuid, out cookie);
                    return (int?)val;
            }
            set {  Record.SetScalarValue(caseNoGuid, value); }
        }


        // Inheritable
        protected static string descriptionGuid = "64b2e86b-8111-43c1-8180-e99ff245634c";
        /// <summary>
        /// Typed int? like caseNo and rowStatus, so the entry must hold a boxed int. Any other
        /// stored type, a string included, throws InvalidCastException when read.
        /// </summary>
        public int? description
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(descriptionGuid, out cookie);
                    return (int?)val;
            }
            set {  Record.SetScalarValue(descriptionGuid, value); }
        }


        // Inheritable
        protected static string rowStatusGuid = "642e575b-2c8c-4fcb-abf8-36ddcf4fca5f";
        public int? rowStatus
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(rowStatusGuid, out cookie);
                    return (int?)val;
            }
            set {  Record.SetScalarValue(rowStatusGuid, value); }
        }


        // Inheritable
        protected static string valuesGuid = "559a8ed6-d547-4969-89a8-4950837c25e9";
        /// <summary>
        /// Each AcsSensitivityPoint wrapper gets its own ValueArray object, but every such object
        /// built over the same record uses the same valuesGuid.
        /// </summary>
        public ValueArray<int, double> values;
    }

    /// <summary>
    /// Records holdups and inlet flows for a batch separation receiver. Four string-keyed
    /// ValueArray fields carry per-component holdups and compositions.
    /// </summary>
    public class AcsBatchSepReceiver : AcsBase
    {
        public static string myGuid = "F5351E03-41E4-4183-9642-DE07143CDA56";

        public AcsBatchSepReceiver()
        {
            this.InitializeArrays();
        }

        public AcsBatchSepReceiver(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsBatchSepReceiver(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        base.InitializeArrays();

        // All four arrays use string keys and double values, and each is tied to its own GUID.
        // Mole and mass figures are therefore stored apart, and none is derived from another here.
        ComponentMoleHoldup = new ValueArray<string, double>() {Guid = ComponentMoleHoldupGuid, Container = this};
        ComponentMassHoldup = new ValueArray<string, double>() {Guid = ComponentMassHoldupGuid, Container = this};
        MoleComposition = new ValueArray<string, double>() {Guid = MoleCompositionGuid, Container = this};
        MassComposition = new ValueArray<string, double>() {Guid = MassCompositionGuid, Container = this};
        }

        // Inheritable
        protected static string InletMoleFlowGuid = "e3cb8c8e-466f-401c-9989-b7cf2d0a36c8";
        /// <summary>
        /// The mole and mass inlet flows are separate entries, so setting one does not update the
        /// other.
        /// </summary>
        public double? InletMoleFlow
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(InletMoleFlowGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(InletMoleFlowGuid, value); }
        }


        // Inheritable
        protected static string InletMassFlowGuid = "b319d8da-36d3-4966-b7b9-ab2cc5bed1ce";
        public double? InletMassFlow
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(InletMassFlowGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(InletMassFlowGuid, value); }
        }


        // Inheritable
        protected static string MoleHoldupGuid = "869d1de3-5c0f-4556-a7d3-8784ec06bf0c";
        /// <summary>
        /// Totals such as MoleHoldup are not summed from ComponentMoleHoldup in this class. They
        /// can disagree if only one of them is written.
        /// </summary>
        public double? MoleHoldup
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(MoleHoldupGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(MoleHoldupGuid, value); }
        }


        // Inheritable
        protected static string MassHoldupGuid = "9da7283a-01d4-4065-86c5-3fff8ad505f3";
        public double? MassHoldup
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(MassHoldupGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(MassHoldupGuid, value); }
        }


        // Inheritable
        protected static string ComponentMoleHoldupGuid = "74a41f45-332d-4e28-98d4-93d80ba158ca";
        public ValueArray<string, double> ComponentMoleHoldup;
        // Inheritable
        protected static string ComponentMassHoldupGuid = "dd960333-2314-433a-8011-923f0cee9195";
        public ValueArray<string, double> ComponentMassHoldup;
        // Inheritable
        protected static string MoleCompositionGuid = "ac7f4684-1c4b-429b-9419-e60d283d3ec2";
        public ValueArray<string, double> MoleComposition;
        // Inheritable
        protected static string MassCompositionGuid = "98c51cd1-431c-490d-9afc-a2e331bb7c2a";
        public ValueArray<string, double> MassComposition;
    }


    /// <summary>
    /// Base of the blowdown chain: AcsBlowdownVessel derives from it, and AcsBlowdownHeatExchanger
    /// derives from AcsBlowdownVessel. All three therefore carry IsInternal, DischargeResults and
    /// BlowdownCleanup.
    /// </summary>
    public class AcsBlowdownBlock : AcsUoBlock
    {
        public static string myGuid = "9AC2E722-111C-418C-8D30-8E76494F9E64";

        public AcsBlowdownBlock()
        {
            this.InitializeArrays();
        }

        public AcsBlowdownBlock(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsBlowdownBlock(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        base.InitializeArrays();

        // Derived constructors first run this class's parameterless constructor and then their own
        // InitializeArrays, which reaches this one through base. For a heat exchanger this line
        // therefore runs three times and for a vessel twice, and the last assignment is the one
        // kept.
        DischargeResults = new ReferenceArray<int, AcsBlowdownDischargeTimeStepResults>() {Guid = DischargeResultsGuid, Container = this};
        }

        // Inheritable
        protected static string IsInternalGuid = "f9fc1f47-e352-40bc-9cf7-a2890e46b463";
        public bool? IsInternal
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(IsInternalGuid, out cookie);
                    // Unboxing to bool? takes only a boxed bool or null; an int such as 0 or 1
                    // stored under this key throws InvalidCastException instead of converting.
                    return (bool?)val;
            }
            set {  Record.SetScalarValue(IsInternalGuid, value); }
        }


        // Non-Inheritable
        protected static string DischargeResultsGuid = "d73ed30d-ee6f-4d33-8de5-dc140f7ff542";
        /// <summary>
        /// Each entry is a wrapper for one discharge time step, kept under an int key in this
        /// array.
        /// </summary>
        public ReferenceArray<int, AcsBlowdownDischargeTimeStepResults> DischargeResults;

        // Non-Inheritable
        public void BlowdownCleanup()
        {
            // Asks the record to run the operation named by this GUID with a null argument. The
            // method returns nothing, so any result of Execute is not passed back to the caller.
            Record.Execute("88d2c462-80ad-4ffb-afc5-96569c6c3abb", null);
        }

    }

    /// <summary>
    /// One time step of discharge results, holding time, mass and molar flow, two nested location
    /// results, and two string-keyed arrays named Y and X.
    /// </summary>
    public class AcsBlowdownDischargeTimeStepResults : AcsBase
    {
        public static string myGuid = "D2551FD8-B652-4DF7-8016-84D31FE50753";

        public AcsBlowdownDischargeTimeStepResults()
        {
            this.InitializeArrays();
        }

        public AcsBlowdownDischargeTimeStepResults(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsBlowdownDischargeTimeStepResults(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        base.InitializeArrays();

        // Y and X are bound under different GUIDs, so they are separate arrays even though both
        // use string keys and double values.
        Y = new ValueArray<string, double>() {Guid = YGuid, Container = this};
        X = new ValueArray<string, double>() {Guid = XGuid, Container = this};
        }

        // Inheritable
        protected static string TimeGuid = "001b5af4-e77e-4d99-822b-26fae0596e32";
        public double? Time
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(TimeGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(TimeGuid, value); }
        }


        // Inheritable
        protected static string MassFlowrateGuid = "e7692192-caa5-4116-ace0-46add4ef459d";
        /// <summary>
        /// The mass and molar flow rates are separate entries; this class does not convert between
        /// them.
        /// </summary>
        public double? MassFlowrate
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(MassFlowrateGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(MassFlowrateGuid, value); }
        }


        // Inheritable
        protected static string MolarFlowrateGuid = "5f57bccd-d855-4877-a2de-69c68c791649";
        public double? MolarFlowrate
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(MolarFlowrateGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(MolarFlowrateGuid, value); }
        }


        // Inheritable
        protected static string ExitConditionsGuid = "f1d5d78b-24cf-42b6-8eb3-d48242393b3a";
        /// <summary>
        /// ExitConditions and EnvironmentConditions share one wrapper type but sit under different
        /// GUIDs. The getter uses the parameterless constructor, so that wrapper's InitializeArrays
        /// runs before the initializer assigns Top and Record.
        /// </summary>
        public AcsBlowdownDischargeLocationResults ExitConditions
        {
            get { return new AcsBlowdownDischargeLocationResults{Top = Top, Record = Record.ScalarReference(ExitConditionsGuid)}; }
            set { Record.SetScalarValue(ExitConditionsGuid, value.Record); }
        }

        // Inheritable
        protected static string EnvironmentConditionsGuid = "9fe0631a-e57a-4abf-8a37-e1746916ee56";
        /// <summary>
        /// A new wrapper is built on each read. Keeping the returned object avoids rebuilding it,
        /// but its Top is the value Top had at the time of the read.
        /// </summary>
        public AcsBlowdownDischargeLocationResults EnvironmentConditions
        {
            get { return new AcsBlowdownDischargeLocationResults{Top = Top, Record = Record.ScalarReference(EnvironmentConditionsGuid)}; }
            set { Record.SetScalarValue(EnvironmentConditionsGuid, value.Record); }
        }

        // Inheritable
        protected static string YGuid = "e4c81e43-7415-45ac-b9aa-2830ac1e27d5";
        /// <summary>
        /// Set up in InitializeArrays with this wrapper as Container, before any property of the
        /// step is read.
        /// </summary>
        public ValueArray<string, double> Y;
        // Inheritable
        protected static string XGuid = "d8255982-cfb9-49bc-b4c5-6161c7106d64";
        public ValueArray<string, double> X;
    }

    /// <summary>
    /// Conditions at one location for one discharge step, held as six double scalars with no
    /// arrays. It is reached through the reference properties of
    /// AcsBlowdownDischargeTimeStepResults.
    /// </summary>
    public class AcsBlowdownDischargeLocationResults : AcsBase
    {
        public static string myGuid = "51871592-D1B1-415D-BC12-52EF35264766";

        public AcsBlowdownDischargeLocationResults()
        {
            this.InitializeArrays();
        }

        public AcsBlowdownDischargeLocationResults(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsBlowdownDischargeLocationResults(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Creates a record typed by this class's GUID. A wrapper built this way can then be
            // assigned to ExitConditions or EnvironmentConditions, which store its Record.
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        base.InitializeArrays();
        }

        // Inheritable
        protected static string PressureGuid = "7a9627e0-e658-407f-b0d2-15e6e580746b";
        /// <summary>
        /// Each read goes back to the record; setting Pressure does not touch Temperature or any
        /// other entry.
        /// </summary>
        public double? Pressure
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(PressureGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(PressureGuid, value); }
        }


        // Inheritable
        protected static string TemperatureGuid = "39fffa25-8aad-49c6-acb7-686600edc327";
        public double? Temperature
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(TemperatureGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(TemperatureGuid, value); }
        }


        // Inheritable
        protected static string SpeedGuid = "edb252eb-1321-4c03-8a69-4c6f1d263c76";
        public double? Speed
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(SpeedGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(SpeedGuid, value); }
        }


        // Inheritable
        protected static string VaporMassFractionGuid = "75617c96-19c0-433a-a6d1-0a0b30daccbb";
        /// <summary>
        /// The vapor mass and vapor volume fractions are stored separately; neither is computed
        /// from the other or from VolumetricFlowrate here.
        /// </summary>
        public double? VaporMassFraction
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(VaporMassFractionGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(VaporMassFractionGuid, value); }
        }


        // Inheritable
        protected static string VolumetricFlowrateGuid = "1cb2955d-75ed-4e20-b23c-7c9ce9beca64";
        public double? VolumetricFlowrate
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(VolumetricFlowrateGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(VolumetricFlowrateGuid, value); }
        }


        // Inheritable
        protected static string VaporVolumeFractionGuid = "70e70e24-be3c-446e-a9e6-9666f74fe9ad";
        /// <summary>
        /// Returns null when the record entry is null; otherwise the entry must be a boxed double.
        /// </summary>
        public double? VaporVolumeFraction
        {
            get
            {
                    string cookie;
                    object val = Record.ScalarValue(VaporVolumeFractionGuid, out cookie);
                    return (double?)val;
            }
            set {  Record.SetScalarValue(VaporVolumeFractionGuid, value); }
        }


    }

    /// <summary>
    /// Adds a per-step Results array to AcsBlowdownBlock and keeps the inherited DischargeResults,
    /// IsInternal and BlowdownCleanup.
    /// </summary>
    public class AcsBlowdownVessel : AcsBlowdownBlock
    {
        public static string myGuid = "CAA24AE2-F847-4CE8-A177-E7EF4A9D6D01";

        public AcsBlowdownVessel()
        {
            this.InitializeArrays();
        }

        public AcsBlowdownVessel(IAdbRecord record)
        {
            // By the time this runs, the AcsBlowdownBlock parameterless constructor has already
            // created a DischargeResults bound to this object. That happened while Record was
            // still unassigned.
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsBlowdownVessel(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Passes the vessel's own myGuid, so the created record is a vessel rather than a
            // plain blowdown block.
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        // Recreates DischargeResults through AcsBlowdownBlock.InitializeArrays before adding
        // Results. A vessel therefore ends with one DischargeResults and one Results, both with
        // Container set to this object.
        base.InitializeArrays();

        Results = new ReferenceArray<int, AcsBlowdownVesselTimeStepResults>() {Guid = ResultsGuid, Container = this};
        }

        // Non-Inheritable
        protected static string ResultsGuid = "5971f6b6-98c6-4667-9205-6b8c9e5660e9";
        /// <summary>
        /// Holds one wrapper per vessel time step under int keys, apart from the discharge results
        /// kept by the base.
        /// </summary>
        public ReferenceArray<int, AcsBlowdownVesselTimeStepResults> Results;
    }

    /// <summary>
    /// Adds tube time-step results to the vessel model, so an instance carries DischargeResults,
    /// Results and TubeResults.
    /// </summary>
    public class AcsBlowdownHeatExchanger : AcsBlowdownVessel
    {
        public static string myGuid = "680722E1-7DDF-43B6-8BCC-1B0354C79544";

        public AcsBlowdownHeatExchanger()
        {
            this.InitializeArrays();
        }

        public AcsBlowdownHeatExchanger(IAdbRecord record)
        {
            this.Record = record;
        this.InitializeArrays();
        }

        public AcsBlowdownHeatExchanger(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Records created here are typed by the heat exchanger GUID, while the inherited
            // arrays still use the GUIDs fixed in their base classes.
            this.Record = top.CreateRecord(myGuid);
        this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }


        // Non-Inheritable
        protected void InitializeArrays()
        {
        // Tracing new AcsBlowdownHeatExchanger(record): the block constructor sets
        // DischargeResults, and the vessel constructor sets DischargeResults and Results again.
        // This call then sets both once more, and the next line sets TubeResults.
        base.InitializeArrays();

        TubeResults = new ReferenceArray<int, AcsBlowdownHeatExchangerTubeTimeStepResults>() {Guid = TubeResultsGuid, Container = this};
        }

        // Non-Inheritable
        protected static string TubeResultsGuid = "01268f01-33b5-4728-b7f1-e305edc164e2";
        /// <summary>
        /// Kept in addition to the inherited Results; tube and vessel time steps are stored under
        /// separate GUIDs.
        /// </summary>
        public ReferenceArray<int, AcsBlowdownHeatExchangerTubeTimeStepResults> TubeResults;
    }
}
