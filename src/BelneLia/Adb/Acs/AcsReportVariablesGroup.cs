/*
 * Wraps a record that groups two reference arrays, one of AcsVariableHistoryValueIteration and one
 * of AcsVariableHistoryValueTime, both with string as first type argument. Each constructor
 * settles Record before calling InitializeArrays, which runs the base setup and then creates both
 * arrays, each with its own key and this object as container.
 */
namespace BelneLia.Adb.Acs {

    public class AcsReportVariablesGroup : AcsBase {

        public AcsReportVariablesGroup() {
            InitializeArrays();
        }

        public AcsReportVariablesGroup(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        public AcsReportVariablesGroup(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid {
            get { return myGuid; }
        }

        protected void InitializeArrays() {
            base.InitializeArrays();
            // The two arrays use different keys, so they address separate lists within the record
            // even though they share a container.
            ReportDefineVarIterationProfile = new ReferenceArray<string, AcsVariableHistoryValueIteration>() { Guid = ReportDefineVarIterationProfileGuid, Container = this };
            ReportDefineVarTimeProfile = new ReferenceArray<string, AcsVariableHistoryValueTime>() { Guid = ReportDefineVarTimeProfileGuid, Container = this };
        }

        public static string myGuid = "a556e4a3-fe3e-4f60-86d0-5d04f45c372b";

        protected static string ReportDefineVarIterationProfileGuid = "ab227d49-7d63-4a37-8376-6213f36d31e2";

        protected static string ReportDefineVarTimeProfileGuid = "dd676227-6ade-438b-abe1-4931ec8d5046";

        public ReferenceArray<string, AcsVariableHistoryValueIteration> ReportDefineVarIterationProfile;

        public ReferenceArray<string, AcsVariableHistoryValueTime> ReportDefineVarTimeProfile;

    }
    
}
