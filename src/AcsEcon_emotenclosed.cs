/*
 * Presents one stored record as typed driver properties for a motor item: power, driver type and
 * speed. Each property reads or writes Record through its own GUID key. Getters cast the returned
 * object to the declared nullable type and ignore the units output.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emotenclosed : AcsProjectEquipment
{
    public AcsEcon_emotenclosed()
    {
      InitializeArrays();
    }
    public AcsEcon_emotenclosed(IAdbRecord record)
    {
      // Record is assigned before InitializeArrays runs.
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emotenclosed(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "C3A21EEE-FE10-488E-99FF-C2A1CBA91386";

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

    protected static string DriverPowerGuid = "5d1f7795-02b1-4fad-9b9e-a918246f7e22";

	public string DriverType 
	{
		get {
      string units;
			return (string)Record.ScalarValue(DriverTypeGuid, out units);
		}
		set { Record.SetScalarValue(DriverTypeGuid, value);}
	}

    protected static string DriverTypeGuid = "86205e06-1df4-4a07-bac2-d6872a3484bf";

	public int? Speed 
	{
		get {
      string units;
			// Speed is unboxed as int?, so a stored value boxed as double or long makes this cast
			// throw, while null gives null.
			return (int?)Record.ScalarValue(SpeedGuid, out units);
		}
		set { Record.SetScalarValue(SpeedGuid, value);}
	}

    protected static string SpeedGuid = "69deb578-99bc-4bc8-96c8-782629e711b5";
}
}
