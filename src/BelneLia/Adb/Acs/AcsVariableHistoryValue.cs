/*
 * Wraps a record holding one recorded variable: a string identifier, a double value and an int
 * physical type, each under its own key. Getters pass the key to Record.ScalarValue and cast the
 * result, and setters write through SetScalarValue. This type is the element of the history arrays
 * in AcsVariableHistoryValueIteration and AcsVariableHistoryValueTime.
 */
namespace BelneLia.Adb.Acs {

    public class AcsVariableHistoryValue : AcsBase {

        public AcsVariableHistoryValue() {
            InitializeArrays();
        }

        public AcsVariableHistoryValue(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        public AcsVariableHistoryValue(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid {
            get { return myGuid; }
        }

        protected void InitializeArrays() {
            base.InitializeArrays();
        }

        public static string myGuid = "06df033e-e2d0-4c3d-9685-67680374d1ac";

        protected static string VarIdentifierGuid = "9b8a391c-5c1b-4bbb-b56a-bee5766ee73e";

        protected static string VarValueGuid = "1a24df04-4901-4dde-b70f-a3f12e065f66";

        protected static string PhysicalTypeGuid = "cf7f3f15-4588-440a-9846-e3682486deaf";

        public string VarIdentifier {
            get {
                 string val; return (string)Record.ScalarValue(VarIdentifierGuid, out val); 
            }
            set {
                Record.SetScalarValue(VarIdentifierGuid, value);
            }
        }

        public double VarValue {
            get {
                 // Plain double unboxing, so an unset value throws instead of reading as 0.
                 string val; return (double)Record.ScalarValue(VarValueGuid, out val); 
            }
            set {
                Record.SetScalarValue(VarValueGuid, value);
            }
        }

        public int PhysicalType {
            get {
                 // Unboxes to int, so a stored long or double throws InvalidCastException and a
                 // null throws NullReferenceException.
                 string val; return (int)Record.ScalarValue(PhysicalTypeGuid, out val); 
            }
            set {
                Record.SetScalarValue(PhysicalTypeGuid, value);
            }
        }

    }
    
}
