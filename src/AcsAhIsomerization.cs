using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsIsomerization with no extra values. ClassGuid and new records use this
	/// class's own identifier.
	/// </summary>
	public class AcsAhIsomerization : AcsIsomerization { 

	// Constructor with no parameters
	public
	AcsAhIsomerization()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhIsomerization(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhIsomerization(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "5BA960F4-A80E-455D-B421-693510F6DBDD";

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
