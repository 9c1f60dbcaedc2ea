/*
 * Exposes one stored record as typed properties: material, mixer capacity, driver speed and driver
 * power. Every property keys Record by its own static GUID. Reads cast the returned object to the
 * declared type and drop the units string, and writes hand the value to SetScalarValue. The GUID
 * returned by ClassGuid also keys records created through a top.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_pan : AcsProjectEquipment
{
    public AcsEcon_emx_pan()
    {
      InitializeArrays();
    }
    public AcsEcon_emx_pan(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emx_pan(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "F8BAF093-A202-4CCE-B9A8-7B73BDB31C0D";

    public override string ClassGuid
    {
      get
      {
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

    protected static string MaterialGuid = "1be9bf6b-b5db-4af3-8697-06b8978e5943";

	public double? MixerCapacity 
	{
		get {
      string units;
			// Unboxing to double? accepts a stored double or null and throws for an int or any
			// other boxed type.
			return (double?)Record.ScalarValue(MixerCapacityGuid, out units);
		}
		set { Record.SetScalarValue(MixerCapacityGuid, value);}
	}

    protected static string MixerCapacityGuid = "072088a0-80d3-4159-98e4-3758c3fd1d22";

	public int? DriverSpeed 
	{
		get {
      string units;
			return (int?)Record.ScalarValue(DriverSpeedGuid, out units);
		}
		set { Record.SetScalarValue(DriverSpeedGuid, value);}
	}

    protected static string DriverSpeedGuid = "93303526-7b99-499b-b116-69685a15d9bf";

	public double? DriverPower 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(DriverPowerGuid, out units);
		}
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "be8ce369-5e43-4190-819c-a27ba771c829";
}
}
