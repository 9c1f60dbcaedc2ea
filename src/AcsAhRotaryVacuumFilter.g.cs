using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhRotaryVacuumFilter : AcsRotaryVacuumFilter
    {
        public AcsAhRotaryVacuumFilter()
        {
            InitializeArrays();
        }

        public AcsAhRotaryVacuumFilter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhRotaryVacuumFilter(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "0B348A03-8BD8-4ECF-AB13-D67406650D79";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
