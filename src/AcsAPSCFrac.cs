/*
 * Adds only a distinct class guid to the AcsShortCutFractionator base; the constructors bind or
 * create the record, then InitializeArrays runs the base setup.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPSCFrac : AcsShortCutFractionator
    {
        public AcsAPSCFrac() { InitializeArrays(); }
        public AcsAPSCFrac(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPSCFrac(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "E048FA81-1742-46BE-9755-2872A5075B90";
    }
}
