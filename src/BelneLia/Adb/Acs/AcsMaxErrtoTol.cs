/*
 * Wraps one record as a typed object with nine scalar properties, each stored under its own fixed
 * key string. Every getter calls Record.ScalarValue with its key, discards the out string and
 * casts the returned object; every setter passes the value to Record.SetScalarValue under the same
 * key. The class keeps no copies, so every read goes to Record. The constructors only decide where
 * Record comes from, then run InitializeArrays.
 */
namespace BelneLia.Adb.Acs {

    public class AcsMaxErrtoTol : AcsBase {

        /// <summary>
        /// Assigns no record itself; Record must be set before any property is read or written.
        /// </summary>
        public AcsMaxErrtoTol() {
            InitializeArrays();
        }

        public AcsMaxErrtoTol(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Keeps top in Top and creates a new record tagged with myGuid; Record is assigned before
        /// InitializeArrays runs.
        /// </summary>
        public AcsMaxErrtoTol(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Returns the static myGuid, the same key the top-based constructor passes to
        /// CreateRecord.
        /// </summary>
        public override string ClassGuid {
            get { return myGuid; }
        }

        /// <summary>
        /// Adds no arrays of its own: it hides the base method and only calls it, and the
        /// constructors bind to this version.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }

        public static string myGuid = "14c34f85-ed30-4136-b31f-4521748e8ce0";

        /// <summary>
        /// Each key below addresses one slot of the record; VarValueGuid here is a different string
        /// from the field of the same name in AcsVariableHistoryValue, so the two classes never
        /// share that slot.
        /// </summary>
        protected static string VarValueGuid = "0b237d2d-8a6f-4d5b-b06b-940dcafbb7ae";

        protected static string VarUniqueNumberGuid = "affed0d9-16aa-4bc8-978c-d5b68f5c2777";

        protected static string VariableNameGuid = "52be782c-b271-4bf6-9e14-37b9a4752ae2";

        protected static string IsStreamVarGuid = "e1a3ed13-6390-46ca-96ce-9a675b75f8f0";

        protected static string StreamId_TearVarGuid = "11af5d41-69fb-47a1-b921-359ba69faba5";

        protected static string SubstreamGuid = "445e8d86-0697-4aed-85d4-292d2e04de6b";

        protected static string ComponentGuid = "81a0e457-2167-4a7f-8748-2690ae684a31";

        protected static string AttributeGuid = "ff32bd51-6918-46b6-a5f8-29e6060b6c11";

        protected static string ElementGuid = "42c29428-6942-4b00-8736-d82bc33ca0c2";

        public double VarValue {
            get {
                 // Unboxes to a plain double: a null from ScalarValue throws
                 // NullReferenceException, and a boxed value of another type, even an int, throws
                 // InvalidCastException.
                 string val; return (double)Record.ScalarValue(VarValueGuid, out val); 
            }
            set {
                Record.SetScalarValue(VarValueGuid, value);
            }
        }

        public string VarUniqueNumber {
            get {
                 string val; return (string)Record.ScalarValue(VarUniqueNumberGuid, out val); 
            }
            set {
                Record.SetScalarValue(VarUniqueNumberGuid, value);
            }
        }

        public string VariableName {
            get {
                 string val; return (string)Record.ScalarValue(VariableNameGuid, out val); 
            }
            set {
                Record.SetScalarValue(VariableNameGuid, value);
            }
        }

        public bool IsStreamVar {
            get {
                 // Bool unboxing follows the same rule, so an unset slot throws rather than
                 // reading as false.
                 string val; return (bool)Record.ScalarValue(IsStreamVarGuid, out val); 
            }
            set {
                Record.SetScalarValue(IsStreamVarGuid, value);
            }
        }

        public string StreamId_TearVar {
            get {
                 string val; return (string)Record.ScalarValue(StreamId_TearVarGuid, out val); 
            }
            set {
                Record.SetScalarValue(StreamId_TearVarGuid, value);
            }
        }

        public string Substream {
            get {
                 string val; return (string)Record.ScalarValue(SubstreamGuid, out val); 
            }
            set {
                Record.SetScalarValue(SubstreamGuid, value);
            }
        }

        public string Component {
            get {
                 string val; return (string)Record.ScalarValue(ComponentGuid, out val); 
            }
            set {
                Record.SetScalarValue(ComponentGuid, value);
            }
        }

        public string Attribute {
            get {
                 string val; return (string)Record.ScalarValue(AttributeGuid, out val); 
            }
            set {
                Record.SetScalarValue(AttributeGuid, value);
            }
        }

        public string Element {
            get {
                 string val; return (string)Record.ScalarValue(ElementGuid, out val); 
            }
            set {
                Record.SetScalarValue(ElementGuid, value);
            }
        }

    }
    
}
