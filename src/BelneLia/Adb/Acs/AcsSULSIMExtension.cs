/*
 * Wraps a stored record of the kind named by myGuid and adds no members beyond those inherited
 * from AcsUoBlock. Each of the three constructors ends in InitializeArrays, which here only runs
 * the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Summary description for AcsSULSIMExtension.
    /// </summary>
    public class AcsSULSIMExtension : AcsUoBlock
    {
        // -------------------------------------------------------------------
        public AcsSULSIMExtension()
        {
            // Record is left unset, so a caller must assign Record, and Top where it is needed,
            // before this object is used against a record.
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSULSIMExtension(IAdbRecord @record)
        {
            Record = @record;
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSULSIMExtension(IAdbTop top)
        {
            Top = top;
            // The new record is created with myGuid, the same string that ClassGuid reports.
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

        public static string myGuid = "0DE76FAE-1BA7-49E9-B94C-692514CF9BB8";
    }
}
