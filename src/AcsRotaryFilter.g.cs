using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsRotaryFilter : AcsUoBlock
    {
        public AcsRotaryFilter()
        {
            InitializeArrays();
        }

        public AcsRotaryFilter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsRotaryFilter(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "6718832D-D1CB-4974-9830-F76D633090AC";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
