/*
 * Exposes one stored record as typed properties for a motor item holding low speed, high speed and
 * driver power. Getters fetch each scalar from Record by its fixed GUID and cast it, dropping the
 * units; setters write back under the same GUID.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emotvary_speed : AcsProjectEquipment
{
    public AcsEcon_emotvary_speed()
    {
      InitializeArrays();
    }
    public AcsEcon_emotvary_speed(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emotvary_speed(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "4C19DA52-9FAE-4B20-8B4A-68ED2D911FAF";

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


	public int? SpeedLow 
	{
		get {
      string units;
			return (int?)Record.ScalarValue(SpeedLowGuid, out units);
		}
		set { Record.SetScalarValue(SpeedLowGuid, value);}
	}

    protected static string SpeedLowGuid = "d3290b78-a791-4cd0-9e40-ef0ce8d64d75";

	/// <summary>
	/// SpeedHigh and SpeedLow are stored independently under separate keys, and nothing here
	/// relates one to the other.
	/// </summary>
	public int? SpeedHigh 
	{
		get {
      string units;
			return (int?)Record.ScalarValue(SpeedHighGuid, out units);
		}
		set { Record.SetScalarValue(SpeedHighGuid, value);}
	}

    protected static string SpeedHighGuid = "22c4a519-55d2-4d32-b156-92466dc69ba5";

	public double? DriverPower 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(DriverPowerGuid, out units);
		}
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "4248ce46-d7cc-4ce2-9b4c-967e138e6522";
}
}
