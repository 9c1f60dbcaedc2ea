using BelneLia.Bravatra.Interfaces;

namespace BelneLia.Bravatra.Acs
{
    /// <summary>
    /// Summary description for AcsSulfurRecoveryUnit.
    /// </summary>
    public class AcsSulfurRecoveryUnit : AcsHierarchy
    {
        // -------------------------------------------------------------------
        public AcsSulfurRecoveryUnit()
        {
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSulfurRecoveryUnit(IBravatraRecord @record)
        {
            Record = @record;
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSulfurRecoveryUnit(IBravatraTop top)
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
	
        // -------------------------------------------------------------------
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "daf65a75-86f4-4821-aecb-714fdccbe792";
    }
}
