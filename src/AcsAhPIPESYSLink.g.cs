using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhPIPESYSLink : AcsPIPESYSLink
    {
        public AcsAhPIPESYSLink()
        {
            InitializeArrays();
        }

        public AcsAhPIPESYSLink(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhPIPESYSLink(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "E37F471C-1552-45E6-A860-CB743FBA91DD";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
