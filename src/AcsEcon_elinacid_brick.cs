/*
 * Exposes one stored record as typed properties for a lining item: material, lining area, mortar
 * type and an adjustment. Each getter looks up a scalar in Record by a fixed GUID key, drops the
 * units string it also returns and casts the value. Each setter writes back under the same key.
 * The record is passed in, created through a top object using this class's GUID, or left unset by
 * the parameterless constructor.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_elinacid_brick : AcsProjectEquipment
{
    public AcsEcon_elinacid_brick()
    {
      InitializeArrays();
    }
    public AcsEcon_elinacid_brick(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_elinacid_brick(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "5E8BF554-7A37-4DD8-8362-AD1175F968B9";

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

    protected static string MaterialGuid = "1589751e-7641-40c6-a510-14e50357c0d2";

	public double? LiningArea 
	{
		get {
      string units;
			// Unboxing to double? works for a stored double or for null; a value boxed as any
			// other numeric type makes this cast throw.
			return (double?)Record.ScalarValue(LiningAreaGuid, out units);
		}
		set { Record.SetScalarValue(LiningAreaGuid, value);}
	}

    protected static string LiningAreaGuid = "1f4b3cbb-b3f5-4f98-8101-84c59102bc5b";

	public string MortarType 
	{
		get {
      string units;
			return (string)Record.ScalarValue(MortarTypeGuid, out units);
		}
		set { Record.SetScalarValue(MortarTypeGuid, value);}
	}

    protected static string MortarTypeGuid = "e4cd4844-cb33-4c19-804a-ccfc4e70e18c";

	public double? LiningAdjustment 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(LiningAdjustmentGuid, out units);
		}
		set { Record.SetScalarValue(LiningAdjustmentGuid, value);}
	}

    protected static string LiningAdjustmentGuid = "f414e6ee-8535-4220-b963-d3825c4f6f4e";
}
}
