/*
 * Wraps a stored record as a route whose only content is Points, a reference array of
 * AcsCoordinate objects with the field key PointsGuid and this instance as its container.
 */
namespace BelneLia.Adb.Acs
{
using BelneLia.Adb.Interfaces;

public class AcsRoute : AcsBase
{
    public ReferenceArray<AcsNoId, AcsCoordinate> Points;

	public static string myGuid = "2E303BAD-ED36-4F0F-95A1-1BA685FBC29A";
	protected static string PointsGuid = "3321c72b-9a48-4ef7-9815-5787e6b34dd2";

	public AcsRoute(): base()
	{
		InitializeArrays();
	}

	public AcsRoute(IAdbRecord record): base()
	{
	    this.Record = record;
		InitializeArrays();
	}

	public AcsRoute(IAdbTop	top): base()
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
		// Each call replaces Points with a new array object.
		Points = new ReferenceArray<AcsNoId, AcsCoordinate>()  { Guid = PointsGuid, Container = this };
	}

} // public class AcsRoute : AcsBase
} // namespace BelneLia.Adb.Acs
