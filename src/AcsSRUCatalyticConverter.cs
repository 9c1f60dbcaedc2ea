/*
 * Thin unit-operation block over a database record whose only addition to AcsUoBlock is its class
 * GUID, used by ClassGuid and by the IAdbTop constructor's CreateRecord call.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUCatalyticConverter : AcsUoBlock

	{
        public AcsSRUCatalyticConverter()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps a record that already exists instead of creating one, then sets up the base arrays
        /// on it.
        /// </summary>
        public AcsSRUCatalyticConverter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUCatalyticConverter(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "855d2904-9d06-48c9-91ca-94007a2b9ece";
    };
}
