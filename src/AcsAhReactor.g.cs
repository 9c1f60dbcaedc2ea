using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhReactor : AcsReactor
    {
        public AcsAhReactor()
        {
            InitializeArrays();
        }

        public AcsAhReactor(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhReactor(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "B8550509-8CCC-4D75-B643-5FFEF8BD34F4";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
