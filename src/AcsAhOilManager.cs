/*
 * Gives a typed handle on a datashare record of the oil manager class; it adds no variables, only
 * its class GUID and the three ways to bind a record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Oil manager of a case.
    /// </summary>
    public class AcsAhOilManager : AcsBase
    {
        public AcsAhOilManager()
        {
            InitializeArrays();
        }

        public AcsAhOilManager(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsAhOilManager(IAdbTop top)
        {
            this.Top = top;
            // CreateRecord receives this class's own myGuid, so the new record is of this class,
            // not of AcsBase.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "AD554E23-7AE1-44DB-AEE9-784F1118D92F";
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
}
