using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsKineticReactor with no extra values. ClassGuid and new records use this
	/// class's own identifier.
	/// </summary>
	public class AcsAhKineticReactor : AcsKineticReactor { 

	// Constructor with no parameters
	public
	AcsAhKineticReactor()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhKineticReactor(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhKineticReactor(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "EDBC8E76-3FE2-4E80-8615-05AF5FEBD2D5";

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
