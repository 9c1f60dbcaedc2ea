/*
 * Presents one stored record as typed material, driver power and driver speed properties. Each
 * property keys Record by its own static GUID; reads cast the value and ignore units, and writes
 * store it directly.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_two_roll : AcsProjectEquipment
{
    public AcsEcon_emx_two_roll()
    {
      // Record is not assigned here and must be set before any property is used.
      InitializeArrays();
    }
    public AcsEcon_emx_two_roll(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emx_two_roll(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "CB709154-4499-4F26-ADA9-772DD49CB6AF";

    public override string ClassGuid
    {
      get
      {
        // This is the same key that the top-based constructor passes to CreateRecord.
        return myGuid;
      }
    }    

  
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }


	public string Material 
	{
		get {
      string units;
			return (string)Record.ScalarValue(MaterialGuid, out units);
		}
		set { Record.SetScalarValue(MaterialGuid, value);}
	}

    protected static string MaterialGuid = "90df9675-2ec5-425e-8958-74e8ed817940";

	public double? DriverPower 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(DriverPowerGuid, out units);
		}
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "0eaa2bd3-1faa-4fb4-8219-3ccb36cfafc1";

	public int? DriverSpeed 
	{
		get {
      string units;
			return (int?)Record.ScalarValue(DriverSpeedGuid, out units);
		}
		// A null speed is passed to SetScalarValue as given.
		set { Record.SetScalarValue(DriverSpeedGuid, value);}
	}

    protected static string DriverSpeedGuid = "31426bdb-9220-4047-a6d5-c23fe5dc0381";
}
}
