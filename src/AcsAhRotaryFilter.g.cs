using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhRotaryFilter : AcsRotaryFilter
    {
        public AcsAhRotaryFilter()
        {
            InitializeArrays();
        }

        public AcsAhRotaryFilter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhRotaryFilter(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "7F2893ED-ACF6-4ACD-8372-D02503AA995F";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
