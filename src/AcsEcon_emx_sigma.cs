/*
 * Gives typed access to one stored record: material, driver power, mixer capacity and driver
 * speed. Each property uses a fixed GUID as its key into Record, casting the stored object on read
 * and writing the new value directly on set. The record comes from the caller, is created through
 * a top object keyed by myGuid, or is set later.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_sigma : AcsProjectEquipment
{
    public AcsEcon_emx_sigma()
    {
      InitializeArrays();
    }
    public AcsEcon_emx_sigma(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emx_sigma(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "0D8855E3-03A9-4259-86E4-239C4A7E1DB0";

    public override string ClassGuid
    {
      get
      {
        return myGuid;
      }
    }    

  
    protected void InitializeArrays()
    {
      // Forwards to the base InitializeArrays; no arrays are added here.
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

    protected static string MaterialGuid = "fcbba619-14ec-49df-a00b-b5cffc3ff205";

	public double? DriverPower 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(DriverPowerGuid, out units);
		}
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "a25c5d6f-fa84-46c5-8b0b-62910011972c";

	public double? MixerCapacity 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(MixerCapacityGuid, out units);
		}
		set { Record.SetScalarValue(MixerCapacityGuid, value);}
	}

    protected static string MixerCapacityGuid = "9d09c31e-23e8-40ae-999d-5b3879c07955";

	public int? DriverSpeed 
	{
		get {
      string units;
			// The cast to int? throws if the stored value is boxed as double or long.
			return (int?)Record.ScalarValue(DriverSpeedGuid, out units);
		}
		set { Record.SetScalarValue(DriverSpeedGuid, value);}
	}

    protected static string DriverSpeedGuid = "356d67c6-be64-4b78-af78-ddcf39f4368b";
}
}
