/*
 * Binds a database record to the class key myGuid and adds no fields beyond those of AcsBase. The
 * top constructor creates the record under myGuid, so ClassGuid and the record's class agree.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsAssay : AcsBase
    {
        public static string myGuid = "A6AB2AB3-28D8-43EA-AA7A-A034986761DE";

        public AcsAssay()
        {
            InitializeArrays();
        }

        public AcsAssay(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAssay(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
};
