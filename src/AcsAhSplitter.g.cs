using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhSplitter : AcsSplitter
    {
        public AcsAhSplitter()
        {
            InitializeArrays();
        }

        public AcsAhSplitter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhSplitter(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "FE9B2F21-2B2B-473B-AED6-F4D85A5ED44A";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
