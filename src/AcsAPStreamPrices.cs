/*
 * Gives the AcsStreamPrices base a class guid of its own for record creation and identification,
 * without adding any fields, arrays or other behaviour.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPStreamPrices : AcsStreamPrices
    {
        public AcsAPStreamPrices() { InitializeArrays(); }
        public AcsAPStreamPrices(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPStreamPrices(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "d9d98c77-9779-4ff8-be4f-b29c6f6e72df";
    }
}
