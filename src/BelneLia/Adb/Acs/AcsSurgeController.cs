/*
 * Wraps a record of the kind named by myGuid, adding nothing to AcsUoBlock except its own
 * ClassGuid. Every constructor ends by calling InitializeArrays, which only runs the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Summary description for AcsSurgeController.
    /// </summary>
    public class AcsSurgeController : AcsUoBlock
    {
        // -------------------------------------------------------------------
        public AcsSurgeController()
        {
            // Record stays unset here, so it must be assigned before record-backed members are
            // used.
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSurgeController(IAdbRecord @record)
        {
            Record = @record;
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSurgeController(IAdbTop top)
        {
            Top = top;
            // The record is created through Top with myGuid, keeping it consistent with ClassGuid.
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

        public static string myGuid = "B0AAF4DC-DC6B-4D37-90A0-2C95F0D07A56";
    }
}
