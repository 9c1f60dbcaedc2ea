using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSet : AcsUoBlock
    {
        public AcsSet()
        {
            InitializeArrays();
        }

        public AcsSet(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSet(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "2E1AC84B-F666-40EE-A037-B687D11F4B2F";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
