/*
 * Record-backed unit-operation block whose only own member is its class GUID, returned by
 * ClassGuid and used when the IAdbTop constructor creates a record.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUCondenser : AcsUoBlock

	{
        public AcsSRUCondenser()
        {
            InitializeArrays();
        }

        public AcsSRUCondenser(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUCondenser(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        /// <summary>
        /// Hides the base method with new; a call through an AcsUoBlock reference skips this one.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "74e81a9f-596c-4c23-bfa4-b3a48174a9cd";
    };
}
