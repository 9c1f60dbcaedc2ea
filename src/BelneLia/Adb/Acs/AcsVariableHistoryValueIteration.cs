/*
 * Wraps a record holding VariablesIterationHistory, a reference array of AcsVariableHistoryValue
 * entries with int as first type argument, and is itself the element type of
 * AcsReportVariablesGroup.ReportDefineVarIterationProfile. The array is created in
 * InitializeArrays after the constructor has set Record.
 */
namespace BelneLia.Adb.Acs {

    public class AcsVariableHistoryValueIteration : AcsBase {

        public AcsVariableHistoryValueIteration() {
            InitializeArrays();
        }

        public AcsVariableHistoryValueIteration(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        public AcsVariableHistoryValueIteration(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid {
            get { return myGuid; }
        }

        protected void InitializeArrays() {
            base.InitializeArrays();
            // Container = this ties the new array to this wrapper; each call replaces the previous
            // array.
            VariablesIterationHistory = new ReferenceArray<int, AcsVariableHistoryValue>() { Guid = VariablesIterationHistoryGuid, Container = this };
        }

        public static string myGuid = "d0e9c460-a0b5-47db-be8c-b262efd3ee6d";

        protected static string VariablesIterationHistoryGuid = "de8343e2-1ee0-491b-9cf4-fdebf3779a15";

        public ReferenceArray<int, AcsVariableHistoryValue> VariablesIterationHistory;

    }
    
}
