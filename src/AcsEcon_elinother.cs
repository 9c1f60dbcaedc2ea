/*
 * Maps one stored record to typed properties for a lining item: material, lining area and an
 * adjustment. Getters fetch a scalar from Record by a fixed GUID and cast it, discarding the units
 * string; setters store values under the same GUID.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_elinother : AcsProjectEquipment
{
    public AcsEcon_elinother()
    {
      // No Record is assigned in this class, so one must be set before any property is read or
      // written.
      InitializeArrays();
    }
    public AcsEcon_elinother(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_elinother(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "1A2452DA-4A4D-45B7-B49F-F1F8833FB662";

    /// <summary>
    /// Returns the same static GUID that the top-based constructor uses to create records.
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


	public string Material 
	{
		get {
      string units;
			return (string)Record.ScalarValue(MaterialGuid, out units);
		}
		set { Record.SetScalarValue(MaterialGuid, value);}
	}

    protected static string MaterialGuid = "6320c486-c9c0-4896-aca6-f625a193c59e";

	public double? LiningArea 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(LiningAreaGuid, out units);
		}
		set { Record.SetScalarValue(LiningAreaGuid, value);}
	}

    protected static string LiningAreaGuid = "0e5493bf-2e43-4c24-a9b7-06dd48e61599";

	public double? LiningAdjustment 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(LiningAdjustmentGuid, out units);
		}
		set { Record.SetScalarValue(LiningAdjustmentGuid, value);}
	}

    protected static string LiningAdjustmentGuid = "c6c2d268-7f44-4dac-9cda-578d4ef37e85";
}
}
