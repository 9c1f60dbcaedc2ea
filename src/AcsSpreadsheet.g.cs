using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSpreadsheet : AcsUoBlock
    {
        public AcsSpreadsheet()
        {
            InitializeArrays();
        }

        public AcsSpreadsheet(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSpreadsheet(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "CA1A9F17-8386-4203-8BFF-391DD91425A6";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
