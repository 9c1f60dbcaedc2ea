/*
 * Ties a record to the AcsGibbsReactor base under its own class guid; it declares no fields, and
 * InitializeArrays only forwards to the base setup.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPRGibbs : AcsGibbsReactor
    {
        public AcsAPRGibbs() { InitializeArrays(); }
        public AcsAPRGibbs(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPRGibbs(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "8EAD4656-87A4-4E47-9129-301DAE9075B8";
    }
}
