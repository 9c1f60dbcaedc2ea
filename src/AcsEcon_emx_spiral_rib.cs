/*
 * Maps one stored record to typed properties: material, driver power, mixer capacity and driver
 * speed. Getters look each value up in Record by its GUID, discard the units and cast to the
 * declared type; setters store the value under the same GUID.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_spiral_rib : AcsProjectEquipment
{
    public AcsEcon_emx_spiral_rib()
    {
      InitializeArrays();
    }
    public AcsEcon_emx_spiral_rib(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emx_spiral_rib(IAdbTop top)
    {
      Top = top;
      // Top must be non-null; it is stored first and then creates a record keyed by this class's
      // GUID.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "1E7AEF23-33C2-49B5-97D5-32AC4F5700D1";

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

    protected static string MaterialGuid = "fa6ee491-ea0e-448b-8d08-1fccdc876949";

	public double? DriverPower 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(DriverPowerGuid, out units);
		}
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "e25e29ca-dc1d-4baf-9bdf-e059d9184e4b";

	public double? MixerCapacity 
	{
		get {
      // A stored double or null unboxes cleanly here; any other boxed type makes the cast throw.
      string units;
			return (double?)Record.ScalarValue(MixerCapacityGuid, out units);
		}
		set { Record.SetScalarValue(MixerCapacityGuid, value);}
	}

    protected static string MixerCapacityGuid = "eb0390d6-ad8f-4587-aa09-e5416ec54b48";

	public int? DriverSpeed 
	{
		get {
      string units;
			return (int?)Record.ScalarValue(DriverSpeedGuid, out units);
		}
		set { Record.SetScalarValue(DriverSpeedGuid, value);}
	}

    protected static string DriverSpeedGuid = "d8577775-3b40-4495-8063-995db5dfdade";
}
}
