/*
 * Record-backed unit-operation block adding only its class GUID to AcsUoBlock; ClassGuid reports
 * it and the IAdbTop constructor creates a record of that class.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUSelOxConverter : AcsUoBlock

	{
        public AcsSRUSelOxConverter()
        {
            InitializeArrays();
        }

        public AcsSRUSelOxConverter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUSelOxConverter(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        /// <summary>
        /// The new modifier hides the base method; through an AcsUoBlock reference the base version
        /// runs instead.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "92fa3238-cf46-4e4f-bbc6-6c12e6f8fc72";
    };
}
