/*
 * Record-backed unit-operation block adding only its class GUID to AcsUoBlock; ClassGuid reports
 * it and the IAdbTop constructor creates a record of that class.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUFiredReheater : AcsUoBlock

	{
        public AcsSRUFiredReheater()
        {
            InitializeArrays();
        }

        public AcsSRUFiredReheater(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUFiredReheater(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        /// <summary>
        /// Declared with new, so it hides the base method; calls through an AcsUoBlock reference
        /// run the base version instead.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "998b58d4-f697-4792-8bfe-17fe161ca11b";
    };
}
