/*
 * Maps procedure-progress records onto typed properties through three classes: AcsUnitProcedure,
 * AcsStepDoneInfo with seven scalar fields, and AcsUnknown, which derives from AcsBlock and
 * declares no properties of its own. Scalar properties go through Record.ScalarValue and
 * SetScalarValue, keyed by static GUIDs. AcsUnitProcedure also owns a string-keyed double array
 * and a reference array of AcsStepDoneInfo objects, which InitializeArrays builds with the
 * procedure as their container. AddValue and ForcedDone pass their arguments in a fixed order to
 * Record.Execute, so Record must be bound before they or any property is used.
 */
namespace BelneLia.Adb.Acs {

    /// <summary>
    ///  AcsUnitProcedure object, property name to guid dictionary
    /// </summary>
    public class AcsUnitProcedure : AcsBase {
        // AcsUnitProcedure type unique guid
        public static string myGuid = "dbd1aa99-8ffc-48e9-949b-23b44635e6f0";

        /// <summary>
        /// Recreates both arrays on every call, tagging each with its collection GUID and this
        /// object as Container. Each constructor calls this last, so both arrays exist once any
        /// constructor returns. A later call replaces them, which leaves references taken earlier
        /// pointing at the old array objects.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
            stepStartedTime = new ValueArray<string, double>() { Guid = stepStartedTimeGuid, Container = this };
            stepDoneInfos = new ReferenceArray<string, AcsStepDoneInfo>() { Guid = stepDoneInfosGuid, Container = this };
        }

        /// <summary>
        /// Each of these keys is passed to ScalarValue, SetScalarValue or an array's Guid;
        /// stepStartedTimeGuid and stepDoneInfosGuid identify the two collections rather than
        /// scalars.
        /// </summary>
        protected static string IDGuid = "f4f9a2a6-85aa-4dc3-a082-325a5ca82b37";
        protected static string statGuid = "21194f2b-bf75-4460-b4e9-4b8bc21c2c4d";
        protected static string runningStepGuid = "078e5228-1919-47da-b675-cab601b794a0";
        protected static string stepStartedTimeGuid = "6bb1927a-ddb7-4b69-9786-8be590a123bf";
        protected static string stepDoneInfosGuid = "3f31fa6e-022f-4374-bcea-fa3dfdfdadf1";
        protected static string DoneTimeGuid = "d1e7fa31-1956-43cd-a84d-95a32dbbfd23";
        protected static string currentTimeGuid = "b54e97d4-da60-4864-8a3a-5ff19948a9f1";

        /// <summary>
        /// Public fields, so callers can read the arrays directly and can also replace them
        /// outright, bypassing InitializeArrays.
        /// </summary>
        public ValueArray<string, double> stepStartedTime;
        public ReferenceArray<string, AcsStepDoneInfo> stepDoneInfos;

        /// <summary>
        /// Builds both arrays but binds no record; Record must be assigned before scalars or the
        /// Execute-based methods are used.
        /// </summary>
        public AcsUnitProcedure() {
            InitializeArrays();
        }

