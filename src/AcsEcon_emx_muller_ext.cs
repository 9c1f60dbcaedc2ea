/*
 * Maps one stored record to typed material, driver power and driver speed properties. Getters read
 * Record by each property's fixed GUID and cast the value, discarding units; setters store the
 * value under the same GUID.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_muller_ext : AcsProjectEquipment
{
    public AcsEcon_emx_muller_ext()
    {
      InitializeArrays();
    }
    public AcsEcon_emx_muller_ext(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emx_muller_ext(IAdbTop top)
    {
      Top = top;
      // Static fields are initialized before constructors run, so myGuid is set when CreateRecord
      // receives it.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "62AC9A19-7FC9-4390-895A-10B1472D56A5";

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
			// A stored value that is not a string makes this cast throw; null comes back as null.
			return (string)Record.ScalarValue(MaterialGuid, out units);
		}
		set { Record.SetScalarValue(MaterialGuid, value);}
	}

    protected static string MaterialGuid = "8af405a6-ca87-4b19-a5a5-75eac876c017";

	public double? DriverPower 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(DriverPowerGuid, out units);
		}
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "ff640788-0d8d-4e2f-9e98-2fed6e602adc";

	public int? DriverSpeed 
	{
		get {
      string units;
			return (int?)Record.ScalarValue(DriverSpeedGuid, out units);
		}
		set { Record.SetScalarValue(DriverSpeedGuid, value);}
	}

    protected static string DriverSpeedGuid = "f130a9a8-f0ed-451c-8a41-cd9491668e59";
}
}
