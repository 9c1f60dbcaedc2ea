/*
 * Unit-operation block wrapping a database record with nothing of its own but a class GUID, used
 * by ClassGuid and by CreateRecord in the IAdbTop constructor.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUQuenchTower : AcsUoBlock

	{
        public AcsSRUQuenchTower()
        {
            InitializeArrays();
        }

        public AcsSRUQuenchTower(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is set before CreateRecord is called on it; the static myGuid decides the new
        /// record's class.
        /// </summary>
        public AcsSRUQuenchTower(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "e39b901b-dbb0-4746-b2aa-8aa52c89ebd4";
    };
}
