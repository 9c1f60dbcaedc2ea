/*
 * Wraps a stored record as a reaction whose only field of its own, ReactionType, is a string read
 * from and written to Record under ReactionTypeGuid.
 */
namespace BelneLia.Adb.Acs
{
using BelneLia.Adb.Interfaces;

public class AcsReaction : AcsBase
{

	public static string myGuid = "F4D3178B-FC0E-4C73-9013-53862FBE6AFE";
	protected static string ReactionTypeGuid = "8f7963ad-fa18-45d8-938e-590b2c20ff0c";

	public AcsReaction(): base()
	{
		InitializeArrays();
	}

	public AcsReaction(IAdbRecord record): base()
	{
	    this.Record = record;
		InitializeArrays();
	}

	public AcsReaction(IAdbTop	top): base()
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

	public string ReactionType
	{
		get
		{
            string unit;
			// The cast yields null for a null stored value and throws InvalidCastException for any
			// object that is not a string.
			return (string) Record.ScalarValue( ReactionTypeGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(ReactionTypeGuid, value);
		}
	}

} // public class AcsReaction : AcsBase
} // namespace BelneLia.Adb.Acs
