using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhPFReactor : AcsPFReactor
    {
        public AcsAhPFReactor()
        {
            InitializeArrays();
        }

        public AcsAhPFReactor(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhPFReactor(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "34953EA1-3570-4843-B76E-C8DFF4F9DEAA";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
