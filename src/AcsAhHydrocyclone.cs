using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Specialises AcsHydrocyclone only by class identifier. New records from the store constructor
	/// are created under this identifier, not the base one.
	/// </summary>
	public class AcsAhHydrocyclone : AcsHydrocyclone { 

	// Constructor with no parameters
	public
	AcsAhHydrocyclone()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsAhHydrocyclone(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsAhHydrocyclone(IAdbTop top)
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "39A389F2-2FE0-4E8C-A1C0-EC7ACE871B5D";

	// Source Class GUID
	public override string ClassGuid
	{
	    get
		{
        return myGuid;
		}
	}

	/// <summary>
	/// Hides the base method rather than overriding it. The constructors here call this version,
	/// and it runs the base setup.
	/// </summary>
	protected void InitializeArrays()
	{
	    base.InitializeArrays();

    }

    }
}
