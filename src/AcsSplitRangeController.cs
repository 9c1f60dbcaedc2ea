/*
 * Record-backed unit-operation block adding only a class GUID to AcsUoBlock; ClassGuid reports it
 * and the IAdbTop constructor creates a record of that class.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSplitRangeController : AcsUoBlock

	{
        public AcsSplitRangeController()
        {
            InitializeArrays();
        }

        public AcsSplitRangeController(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSplitRangeController(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        /// <summary>
        /// Declared with new, so it hides the base method; a call through an AcsUoBlock reference
        /// runs the base version.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "D9AEDF7E-0F89-4418-9061-A5C294AF7C5D";
    };
}
