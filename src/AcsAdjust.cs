/*
 * Wraps a database record as the unit-operation block keyed by myGuid and adds no properties of
 * its own. The constructors either leave Record unset, adopt an existing record, or create a new
 * record under myGuid from the given top.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsAdjust : AcsUoBlock
    {
        public static string myGuid = "6DF36B9B-797D-4229-BC30-80D6BF26A840";

        public AcsAdjust()
        {
            InitializeArrays();
        }

        public AcsAdjust(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAdjust(IAdbTop top)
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
