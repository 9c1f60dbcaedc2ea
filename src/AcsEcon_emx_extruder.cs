/*
 * Presents one stored record as typed material, driver power and driver speed properties. Each
 * getter reads Record by a fixed GUID key and casts the value; each setter stores under that key.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_extruder : AcsProjectEquipment
{
    public AcsEcon_emx_extruder()
    {
      InitializeArrays();
    }
    public AcsEcon_emx_extruder(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emx_extruder(IAdbTop top)
    {
      Top = top;
      // Top must be non-null; it is saved, then asked for a new record keyed by myGuid.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "469DA5B4-58DC-4CA4-8A86-380F7E732CBA";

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

    protected static string MaterialGuid = "a8be9484-6d4e-4a6f-8c7f-a16e778a285d";

	public double? DriverPower 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(DriverPowerGuid, out units);
		}
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "ec1cc721-b90c-40b8-ad64-95ca0d7d365a";

	public int? DriverSpeed 
	{
		get {
      string units;
			// DriverSpeed is unboxed as int?, so it returns null when nothing is stored and throws
			// for a value boxed as another type.
			return (int?)Record.ScalarValue(DriverSpeedGuid, out units);
		}
		set { Record.SetScalarValue(DriverSpeedGuid, value);}
	}

    protected static string DriverSpeedGuid = "58e72bde-ffe0-48cf-9324-678684473b2a";
}
}
