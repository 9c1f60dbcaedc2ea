/*
 * Exposes six fields of one record as typed properties: Material as text and five nullable
 * doubles. Each property reads through Record.ScalarValue and writes through Record.SetScalarValue
 * under its own static key. A wrapper starts with no record, a given record, or a new record made
 * by top from myGuid, and InitializeArrays runs last.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ep__diaphragm: AcsProjectEquipment
    {

        public static string myGuid = "51F8476C-6D2F-445F-B51E-F409B86403DA";
	protected static string MaterialGuid = "3c2aaef0-ec75-4ddb-bb19-a687d16babde";
	protected static string LiquidFlowrateGuid = "15c9ac6b-3267-4957-bef0-e0f137448f4b";
	protected static string DesignTemperatureGuid = "593eee59-ec79-4e89-af79-2738d30b200d";
	protected static string FluidSpecificGravityGuid = "24a34857-2446-479b-b4cb-62e20832dc43";
	protected static string FluidHeadGuid = "26d0be3f-43f5-443b-96ad-05581305b998";
	protected static string DriverPowerGuid = "061f5b36-8f04-4892-ad68-2491346545ee";
        /// <summary>
        /// Record is not assigned here, so a record must be attached before any property is used.
        /// </summary>
        public AcsEcon_ep__diaphragm() { InitializeArrays(); }

        public AcsEcon_ep__diaphragm(IAdbRecord record): base()
        {
            Record = record ;
            InitializeArrays();
        }
        public AcsEcon_ep__diaphragm(IAdbTop top): base()
        {
            Top = top;
            // The new record is created from myGuid, the same key ClassGuid returns.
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

	public string Material 
	{
		get { string details; return (string) Record.ScalarValue(MaterialGuid, out details); }
		set { Record.SetScalarValue(MaterialGuid, value); }
	}

	public double? LiquidFlowrate 
	{
		get { string details; return (double?) Record.ScalarValue(LiquidFlowrateGuid, out details); }
		set { Record.SetScalarValue(LiquidFlowrateGuid, value); }
	}

	public double? DesignTemperature 
	{
		get { string details; return (double?) Record.ScalarValue(DesignTemperatureGuid, out details); }
		set { Record.SetScalarValue(DesignTemperatureGuid, value); }
	}

	/// <summary>
	/// Like the other numbers here, stored without any range check, so zero or negative values pass
	/// straight to the record.
	/// </summary>
	public double? FluidSpecificGravity 
	{
		get { string details; return (double?) Record.ScalarValue(FluidSpecificGravityGuid, out details); }
		set { Record.SetScalarValue(FluidSpecificGravityGuid, value); }
	}

	public double? FluidHead 
	{
		get { string details; return (double?) Record.ScalarValue(FluidHeadGuid, out details); }
		set { Record.SetScalarValue(FluidHeadGuid, value); }
	}

	public double? DriverPower 
	{
		get { string details; return (double?) Record.ScalarValue(DriverPowerGuid, out details); }
		set { Record.SetScalarValue(DriverPowerGuid, value); }
	}

    }
}
