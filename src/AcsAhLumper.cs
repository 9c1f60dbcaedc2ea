using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsLumper with no extra values. New records are created under this class's
	/// identifier.
	/// </summary>
	public class AcsAhLumper : AcsLumper { 

	// Constructor with no parameters
	public
	AcsAhLumper()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhLumper(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhLumper(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "112B4208-E676-4AED-8066-F2071D04F897";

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
