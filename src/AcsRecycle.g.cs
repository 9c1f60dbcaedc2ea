using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsRecycle : AcsUoBlock
    {
        public AcsRecycle()
        {
            InitializeArrays();
        }

        public AcsRecycle(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsRecycle(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "AE79540D-60B7-49C4-B84A-8544F10554A0";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
