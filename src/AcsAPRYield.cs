/*
 * Another AcsReactor subclass that differs from the base only by the class guid it creates records
 * under and reports through ClassGuid.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPRYield : AcsReactor
    {
        public AcsAPRYield() { InitializeArrays(); }
        public AcsAPRYield(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsAPRYield(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "30988375-8EFD-4359-9194-3473614249FB";
    }
}
