/*
 * Exposes one stored record as a typed object. Every property getter reads a scalar from Record
 * under a fixed field GUID and casts it, and every setter writes back under the same GUID, so the
 * values live in the record and not in this object. The constructors differ only in where the
 * record comes from: left unset, passed in, or newly created by the top object under myGuid.
 * Intervals is a reference array of interval objects tied to this instance through Container.
 */
namespace BelneLia.Adb.Acs
{
using BelneLia.Adb.Interfaces;

public class AcsPSDMesh : AcsBase
{
    public ReferenceArray<AcsNoId, AcsPSDMeshInterval> Intervals;

	/// <summary>
	/// Class key: it is passed to CreateRecord for new records and returned by ClassGuid.
	/// </summary>
	public static string myGuid = "557f4157-ba78-43d0-993a-f499d19fe615";
	/// <summary>
	/// Field keys for Record.ScalarValue and SetScalarValue; if two properties shared a key, they
	/// would read and write the same stored value.
	/// </summary>
	protected static string IDGuid = "d33b02bd-ea13-4c9a-a014-579f851394d3";
	protected static string IntervalsGuid = "4116d318-5900-4203-9f7a-168ca6ff11fe";
	protected static string DistributionTypeGuid = "c606c252-188e-4391-9a5c-81ed2eea4a5b";
	protected static string D50Guid = "5a05e6fe-90cf-49fb-9513-b148bc36e70b";
	protected static string StandardDeviationGuid = "02895afa-4936-4f9d-a9da-060a2553f46f";
	protected static string GeometicMeanDeviationGuid = "76f43ffb-6e95-46ef-af86-b9dd1574547a";
	protected static string DispersionParameterGuid = "d852b3db-5171-49a9-8fb2-94a45bd43c09";
	protected static string MaximumDiameterGuid = "fa5d2d88-5536-4d44-8598-2301a8220af5";
	protected static string D63Guid = "92e7bdd9-f17e-46b2-adc2-75fba1f6873d";

	public AcsPSDMesh(): base()
	{
		InitializeArrays();
	}

	public AcsPSDMesh(IAdbRecord record): base()
	{
	    this.Record = record;
		InitializeArrays();
	}

	public AcsPSDMesh(IAdbTop	top): base()
	{
	    this.Top = top;
		// The record is created under myGuid, the same key ClassGuid returns, before
		// InitializeArrays builds Intervals.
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
		// Container = this ties the array to this object, and IntervalsGuid is its field key.
		Intervals = new ReferenceArray<AcsNoId, AcsPSDMeshInterval>()  { Guid = IntervalsGuid, Container = this };
	}

	public string ID
	{
		get
		{
            // The unit reported through the out parameter is ignored; only the value is returned.
            string unit;
			return (string) Record.ScalarValue( IDGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(IDGuid, value);
		}
	}

	public string DistributionType
	{
		get
		{
            string unit;
			return (string) Record.ScalarValue( DistributionTypeGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(DistributionTypeGuid, value);
		}
	}

	public double? D50
	{
		get
		{
            string unit;
			// The cast gives null for a null stored value and throws InvalidCastException for an
			// object boxed as anything other than double, such as an int.
			return (double?) Record.ScalarValue( D50Guid, out unit );
		}
		set
		{
			Record.SetScalarValue(D50Guid, value);
		}
	}

	public double? StandardDeviation
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( StandardDeviationGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(StandardDeviationGuid, value);
		}
	}

	public double? GeometicMeanDeviation
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( GeometicMeanDeviationGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(GeometicMeanDeviationGuid, value);
		}
	}

	public double? DispersionParameter
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( DispersionParameterGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(DispersionParameterGuid, value);
		}
	}

	public double? MaximumDiameter
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( MaximumDiameterGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(MaximumDiameterGuid, value);
		}
	}

	public double? D63
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( D63Guid, out unit );
		}
		set
		{
			Record.SetScalarValue(D63Guid, value);
		}
	}

} // public class AcsPSDMesh : AcsBase
} // namespace BelneLia.Adb.Acs
