/*
 * Wraps one stored record as typed material and driver power properties, each stored under its own
 * GUID key. Getters cast what Record.ScalarValue returns and ignore its units; setters write
 * through SetScalarValue.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_port_prop : AcsProjectEquipment
{
    public AcsEcon_emx_port_prop()
    {
      InitializeArrays();
    }
    public AcsEcon_emx_port_prop(IAdbRecord record)
    {
      // Record is set before InitializeArrays runs.
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emx_port_prop(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "6F49CB35-94F5-43B0-A663-305A89CE5AC1";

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

    protected static string MaterialGuid = "338f4f49-bfe4-4ec3-9fb0-6cffe499f88a";

	public double? DriverPower 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(DriverPowerGuid, out units);
		}
		// A null value is passed through to SetScalarValue as given.
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "8b981694-90bf-48cf-ba2b-213723e2a0b1";
}
}
