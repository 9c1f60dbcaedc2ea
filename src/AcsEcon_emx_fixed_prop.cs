/*
 * Gives typed access to one stored record with material and driver power. Both properties read and
 * write Record under their own GUID keys, and getters cast the stored object and ignore its units.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_fixed_prop : AcsProjectEquipment
{
    public AcsEcon_emx_fixed_prop()
    {
      // Leaves Record to be set before any property is used.
      InitializeArrays();
    }
    public AcsEcon_emx_fixed_prop(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_emx_fixed_prop(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "2BD2F505-85C7-48A8-B6D3-85DD4FF0362B";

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
		// A null material is passed to SetScalarValue as given.
		set { Record.SetScalarValue(MaterialGuid, value);}
	}

    protected static string MaterialGuid = "4a8890f9-4d79-4e58-8bb7-936d51243831";

	public double? DriverPower 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(DriverPowerGuid, out units);
		}
		set { Record.SetScalarValue(DriverPowerGuid, value);}
	}

    protected static string DriverPowerGuid = "898c75a8-0864-4b0f-8a57-259764c7276d";
}
}
