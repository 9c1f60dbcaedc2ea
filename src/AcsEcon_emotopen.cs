/*
 * Maps one stored record to typed properties for a motor item: driver power, enclosure type,
 * driver type and speed. Every property uses its own static GUID as the record key. Getters cast
 * what Record.ScalarValue returns and ignore its units output, and setters pass the value straight
 * to SetScalarValue.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emotopen : AcsProjectEquipment
{
    public AcsEcon_emotopen()
    {
      InitializeArrays();
    }
    public AcsEcon_emotopen(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emotopen(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "7A37A7D4-7395-4643-8CEB-FEE373E8C4FF";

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

    protected static string DriverPowerGuid = "58e8350b-a833-4cbb-967b-e1682359443f";

	public string EnclosureType 
	{
		get {
      // The units string filled by ScalarValue is read into a local and is not used.
      string units;
			return (string)Record.ScalarValue(EnclosureTypeGuid, out units);
		}
		set { Record.SetScalarValue(EnclosureTypeGuid, value);}
	}

    protected static string EnclosureTypeGuid = "f39dfee5-3c6f-4c05-980a-9db5e934a5ff";

	public string DriverType 
	{
		get {
      string units;
			return (string)Record.ScalarValue(DriverTypeGuid, out units);
		}
		set { Record.SetScalarValue(DriverTypeGuid, value);}
	}

    protected static string DriverTypeGuid = "c3bf27c7-65e3-42ae-b33d-9945e6b7bbea";

	public int? Speed 
	{
		get {
      string units;
			return (int?)Record.ScalarValue(SpeedGuid, out units);
		}
		set { Record.SetScalarValue(SpeedGuid, value);}
	}

    protected static string SpeedGuid = "c50edbbf-f991-4efc-85a9-9cff8ee1dab1";
}
}
