using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhPump : AcsPump
    {
        public AcsAhPump()
        {
            InitializeArrays();
        }

        public AcsAhPump(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhPump(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "B4F9D24F-A1FA-4BF5-A75B-13C285B007DE";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
