/*
 * Counterpart of AcsVariableHistoryValueIteration whose VariablesTimeHistory array holds
 * AcsVariableHistoryValue entries with double rather than int as first type argument; it is the
 * element type of AcsReportVariablesGroup.ReportDefineVarTimeProfile.
 */
namespace BelneLia.Adb.Acs {

    public class AcsVariableHistoryValueTime : AcsBase {

        public AcsVariableHistoryValueTime() {
            InitializeArrays();
        }

        public AcsVariableHistoryValueTime(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        public AcsVariableHistoryValueTime(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid {
            get { return myGuid; }
        }

        protected void InitializeArrays() {
            base.InitializeArrays();
            // Built after the base setup, tagged with VariablesTimeHistoryGuid and owned by this
            // object; each call replaces the previous array.
            VariablesTimeHistory = new ReferenceArray<double, AcsVariableHistoryValue>() { Guid = VariablesTimeHistoryGuid, Container = this };
        }

        public static string myGuid = "f53a9526-fa85-49d1-b251-062f1b9f8bb7";

        protected static string VariablesTimeHistoryGuid = "13b9df7d-0be7-4c4c-ad03-5a47a9e7dc12";

        public ReferenceArray<double, AcsVariableHistoryValue> VariablesTimeHistory;

    }
    
}
