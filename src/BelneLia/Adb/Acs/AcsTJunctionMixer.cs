/*
 * Wraps a record of the kind named by myGuid and relies entirely on AcsUoBlock for its members.
 * Each of the three constructors ends in InitializeArrays, which here only calls the base version.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Summary description for AcsTJunctionMixer.
    /// </summary>
    public class AcsTJunctionMixer : AcsUoBlock
    {
        // -------------------------------------------------------------------
        public AcsTJunctionMixer()
        {
            // Leaves Record unset; a caller must assign it before use.
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsTJunctionMixer(IAdbRecord @record)
        {
            Record = @record;
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsTJunctionMixer(IAdbTop top)
        {
            Top = top;
            // Creates the record in top with myGuid, so the new record and ClassGuid name the same
            // kind.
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

        public static string myGuid = "8F7B33FE-FFF4-4622-B774-D9188DDEE6C5";
    }
}
