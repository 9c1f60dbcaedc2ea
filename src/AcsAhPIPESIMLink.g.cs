using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhPIPESIMLink : AcsPIPESIMLink
    {
        public AcsAhPIPESIMLink()
        {
            InitializeArrays();
        }

        public AcsAhPIPESIMLink(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhPIPESIMLink(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "673E5A04-3F77-4497-AF80-B8B5BD44BBFD";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
