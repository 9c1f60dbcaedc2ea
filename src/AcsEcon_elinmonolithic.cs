/*
 * Wraps one stored record as typed properties for a lining item with material, area, thickness and
 * adjustment values. Every property reads Record by its own GUID key, ignoring the units text, and
 * casts the result; setters store the new value under that key. ClassGuid returns myGuid, which is
 * also the key the top-based constructor uses when it creates a record.
 */
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
public class AcsEcon_elinmonolithic : AcsProjectEquipment
{
    public AcsEcon_elinmonolithic()
    {
      InitializeArrays();
    }
    public AcsEcon_elinmonolithic(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }
    public AcsEcon_elinmonolithic(IAdbTop top)
    {
      Top = top;
      // Top is set before the record is created from it; static initializers have already run, so
      // myGuid holds its value here.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public static string myGuid = "B64E099E-D42F-48B2-BD2A-3C5C2DB31641";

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
			// A null stored value comes back as null, and a stored value that is not a string
			// makes the cast throw.
			return (string)Record.ScalarValue(MaterialGuid, out units);
		}
		set { Record.SetScalarValue(MaterialGuid, value);}
	}

    protected static string MaterialGuid = "9e38025f-63b2-4837-8f15-f857fb4f01a6";

	public double? LiningArea 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(LiningAreaGuid, out units);
		}
		set { Record.SetScalarValue(LiningAreaGuid, value);}
	}

    protected static string LiningAreaGuid = "eab05ff0-76a3-422e-8c31-f41cae3cd417";

	public double? LiningThickness 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(LiningThicknessGuid, out units);
		}
		set { Record.SetScalarValue(LiningThicknessGuid, value);}
	}

    protected static string LiningThicknessGuid = "553610e6-63e3-4edc-80d2-3a81ede092e4";

	public double? LiningAdjustment 
	{
		get {
      string units;
			return (double?)Record.ScalarValue(LiningAdjustmentGuid, out units);
		}
		set { Record.SetScalarValue(LiningAdjustmentGuid, value);}
	}

    protected static string LiningAdjustmentGuid = "61116fa4-065d-4f09-91ff-a37f5b0bd226";
}
}
