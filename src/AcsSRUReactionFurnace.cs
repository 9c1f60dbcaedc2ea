/*
 * Record-backed unit-operation block whose only member beyond AcsUoBlock is a class GUID, returned
 * by ClassGuid and passed to CreateRecord by the IAdbTop constructor.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUReactionFurnace : AcsUoBlock

	{
        public AcsSRUReactionFurnace()
        {
            InitializeArrays();
        }

        public AcsSRUReactionFurnace(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUReactionFurnace(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        /// <summary>
        /// Declared with new, so it hides the base method; code holding an AcsUoBlock reference
        /// runs the base version.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "9d706304-3387-49f5-a72f-9bc71a9dca0b";
    };
}
