using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhPIDController : AcsPIDController
    {
        public AcsAhPIDController()
        {
            InitializeArrays();
        }

        public AcsAhPIDController(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhPIDController(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "7673D8DE-2763-41C7-9B1B-A2EB7C89EEBD";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
