/*
 * Gives the AcsUtility base its own class guid and adds no data; its constructors bind or create
 * the record and then run the inherited array setup.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPUtility : AcsUtility
    {
        public AcsAPUtility() { InitializeArrays(); }
        public AcsAPUtility(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPUtility(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "f9c268de-9bcc-4932-9682-f085eca4773e";
    }
}
