/*
 * Unit-operation block over a database record, adding to AcsUoBlock only a class GUID that
 * ClassGuid returns and the IAdbTop constructor passes to CreateRecord.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUDegasser : AcsUoBlock

	{
        public AcsSRUDegasser()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Uses an existing record as is; only the base arrays are initialized after it is
        /// assigned.
        /// </summary>
        public AcsSRUDegasser(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUDegasser(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "6c837cad-b9ee-4da6-ae17-28e782f96fde";
    };
}
