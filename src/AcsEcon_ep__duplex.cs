/*
 * Offers the same six properties as the diaphragm class, in a different order, but under its own
 * class key and its own field keys. Each property reads through Record.ScalarValue, dropping the
 * details text, and writes through Record.SetScalarValue. A wrapper starts with no record, a given
 * record, or one created by top from myGuid.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ep__duplex: AcsProjectEquipment
    {

        public static string myGuid = "CDA5E33F-08A3-49A9-9364-5D9AE33C62FF";

	protected static string MaterialGuid = "7ab5686a-6bd1-4dce-9c0a-0465b0daffd8";
	protected static string LiquidFlowrateGuid = "f1488b16-8053-47cf-aa78-fd04e65a7693";
	protected static string FluidHeadGuid = "ad955890-4153-438d-9f81-df63df63c866";
	protected static string DesignTemperatureGuid = "06256f11-1348-4fde-a864-0481daebf439";
	protected static string FluidSpecificGravityGuid = "a3b046ff-5dce-4b65-bd93-10c068f4b298";
	protected static string DriverPowerGuid = "c8e8c818-d1a4-4ef9-8b71-fe42f7328e1a";
        /// <summary>
        /// Record is not assigned here, so a record must be attached before any property is read or
        /// written.
        /// </summary>
        public AcsEcon_ep__duplex() { InitializeArrays(); }

        public AcsEcon_ep__duplex(IAdbRecord record): base()
        {
            Record = record ;
            InitializeArrays();
        }
        public AcsEcon_ep__duplex(IAdbTop top): base()
        {
            Top = top;
            // Top is stored before CreateRecord runs; the new record is tagged with myGuid, the
            // value ClassGuid reports.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base method; calls through a base-type reference skip this body, but both
        /// reach base.InitializeArrays.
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

	/// <summary>
	/// FluidHead and the other doubles return null when the record yields null, not zero.
	/// </summary>
	public double? FluidHead 
	{
		get { string details; return (double?) Record.ScalarValue(FluidHeadGuid, out details); }
		set { Record.SetScalarValue(FluidHeadGuid, value); }
	}

	public double? DesignTemperature 
	{
		get { string details; return (double?) Record.ScalarValue(DesignTemperatureGuid, out details); }
		set { Record.SetScalarValue(DesignTemperatureGuid, value); }
	}

	public double? FluidSpecificGravity 
	{
		get { string details; return (double?) Record.ScalarValue(FluidSpecificGravityGuid, out details); }
		set { Record.SetScalarValue(FluidSpecificGravityGuid, value); }
	}

	public double? DriverPower 
	{
		get { string details; return (double?) Record.ScalarValue(DriverPowerGuid, out details); }
		set { Record.SetScalarValue(DriverPowerGuid, value); }
	}

    }
}
