using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsPetroleumShiftReactor with no extra values. ClassGuid and new records use
	/// this class's identifier.
	/// </summary>
	public class AcsAhPetroleumShiftReactor : AcsPetroleumShiftReactor { 

	// Constructor with no parameters
	public
	AcsAhPetroleumShiftReactor()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhPetroleumShiftReactor(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhPetroleumShiftReactor(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "970A7A16-699E-4871-BA88-257D013E21AC";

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
