/*
 * Wraps a stored record as a rotary vacuum filter block; like the other AcsUoBlock types here, it
 * adds no fields of its own, only its class GUID and the record binding.
 */
namespace BelneLia.Adb.Acs
{
using BelneLia.Adb.Interfaces;

public class AcsRotaryVacuumFilter : AcsUoBlock
{

	public static string myGuid = "CB9E3432-CEC9-424A-92BB-8477BDAFBD8C";

	public AcsRotaryVacuumFilter(): base()
	{
		InitializeArrays();
	}

	public AcsRotaryVacuumFilter(IAdbRecord record): base()
	{
	    this.Record = record;
		InitializeArrays();
	}

	public AcsRotaryVacuumFilter(IAdbTop	top): base()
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

} // public class AcsRotaryVacuumFilter : AcsUoBlock
} // namespace BelneLia.Adb.Acs
