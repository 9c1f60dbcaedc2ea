using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhRatioController : AcsRatioController
    {
        public AcsAhRatioController()
        {
            InitializeArrays();
        }

        public AcsAhRatioController(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhRatioController(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "8C76EC64-805D-435B-8D0D-93E2900393A7";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
