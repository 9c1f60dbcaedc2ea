/*
 * Unit-operation block over a database record adding only a class GUID to AcsUoBlock; ClassGuid
 * reports it and the IAdbTop constructor creates a record of that class.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRURedoxAbsorber : AcsUoBlock

	{
        public AcsSRURedoxAbsorber()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Uses a record that already exists instead of creating one; the base arrays are set up
        /// after it is assigned.
        /// </summary>
        public AcsSRURedoxAbsorber(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRURedoxAbsorber(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "f1f8aca8-284a-4689-8bc3-900e4a1ff73e";
    };
}
