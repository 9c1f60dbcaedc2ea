/*
 * Wraps a stored record as a reaction set with no fields or arrays of its own; it provides only
 * its class GUID and the three ways of binding a record.
 */
namespace BelneLia.Adb.Acs
{
using BelneLia.Adb.Interfaces;

public class AcsReactionSet : AcsBase
{

	public static string myGuid = "7F207847-C75E-4058-8AB0-4AEB3BD0DEB1";

	public AcsReactionSet(): base()
	{
		InitializeArrays();
	}

	public AcsReactionSet(IAdbRecord record): base()
	{
	    this.Record = record;
		InitializeArrays();
	}

	public AcsReactionSet(IAdbTop	top): base()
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

} // public class AcsReactionSet : AcsBase
} // namespace BelneLia.Adb.Acs
