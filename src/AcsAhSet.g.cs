using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhSet : AcsSet
    {
        public AcsAhSet()
        {
            InitializeArrays();
        }

        public AcsAhSet(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhSet(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "C61FFF2B-4FC6-4384-950D-57067FF3C8C5";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
