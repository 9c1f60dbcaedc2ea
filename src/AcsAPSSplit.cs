/*
 * Reuses AcsSplitter unchanged except for its own class guid, which is used when the top-level
 * constructor creates a record and when ClassGuid is read.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPSSplit : AcsSplitter
    {
        public AcsAPSSplit() { InitializeArrays(); }
        public AcsAPSSplit(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPSSplit(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "EA4AEE23-A102-4B82-BC54-611F94BFD110";
    }
}
