using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsMakeUp with no extra values. New records are created under this class's
	/// identifier.
	/// </summary>
	public class AcsAhMakeUp : AcsMakeUp { 

	// Constructor with no parameters
	public
	AcsAhMakeUp()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhMakeUp(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhMakeUp(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "30A46AAE-2D84-4008-A0DB-00D420D45072";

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
