/*
 * Wraps a stored record as a screen block with five nullable efficiency and size values and a
 * Decks array of AcsScreenDeck objects. Each value property reads from and writes to Record under
 * its own field GUID, with no checks or unit handling in between. Unlike the interval and point
 * arrays elsewhere, Decks uses int as its key type rather than AcsNoId.
 */
namespace BelneLia.Adb.Acs
{
using BelneLia.Adb.Interfaces;

public class AcsScreen : AcsUoBlock
{
    public ReferenceArray<int, AcsScreenDeck> Decks;

	public static string myGuid = "55bd942c-8439-44f8-b313-1a2f37718ca1";
	protected static string OverallEfficiencyGuid = "00bc5ae6-8ee0-47ab-b33c-efb3f31001ca";
	protected static string TaggartEfficiencyGuid = "e6871273-3542-423b-8308-521739ad28db";
	protected static string OversizeEfficiencyGuid = "a287f3d2-765b-4d98-bd9c-d2e007e0c657";
	protected static string UndersizeEfficiencyGuid = "72663474-ee43-4303-8ad5-b0ccfa6250e5";
	protected static string FinesD50Guid = "3cd5fd8b-e4e2-41ef-9eee-7b9711d55c03";
	protected static string DecksGuid = "9be78201-be3a-4dc6-885d-6b31adcbdb99";

	public AcsScreen(): base()
	{
		InitializeArrays();
	}

	public AcsScreen(IAdbRecord record): base()
	{
	    this.Record = record;
		InitializeArrays();
	}

	public AcsScreen(IAdbTop	top): base()
	{
	    this.Top = top;
		// The record is created before InitializeArrays, so Decks is built with the record already
		// in place.
		this.Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}

	public override string ClassGuid
	{
		get { return myGuid; }
	}

	protected void	InitializeArrays()
	{
		base.InitializeArrays();
		Decks = new ReferenceArray<int, AcsScreenDeck>()  { Guid = DecksGuid, Container = this };
	}

	public double? OverallEfficiency
	{
		get
		{
            string unit;
			// A null stored value yields null; a stored value boxed as any type other than double
			// throws InvalidCastException.
			return (double?) Record.ScalarValue( OverallEfficiencyGuid, out unit );
		}
		set
		{
			// The value is passed on as a boxed double or as null; no range is enforced here.
			Record.SetScalarValue(OverallEfficiencyGuid, value);
		}
	}

	public double? TaggartEfficiency
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( TaggartEfficiencyGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(TaggartEfficiencyGuid, value);
		}
	}

	public double? OversizeEfficiency
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( OversizeEfficiencyGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(OversizeEfficiencyGuid, value);
		}
	}

	public double? UndersizeEfficiency
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( UndersizeEfficiencyGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(UndersizeEfficiencyGuid, value);
		}
	}

	public double? FinesD50
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( FinesD50Guid, out unit );
		}
		set
		{
			Record.SetScalarValue(FinesD50Guid, value);
		}
	}

} // public class AcsScreen : AcsUoBlock
} // namespace BelneLia.Adb.Acs