        public AcsUnitProcedure(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new procedure record from myGuid, then builds the arrays, which refer to this
        /// object as their container.
        /// </summary>
        public AcsUnitProcedure(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        //===== virtual getters and setters
        // these properties only work once the Adb record has been bound to the adapter
        // by registering with this object's factory method
        public override string ClassGuid { get { return myGuid; } }


        //===== properties
        public string ID {
            get {
                string propertyGuid;
                // The string cast passes null through unchanged and throws only if the stored
                // object is not a string.
                return (string)Record.ScalarValue(IDGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(IDGuid, value);
            }
        }

        public string stat {
            get {
                string propertyGuid;
                return (string)Record.ScalarValue(statGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(statGuid, value);
            }
        }

        public string runningStep {
            get {
                string propertyGuid;
                return (string)Record.ScalarValue(runningStepGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(runningStepGuid, value);
            }
        }

        public double? DoneTime {
            get {
                string propertyGuid;
                // DoneTime and currentTime are nullable doubles, so an unset time reads back as
                // null rather than 0.
                return (double?)Record.ScalarValue(DoneTimeGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(DoneTimeGuid, value);
            }
        }

        public double? currentTime {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(currentTimeGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(currentTimeGuid, value);
            }
        }

        /// <summary>
        /// Packs the eight arguments into an object array in exactly this order and hands it to the
        /// record-side method named by the fixed GUID; any return value is discarded. time and
        /// varValue arrive boxed as double and ucol as int, so the executed method receives those
        /// exact types.
        /// </summary>
        public void AddValue(string taskName, string runningName, double time, string varID, string descrp, double varValue, int ucol, string approach) {
            Record.Execute("778ebb33-fa07-46d7-8ff8-4791ce4e9129", new object[] { taskName, runningName, time, varID, descrp, varValue, ucol, approach });
        }

        /// <summary>
        /// Same pattern with three arguments in the order taskName, time, reason. This wrapper
        /// itself sets none of stat, runningStep or DoneTime.
        /// </summary>
        public void ForcedDone(string taskName, double time, string reason) {
            Record.Execute("a415cb72-6cfa-4600-801b-6f9101037cbb", new object[] { taskName, time, reason });
        }

    }

    /// <summary>
    ///  AcsStepDoneInfo object, property name to guid dictionary
    /// </summary>
    public class AcsStepDoneInfo : AcsBase {
        // AcsStepDoneInfo type unique guid
        public static string myGuid = "3022fb03-80a8-42ae-95d3-ed2ee924ab91";

        /// <summary>
        /// Hides the AcsBase method; this class declares no arrays, so only the base setup runs.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

        /// <summary>
        /// Keys for the seven scalar fields of one entry; they are distinct from the procedure's
        /// own keys, including DoneTimeGuid.
        /// </summary>
        protected static string doneTimeGuid = "e8a6ccb5-c03a-477b-b03d-f6d8d4e0fc8c";
        protected static string doneVarIDGuid = "66e005cf-2612-4a7e-a6a0-1d15c2faec55";
        protected static string doneVarDescriptionGuid = "6ba872a5-67c1-4a31-b965-04b58088957e";
        protected static string doneVarValGuid = "3dcac6b5-97ed-4afa-9944-0abf9690044c";
        protected static string donePTypeGuid = "c542d45a-2579-419c-84ac-16231c949bf4";
        protected static string doneCauseGuid = "9c6021ee-b86c-48e7-9527-a5df0e87ffa9";
        protected static string doneApproachGuid = "33889934-9646-4107-87df-fdda6d33de65";


        public AcsStepDoneInfo() {
            InitializeArrays();
        }

        public AcsStepDoneInfo(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record of the step-entry type from this class's own GUID.
        /// </summary>
        public AcsStepDoneInfo(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        //===== virtual getters and setters
        // these properties only work once the Adb record has been bound to the adapter
        // by registering with this object's factory method
        public override string ClassGuid { get { return myGuid; } }


        //===== properties
        public double? doneTime {
            get {
                string propertyGuid;
                // Nullable double, so an entry with no recorded time reads back as null.
                return (double?)Record.ScalarValue(doneTimeGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(doneTimeGuid, value);
            }
        }

        public string doneVarID {
            get {
                string propertyGuid;
                return (string)Record.ScalarValue(doneVarIDGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(doneVarIDGuid, value);
            }
        }

        public string doneVarDescription {
            get {
                string propertyGuid;
                return (string)Record.ScalarValue(doneVarDescriptionGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(doneVarDescriptionGuid, value);
            }
        }

        public double? doneVarVal {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(doneVarValGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(doneVarValGuid, value);
            }
        }

        public int? donePType {
            get {
                string propertyGuid;
                // Nullable int: a null result reads back as null, but a stored value must be a
                // boxed int, not a double.
                return (int?)Record.ScalarValue(donePTypeGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(donePTypeGuid, value);
            }
        }

        public string doneCause {
            get {
                string propertyGuid;
                return (string)Record.ScalarValue(doneCauseGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(doneCauseGuid, value);
            }
        }

        public string doneApproach {
            get {
                string propertyGuid;
                return (string)Record.ScalarValue(doneApproachGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(doneApproachGuid, value);
            }
        }

    }

    /// <summary>
    ///  AcsUnknown object, property name to guid dictionary
    /// </summary>
    public class AcsUnknown : AcsBlock {
        // AcsUnknown type unique guid
        public static string myGuid = "1B642368-90D3-4B1A-A90A-5BD5616861A6";
        /// <summary>
        /// AcsUnknown derives from AcsBlock, so base.InitializeArrays runs AcsBlock's version, and
        /// nothing is added here.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

        public AcsUnknown() {
            InitializeArrays();
        }

        public AcsUnknown(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates the record with AcsUnknown's own type GUID; ClassGuid below reports the same
        /// value.
        /// </summary>
        public AcsUnknown(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }


        //===== virtual getters and setters
        // these properties only work once the Adb record has been bound to the adapter
        // by registering with this object's factory method
        public override string ClassGuid { get { return myGuid; } }
    }

}
