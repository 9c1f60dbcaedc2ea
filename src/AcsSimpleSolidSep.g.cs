using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSimpleSolidSep : AcsUoBlock
    {
        public AcsSimpleSolidSep()
        {
            InitializeArrays();
        }

        public AcsSimpleSolidSep(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSimpleSolidSep(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "6D1526D8-1AFF-4ABC-8295-AE8FAB0CDEE7";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
