using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Specialises AcsLng by class identifier only. It keeps the inherited curve and pass arrays.
	/// </summary>
	public class AcsAhLng : AcsLng { 

	// Constructor with no parameters
	public
	AcsAhLng()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhLng(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhLng(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "2B7ABD05-6CC6-49B9-B78D-2E7366702AAA";

	// Source Class GUID
	public override string ClassGuid
	{
	    get
		{
        return myGuid;
		}
	}

	/// <summary>
	/// Forwards to AcsLng's setup, which creates the Curve and MultipleLNGPass arrays.
	/// </summary>
	protected void InitializeArrays()
	{
	    base.InitializeArrays();

    }

    }
}
