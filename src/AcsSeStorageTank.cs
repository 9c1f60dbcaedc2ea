/*
 * Wraps a storage tank record and reaches its tank item, a process string stored as a separate
 * record behind a scalar reference.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Storage tank of a safety analysis case.
    /// </summary>
    public class AcsSeStorageTank : AcsSeBaseModel
    {
        public AcsSeStorageTank()
        {
            InitializeArrays();
        }

        public AcsSeStorageTank(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeStorageTank(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "A11827C6-46F5-40A8-B800-AA89D0C3863E";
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

        /// <summary>
        /// Protected and static, so derived classes share the same variable GUID.
        /// </summary>
        protected static string TankItemGuid = "d1ca9520-b584-4293-bc7d-d664d3a1f5c1";
        public AcsSeProcessString TankItem
        {
            get
            {
                // Builds a new AcsSeProcessString on each read, bound to the referenced record and
                // to this object's Top.
                return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(TankItemGuid) };
            }
            set
            {
                // Stores the given string's record under TankItemGuid; a null value throws
                // NullReferenceException.
                Record.SetScalarValue(TankItemGuid, value.Record);
            }
        }
    }
}
