using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsMPCController with no extra values. ClassGuid and new records use this
	/// class's identifier.
	/// </summary>
	public class AcsAhMPCController : AcsMPCController { 

	// Constructor with no parameters
	public
	AcsAhMPCController()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhMPCController(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhMPCController(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "17FB464D-D2C7-4F63-A4EB-23D960839376";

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
