/*
 * Gives the AcsPFReactor base its own class guid for record creation and ClassGuid, while array
 * setup stays entirely with the base.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPRPlug : AcsPFReactor
    {
        public AcsAPRPlug() { InitializeArrays(); }
        public AcsAPRPlug(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPRPlug(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "EA83930F-6E5F-485D-922A-0825B213CA8F";
    }
}
