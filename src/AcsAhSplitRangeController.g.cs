using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhSplitRangeController : AcsSplitRangeController
    {
        public AcsAhSplitRangeController()
        {
            InitializeArrays();
        }

        public AcsAhSplitRangeController(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhSplitRangeController(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "764648FB-2E98-498B-812B-5BD9A96ED8B6";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
