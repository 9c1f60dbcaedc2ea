using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhRecycle : AcsRecycle
    {
        public AcsAhRecycle()
        {
            InitializeArrays();
        }

        public AcsAhRecycle(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhRecycle(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "47BB164D-D440-4243-B51B-F458D99E528A";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
