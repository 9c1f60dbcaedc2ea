using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsOrifice with no extra values. New records are created under this class's
	/// identifier.
	/// </summary>
	public class AcsAhOrifice : AcsOrifice { 

	// Constructor with no parameters
	public
	AcsAhOrifice()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhOrifice(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhOrifice(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "48AA7541-2FD5-4575-B676-E50AE2BF8735";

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
