using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAhSULSIMExtension : AcsSULSIMExtension
    {
        public AcsAhSULSIMExtension()
        {
            InitializeArrays();
        }

        public AcsAhSULSIMExtension(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAhSULSIMExtension(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "A8720A94-731B-4721-AD05-D9125C0AD123";

        public override string ClassGuid => myGuid;

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
