/*
 * Unit-operation block wrapping a database record with only a class GUID of its own, used by
 * ClassGuid and by the IAdbTop constructor's CreateRecord call.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRURegenSO2Absorber : AcsUoBlock

	{
        public AcsSRURegenSO2Absorber()
        {
            InitializeArrays();
        }

        public AcsSRURegenSO2Absorber(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRURegenSO2Absorber(IAdbTop top)
        {
            // Top is assigned first; the static myGuid then picks the class of the record created
            // in it.
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "f958f120-7640-44ad-8a51-ca0fbc251d46";
    };
}
