using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Derives from AcsOLGALink with no extra values. New records are created under this class's
	/// identifier.
	/// </summary>
	public class AcsAhOLGALink : AcsOLGALink { 

	// Constructor with no parameters
	public
	AcsAhOLGALink()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhOLGALink(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhOLGALink(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "DAF95BB8-0F01-4853-A51E-C06F7F38D37F";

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
