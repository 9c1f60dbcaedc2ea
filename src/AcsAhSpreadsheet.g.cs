using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhSpreadsheet : AcsSpreadsheet
    {
        public AcsAhSpreadsheet()
        {
            InitializeArrays();
        }

        public AcsAhSpreadsheet(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhSpreadsheet(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "7EBB54F3-9292-493E-9A12-CF7A7C60941B";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
