/*
 * Gives typed access to one stored record for a motor item: driver power, driver type and speed,
 * each kept under a fixed GUID key. Getters call Record.ScalarValue, drop the units and cast the
 * result; setters call Record.SetScalarValue with the same key.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emotexp_proof : AcsProjectEquipment
{
    public AcsEcon_emotexp_proof()
    {
      InitializeArrays();
    }
    public AcsEcon_emotexp_proof(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emotexp_proof(IAdbTop top)
    {
      Top = top;
      // Needs a non-null top. The record it creates is keyed by this class's static GUID, which is
      // initialized before any constructor runs.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "B2100784-2356-46BD-866C-E65E8DBAE367";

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


	public double? DriverPower 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(DriverPowerGuid, out units);
		}
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "5544f3ec-072d-4c71-a2cb-5bf1e7b71944";

	public string DriverType 
	{
		get {
      string units;
			return (string)Record.ScalarValue(DriverTypeGuid, out units);
		}
		set { Record.SetScalarValue(DriverTypeGuid, value);}
	}

    protected static string DriverTypeGuid = "bf02a6e4-155b-454b-8498-d856508240a8";

	public int? Speed 
	{
		get {
      string units;
			return (int?)Record.ScalarValue(SpeedGuid, out units);
		}
		set { Record.SetScalarValue(SpeedGuid, value);}
	}

    protected static string SpeedGuid = "e97d013a-fee7-4e51-8edc-5185ccfe8894";
}
}
