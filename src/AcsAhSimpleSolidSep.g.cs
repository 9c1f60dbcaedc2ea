using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhSimpleSolidSep : AcsSimpleSolidSep
    {
        public AcsAhSimpleSolidSep()
        {
            InitializeArrays();
        }

        public AcsAhSimpleSolidSep(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhSimpleSolidSep(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "3C922D4E-12EA-4F06-BC90-B2AA42AE7A11";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
