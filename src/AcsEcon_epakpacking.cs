/*
 * Presents a packing record as four properties: PackingVolume, Diameter and Height as nullable
 * doubles, and PackingType as text. Each maps to its own static key in Record. The constructors
 * attach no record, an existing record, or one newly created by top from myGuid.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_epakpacking: AcsProjectEquipment
    {

        public static string myGuid = "8334E1B1-6B8C-4665-953B-0F9E8F8F297C";

	protected static string PackingVolumeGuid = "cce1e062-8245-4069-a5ca-3a6fbdc73793";
	protected static string PackingTypeGuid = "245786f9-14d0-4f38-bb2e-b943a9d2c7e2";
	protected static string DiameterGuid = "120fcc97-943a-4c61-939e-914968133243";
	protected static string HeightGuid = "7ceed938-18f2-4e35-be73-845f0b632608";

        /// <summary>
        /// Record is not assigned here, so a record must be attached before any property is used.
        /// </summary>
        public AcsEcon_epakpacking() { InitializeArrays(); }

        public AcsEcon_epakpacking(IAdbRecord record): base()
        {
            Record = record ;
            InitializeArrays();
        }
        public AcsEcon_epakpacking(IAdbTop top): base()
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method and only forwards to it.
        /// </summary>
        protected new void InitializeArrays()
        {
        	base.InitializeArrays();
        }

	/// <summary>
	/// Stored separately from Diameter and Height; nothing here derives one from the others, so the
	/// three can disagree.
	/// </summary>
	public double? PackingVolume 
	{
		get { string details; return (double?) Record.ScalarValue(PackingVolumeGuid, out details); }
		set { Record.SetScalarValue(PackingVolumeGuid, value); }
	}

	public string PackingType 
	{
		get { string details; return (string) Record.ScalarValue(PackingTypeGuid, out details); }
		set { Record.SetScalarValue(PackingTypeGuid, value); }
	}

	public double? Diameter 
	{
		get { string details; return (double?) Record.ScalarValue(DiameterGuid, out details); }
		set { Record.SetScalarValue(DiameterGuid, value); }
	}

	public double? Height 
	{
		get { string details; return (double?) Record.ScalarValue(HeightGuid, out details); }
		set { Record.SetScalarValue(HeightGuid, value); }
	}

    }
}
