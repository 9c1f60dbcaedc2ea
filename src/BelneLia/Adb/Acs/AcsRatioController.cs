/*
 * Wraps a stored record as a ratio controller block that adds no fields of its own; everything
 * beyond the record binding comes from AcsUoBlock.
 */
namespace BelneLia.Adb.Acs
{
using BelneLia.Adb.Interfaces;

public class AcsRatioController : AcsUoBlock
{

	public static string myGuid = "76E33049-8B35-4660-A9B1-83FE6523D28D";

	public AcsRatioController(): base()
	{
		InitializeArrays();
	}

	public AcsRatioController(IAdbRecord record): base()
	{
	    this.Record = record;
		InitializeArrays();
	}

	public AcsRatioController(IAdbTop	top): base()
	{
	    this.Top = top;
		// A new record is created under myGuid, the same value ClassGuid reports.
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

} // public class AcsRatioController : AcsUoBlock
} // namespace BelneLia.Adb.Acs
