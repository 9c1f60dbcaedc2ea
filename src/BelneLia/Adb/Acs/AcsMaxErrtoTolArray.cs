/*
 * Wraps a record holding ConvergenceHistory, a reference array of AcsMaxErrtoTol entries whose
 * first type argument is int; the constructors pick the record, then InitializeArrays builds the
 * array.
 */
namespace BelneLia.Adb.Acs {

    public class AcsMaxErrtoTolArray : AcsBase {

        public AcsMaxErrtoTolArray() {
            InitializeArrays();
        }

        public AcsMaxErrtoTolArray(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        public AcsMaxErrtoTolArray(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid {
            get { return myGuid; }
        }

        protected void InitializeArrays() {
            base.InitializeArrays();
            // Each call makes a new array object tagged with ConvergenceHistoryGuid and owned by
            // this wrapper, replacing any earlier one.
            ConvergenceHistory = new ReferenceArray<int, AcsMaxErrtoTol>() { Guid = ConvergenceHistoryGuid, Container = this };
        }

        public static string myGuid = "c87b19d3-a5a6-4a6c-a6d6-d70849a5addf";

        protected static string ConvergenceHistoryGuid = "96f026d6-a0c3-4bf7-bedd-5a83552ee06b";

        public ReferenceArray<int, AcsMaxErrtoTol> ConvergenceHistory;

    }
    
}
