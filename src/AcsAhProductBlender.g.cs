using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhProductBlender : AcsProductBlender
    {
        public AcsAhProductBlender()
        {
            InitializeArrays();
        }

        public AcsAhProductBlender(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhProductBlender(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "D62F0033-3770-4212-B0F4-54D9977D5107";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
