/*
 * Unit-operation block over a database record that contributes only its own class GUID; ClassGuid
 * returns it and the IAdbTop constructor creates a record of that class.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUAmineAbsorber : AcsUoBlock

	{
        public AcsSRUAmineAbsorber()
        {
            InitializeArrays();
        }

        public AcsSRUAmineAbsorber(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUAmineAbsorber(IAdbTop top)
        {
            Top = top;
            // Top is assigned first and the static myGuid picks the class of the record created in
            // it; the base arrays are set up afterwards.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "4fc70727-6626-4f03-86fd-1a40f3ec04fc";
    };
}
