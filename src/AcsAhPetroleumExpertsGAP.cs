using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsPetroleumExpertsGAP with no extra values. ClassGuid and new records use this
	/// class's identifier.
	/// </summary>
	public class AcsAhPetroleumExpertsGAP : AcsPetroleumExpertsGAP { 

	// Constructor with no parameters
	public
	AcsAhPetroleumExpertsGAP()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhPetroleumExpertsGAP(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhPetroleumExpertsGAP(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "808856DF-A996-4888-B53D-CE702109296E";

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
