/*
 * Wraps a record of the kind named by myGuid on top of AcsUoBlock and declares no fields or
 * properties of its own. Each constructor finishes with InitializeArrays, which only defers to the
 * base.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Summary description for AcsSwage.
    /// </summary>
    public class AcsSwage : AcsUoBlock
    {
        // -------------------------------------------------------------------
        public AcsSwage()
        {
            // No record is attached by this constructor; Record has to be set afterwards.
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSwage(IAdbRecord @record)
        {
            Record = @record;
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSwage(IAdbTop top)
        {
            Top = top;
            // CreateRecord receives myGuid, the same id that ClassGuid returns.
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

        public static string myGuid = "DE53230F-C69A-44A9-AA0C-5856F701BFD5";
    }
}
