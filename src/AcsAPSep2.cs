/*
 * Like the other AcsSplitter subclasses, it adds only its own class guid, which keeps its records
 * separate from theirs by type.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPSep2 : AcsSplitter
    {
        public AcsAPSep2() { InitializeArrays(); }
        public AcsAPSep2(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPSep2(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "E176E7F2-D8C6-4E22-A96A-D93302E9480A";
    }
}
