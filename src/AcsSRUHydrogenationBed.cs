/*
 * Unit-operation block that wraps a database record and adds only a class GUID, which ClassGuid
 * returns and the IAdbTop constructor uses in CreateRecord.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUHydrogenationBed : AcsUoBlock

	{
        public AcsSRUHydrogenationBed()
        {
            InitializeArrays();
        }

        public AcsSRUHydrogenationBed(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUHydrogenationBed(IAdbTop top)
        {
            Top = top;
            // The record's class comes from the static myGuid; Top has to be assigned before this
            // call uses it.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "ba3397f9-0d6d-4343-9bd0-cb187bac2e64";
    };
}
