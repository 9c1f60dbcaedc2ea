using BelneLia.Bravatra.Interfaces;

namespace BelneLia.Bravatra.Acs
{
    /// <summary>
    /// Summary description for AcsSurgeController.
    /// </summary>
    public class AcsSurgeController : AcsUoBlock
    {
        // -------------------------------------------------------------------
        public AcsSurgeController()
        {
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSurgeController(IBravatraRecord @record)
        {
            Record = @record;
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSurgeController(IBravatraTop top)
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

        public static string myGuid = "B0AAF4DC-DC6B-4D37-90A0-2C95F0D07A56";
    }
}
