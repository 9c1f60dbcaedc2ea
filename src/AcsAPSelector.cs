/*
 * Sits directly on AcsUoBlock and adds nothing but a class guid; record binding happens in the
 * constructors, and array setup is inherited.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPSelector : AcsUoBlock
    {
        public AcsAPSelector() { InitializeArrays(); }
        public AcsAPSelector(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPSelector(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "D9466B54-ED5B-451E-B64A-5185555FCE96";
    }
}
