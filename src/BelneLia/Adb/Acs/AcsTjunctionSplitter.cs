/*
 * Wraps a record of the kind named by myGuid, with all members inherited from AcsUoBlock. Every
 * constructor ends in InitializeArrays, which only runs the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Summary description for AcsTjunctionSplitter.
    /// </summary>
    public class AcsTjunctionSplitter : AcsUoBlock
    {
        // -------------------------------------------------------------------
        public AcsTjunctionSplitter()
        {
            // Record is not set, so this object must be given one before record-backed members are
            // read.
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsTjunctionSplitter(IAdbRecord @record)
        {
            Record = @record;
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsTjunctionSplitter(IAdbTop top)
        {
            Top = top;
            // A new record of the kind myGuid names is created through Top, matching what
            // ClassGuid returns.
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

        public static string myGuid = "B86952E2-C1DD-4146-BE25-C5FFDE0B64F8";
    }
}
