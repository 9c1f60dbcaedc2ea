/*
 * Unit-operation block adding only a class GUID to AcsUoBlock; ClassGuid reports it and the
 * IAdbTop constructor creates a record of that class.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUCoalescer : AcsUoBlock

	{
        public AcsSRUCoalescer()
        {
            InitializeArrays();
        }

        public AcsSRUCoalescer(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Sets Top before calling CreateRecord on it; the new record's class comes from the static
        /// myGuid.
        /// </summary>
        public AcsSRUCoalescer(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "669c2c95-ce5e-420d-a423-e769200aab0a";
    };
}
