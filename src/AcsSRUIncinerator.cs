/*
 * Record-backed unit-operation block with no own members but a class GUID, returned by ClassGuid
 * and given to CreateRecord by the IAdbTop constructor.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUIncinerator : AcsUoBlock

	{
        public AcsSRUIncinerator()
        {
            InitializeArrays();
        }

        public AcsSRUIncinerator(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUIncinerator(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        /// <summary>
        /// Hides rather than overrides the base method, so an AcsUoBlock reference reaches only the
        /// base version.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "8f9f2e23-af0d-4153-82c6-0bf984673912";
    };
}
