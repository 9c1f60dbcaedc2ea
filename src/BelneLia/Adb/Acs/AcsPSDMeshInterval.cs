/*
 * Wraps one stored record as an interval with nullable LowerLimit and UpperLimit values, each read
 * from and written to Record under its own field GUID; these objects are the element type of
 * AcsPSDMesh.Intervals.
 */
namespace BelneLia.Adb.Acs
{
using BelneLia.Adb.Interfaces;

public class AcsPSDMeshInterval : AcsBase
{

	public static string myGuid = "1c97f3b3-150a-4aa0-a87a-5a0a4d2b8914";
	protected static string LowerLimitGuid = "a6724534-f2d6-4b95-91ed-fec760bde3f4";
	protected static string UpperLimitGuid = "5ab10bd0-58b4-4ef8-a73b-223bc99df7d2";

	public AcsPSDMeshInterval(): base()
	{
		InitializeArrays();
	}

	public AcsPSDMeshInterval(IAdbRecord record): base()
	{
	    this.Record = record;
		InitializeArrays();
	}

	public AcsPSDMeshInterval(IAdbTop	top): base()
	{
	    this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}

	public override string ClassGuid
	{
		get { return myGuid; }
	}

	protected void	InitializeArrays()
	{
		base.InitializeArrays();
	}

	public double? LowerLimit
	{
		get
		{
            string unit;
			// The two limits are stored independently; nothing here compares them or requires both
			// to be set.
			return (double?) Record.ScalarValue( LowerLimitGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(LowerLimitGuid, value);
		}
	}

	public double? UpperLimit
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( UpperLimitGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(UpperLimitGuid, value);
		}
	}

} // public class AcsPSDMeshInterval : AcsBase
} // namespace BelneLia.Adb.Acs
