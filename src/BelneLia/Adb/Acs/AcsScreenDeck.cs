/*
 * Wraps a stored record as one screen deck with nullable Opening, CutSize and EderSharpness
 * values, each read from and written to Record under its own field GUID; these objects are the
 * element type of AcsScreen.Decks.
 */
namespace BelneLia.Adb.Acs
{
using BelneLia.Adb.Interfaces;

public class AcsScreenDeck : AcsBase
{

	/// <summary>
	/// Identifies the deck class; the three keys below name its fields in the record.
	/// </summary>
	public static string myGuid = "010e658c-fef0-472f-9ebd-479bfbbf09d2";
	protected static string OpeningGuid = "58f9e0d4-380e-43af-9229-b4dde38671a9";
	protected static string CutSizeGuid = "427b1224-82f9-4b3e-a5da-53ec524ba120";
	protected static string EderSharpnessGuid = "188db32f-8044-4246-8c03-af4d333c7492";

	public AcsScreenDeck(): base()
	{
		InitializeArrays();
	}

	public AcsScreenDeck(IAdbRecord record): base()
	{
	    this.Record = record;
		InitializeArrays();
	}

	public AcsScreenDeck(IAdbTop	top): base()
	{
	    this.Top = top;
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
	}

	public double? Opening
	{
		get
		{
            string unit;
			// The out unit is discarded and the value is cast to double?, which throws
			// InvalidCastException if the stored object is neither a double nor null.
			return (double?) Record.ScalarValue( OpeningGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(OpeningGuid, value);
		}
	}

	public double? CutSize
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( CutSizeGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(CutSizeGuid, value);
		}
	}

	public double? EderSharpness
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( EderSharpnessGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(EderSharpnessGuid, value);
		}
	}

} // public class AcsScreenDeck : AcsBase
} // namespace BelneLia.Adb.Acs
