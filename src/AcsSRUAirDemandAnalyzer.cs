/*
 * Record-backed unit-operation block that adds nothing to AcsUoBlock but its class GUID, which
 * ClassGuid reports and the IAdbTop constructor uses to create a new record.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUAirDemandAnalyzer : AcsUoBlock

	{
        public AcsSRUAirDemandAnalyzer()
        {
            InitializeArrays();
        }

        public AcsSRUAirDemandAnalyzer(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUAirDemandAnalyzer(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        /// <summary>
        /// Declared with new, so it hides rather than overrides; a call through an AcsUoBlock
        /// reference runs the base version.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "a8d1ef49-756d-47a9-a45a-35065856fd22";
    };
}
