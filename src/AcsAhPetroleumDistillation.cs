using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsPetroleumDistillation with no extra values. ClassGuid and new records use
	/// this class's identifier.
	/// </summary>
	public class AcsAhPetroleumDistillation : AcsPetroleumDistillation { 

	// Constructor with no parameters
	public
	AcsAhPetroleumDistillation()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhPetroleumDistillation(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhPetroleumDistillation(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "2E98F85B-4C34-4D07-8E12-705CB2FBFA6C";

	// Source Class GUID
	public override string ClassGuid
	{
	    get
		{
        return myGuid;
		}
	}

	/// <summary>
	/// Only forwards to the base setup. No arrays are added at this level.
	/// </summary>
	protected void InitializeArrays()
	{
	    base.InitializeArrays();

    }

    }
}
