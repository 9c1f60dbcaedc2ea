/*
 * Wraps a record of the kind named by myGuid. It derives from AcsHierarchy rather than AcsUoBlock
 * and adds no members of its own. Each constructor ends in InitializeArrays, which only runs the
 * base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Summary description for AcsSulfurRecoveryUnit.
    /// </summary>
    public class AcsSulfurRecoveryUnit : AcsHierarchy
    {
        // -------------------------------------------------------------------
        public AcsSulfurRecoveryUnit()
        {
            // Without a record, this object is usable only after Record is assigned.
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSulfurRecoveryUnit(IAdbRecord @record)
        {
            Record = @record;
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSulfurRecoveryUnit(IAdbTop top)
        {
            Top = top;
            // Top is set before CreateRecord is called, and the new record is of the kind myGuid
            // names.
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
	
        // -------------------------------------------------------------------
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "daf65a75-86f4-4821-aecb-714fdccbe792";
    }
}
