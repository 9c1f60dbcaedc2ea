using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhPumpCurve : AcsPumpCurve
    {
        public AcsAhPumpCurve()
        {
            InitializeArrays();
        }

        public AcsAhPumpCurve(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhPumpCurve(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "BBAED1E4-06A6-4B61-BE9B-ACD269035F4A";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
