/*
 * An AcsSplitter subclass whose only addition is the class guid that its records are created under
 * and that ClassGuid reports.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPSep : AcsSplitter
    {
        public AcsAPSep() { InitializeArrays(); }
        public AcsAPSep(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPSep(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "FB3533EC-1346-4AE6-8A16-E68CA9FB6187";
    }
}
