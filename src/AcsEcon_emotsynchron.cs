/*
 * Wraps one stored record as typed properties for a motor item: driver power, enclosure type and
 * speed. Each property reads and writes Record by a fixed GUID key, and reads cast the stored
 * object to the declared nullable type.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emotsynchron : AcsProjectEquipment
{
    public AcsEcon_emotsynchron()
    {
      InitializeArrays();
    }
    public AcsEcon_emotsynchron(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emotsynchron(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "859F9A05-30AC-4C62-8DA0-F58139C3AAF4";

    /// <summary>
    /// Returns myGuid, the same key that the top-based constructor passes to CreateRecord.
    /// </summary>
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
		// Assigning null through this nullable setter hands null to SetScalarValue.
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "268b1ccd-e04e-4fbf-9f0b-f32e374adf52";

	public string EnclosureType 
	{
		get {
      string units;
			return (string)Record.ScalarValue(EnclosureTypeGuid, out units);
		}
		set { Record.SetScalarValue(EnclosureTypeGuid, value);}
	}

    protected static string EnclosureTypeGuid = "2d460594-fb00-43a1-9ed2-f1383f0a3cff";

	public int? Speed 
	{
		get {
      string units;
			return (int?)Record.ScalarValue(SpeedGuid, out units);
		}
		set { Record.SetScalarValue(SpeedGuid, value);}
	}

    protected static string SpeedGuid = "4518c4b1-5023-42f8-bbd6-3b9161dd829a";
}
}
