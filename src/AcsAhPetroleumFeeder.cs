using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsPetroleumFeeder with no extra values. ClassGuid and new records use this
	/// class's identifier.
	/// </summary>
	public class AcsAhPetroleumFeeder : AcsPetroleumFeeder { 

	// Constructor with no parameters
	public
	AcsAhPetroleumFeeder()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhPetroleumFeeder(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhPetroleumFeeder(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "872B20C6-2B37-461C-ADF6-F0C4720FC90B";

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
