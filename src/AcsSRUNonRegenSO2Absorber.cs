/*
 * Unit-operation block over a database record whose sole addition to AcsUoBlock is a class GUID,
 * reported by ClassGuid and used by the IAdbTop constructor to create a record.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUNonRegenSO2Absorber : AcsUoBlock

	{
        public AcsSRUNonRegenSO2Absorber()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record rather than creating one, then initializes the base arrays on
        /// it.
        /// </summary>
        public AcsSRUNonRegenSO2Absorber(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUNonRegenSO2Absorber(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "e669b68f-d75e-407d-b822-a6df1f4b8c57";
    };
}
