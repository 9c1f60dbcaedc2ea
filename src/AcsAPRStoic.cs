/*
 * Registers a record type of its own on top of AcsReactor; apart from the guid, every field and
 * array comes from the base class.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPRStoic : AcsReactor
    {
        public AcsAPRStoic() { InitializeArrays(); }
        public AcsAPRStoic(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPRStoic(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "A47A1502-6F02-4E3D-AD91-0D389D5CACC5";
    }
}
