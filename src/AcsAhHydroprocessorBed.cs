using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Adds no values of its own to AcsHydroprocessorBed. It differs only in the identifier used
	/// when CreateRecord makes a new record.
	/// </summary>
	public class AcsAhHydroprocessorBed : AcsHydroprocessorBed { 

	// Constructor with no parameters
	public
	AcsAhHydroprocessorBed()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhHydroprocessorBed(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhHydroprocessorBed(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "955CE507-1207-4429-8B72-1B7B44D78433";

	// Source Class GUID
	public override string ClassGuid
	{
	    get
		{
        return myGuid;
		}
	}

	/// <summary>
	/// Only forwards to the base setup. There are no extra arrays to create for this block kind.
	/// </summary>
	protected void InitializeArrays()
	{
	    base.InitializeArrays();

    }

    }
}
