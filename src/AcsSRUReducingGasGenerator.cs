/*
 * Record-backed unit-operation block that adds nothing to AcsUoBlock but its class GUID, which
 * ClassGuid returns and the IAdbTop constructor uses to create a new record.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUReducingGasGenerator : AcsUoBlock

	{
        public AcsSRUReducingGasGenerator()
        {
            InitializeArrays();
        }

        public AcsSRUReducingGasGenerator(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUReducingGasGenerator(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            // Hides rather than overrides the base method, so a call through an AcsUoBlock
            // reference runs only the base version.
            base.InitializeArrays();
        }


        public static string myGuid = "10406b0e-5d75-42ed-a526-cf242320c160";
    };
}
