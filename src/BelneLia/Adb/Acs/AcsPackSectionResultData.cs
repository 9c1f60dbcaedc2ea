namespace BelneLia.Adb.Acs
{
using BelneLia.Adb.Interfaces;

/// <summary>
/// Results for one packed section: identity, stage range, sizing, capacity, pressure-drop and
/// packing figures, plus a stage profile list.
/// </summary>
public class AcsPackSectionResultData : AcsBase
{
    /// <summary>
    /// Stage profile points are kept as an id-less list bound to this section under the profile
    /// identifier.
    /// </summary>
    public ReferenceArray<AcsNoId, AcsStageProfilePoint> StageProfile;

	/// <summary>
	/// Identifier used both as ClassGuid and when creating a new record from a top.
	/// </summary>
	public static string myGuid = "5C8DEA47-5A25-459B-96D9-6F005493BB3C";
	protected static string SectionKeyGuid = "4e76062a-0fae-4b84-9850-996cf26c3d3b";
	protected static string SectionNameGuid = "4bc23623-ec98-496c-8810-ebe10b62051d";
	protected static string StartStageNumberGuid = "92b05f0e-0956-4399-aed0-9e7e8eff1344";
	protected static string EndStageNumberGuid = "3657813a-d9bd-409c-afaf-90688afe3ad1";
	protected static string DiameterGuid = "199c57dc-6b0e-46db-8d8c-3870b03a1802";
	protected static string HETPGuid = "e9c4c208-db10-4beb-a93f-65d75275ad5b";
	protected static string SectionPackingHeightGuid = "27582e5b-5540-4930-8026-194a4e2af380";
	protected static string MaximumCapacityFactorGuid = "384c1ebf-2ea4-46fd-a062-dbb5134002d3";
	protected static string MaximumFractionalCapacityGuid = "124204d8-eaa5-4ea3-be07-f77e1b782a21";
	protected static string MaximumFractionalCapacityLGuid = "5d541419-2594-4fdc-ac72-e746ce4f1576";
	protected static string MaximumFsBasedOnNetAreaGuid = "2475b3f3-77cc-43cd-a4ca-b0b8d0c29a5a";
	protected static string MaximumApproachToSystemLimitGuid = "31dcf1b1-f485-4f77-bfbb-ae0589848d28";
	protected static string SectionPressureDropGuid = "986376a5-7a56-497d-8ebb-2522c93e502a";
	protected static string AveragePressureDropPerHeightGuid = "545af76b-9e28-44f8-90e6-610ddca55533";
	protected static string AveragePressureDropPerHeightFrictionalGuid = "95edeaa7-3456-4339-9c98-c8ce9e6924c2";
	protected static string MaximumStageLiquidHoldupGuid = "7239f69f-295f-47c6-bdea-2fcaa8491392";
	protected static string MaxLliquidSuperficialVelocityGuid = "d7af5031-074a-4240-9d2a-a3a3929ae2b4";
	protected static string StichlmairSurfaceAreaGuid = "5c989d99-c574-4d16-be8c-24849fdb904a";
	protected static string StichlmairVoidFractionGuid = "55e32372-db64-4b9d-8b99-ed3f9cfe3b8c";
	protected static string StichlmairConstant_1Guid = "ac1340b2-1d49-41ac-a92d-33e843bfb535";
	protected static string StichlmairConstant_2Guid = "3a19d5c0-b7e7-4bde-918c-3b82c85d165c";
	protected static string StichlmairConstant_3Guid = "ce3ea545-b279-4f9e-82f3-6a9d99009e65";
	protected static string MaximumFloodingPercentGuid = "0615faa1-dd47-4dbc-9cba-656f9aa039f1";
	protected static string CrossSectionAreaGuid = "c36d755c-73b2-4048-8087-c6baf9c8bfcd";
	protected static string DiagramSectionDataXMLGuid = "acea17f1-d465-4ee0-a825-2b79e44d37b1";
	protected static string HydraulicResultsGuid = "302d30da-a4f3-4e99-ab34-bc07e3e1926e";
	protected static string SectionResultDataXMLGuid = "44b46df9-43eb-42f3-99be-ede335fc50fa";
	protected static string StatusGuid = "6d32d661-86f0-41df-adf0-29cdd3b6a264";
	protected static string PackLimitingStageGuid = "5cc309bf-aaa9-49aa-950c-b77f0485d39f";
	protected static string TotalPressureDrop_HeadLossGuid = "5948413e-3335-44fa-97a5-e6bb72d6a9e5";
	protected static string StageProfileGuid = "11bb4189-b50f-4f40-9905-ff39314003e0";
	protected static string PackingTypeGuid = "344830ad-f548-4ad5-986a-d817fa60ba65";
	protected static string PackingVendorGuid = "40450660-5878-4fe9-bdc0-8d258034b507";
	protected static string PackingDimensionGuid = "5bbb58e4-024f-40d2-a3a8-088348fb816a";
	protected static string ModeGuid = "23181fed-e6ef-44e1-b319-0fc4d57c611d";
	protected static string RateBasedDiameterGuid = "71016a84-ee4d-473c-97b3-8ffb4c4d5dad";

	public AcsPackSectionResultData(): base()
	{
		InitializeArrays();
	}

	public AcsPackSectionResultData(IAdbRecord record): base()
	{
	    this.Record = record;
		InitializeArrays();
	}

	public AcsPackSectionResultData(IAdbTop	top): base()
	{
	    this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}

	public override string ClassGuid
	{
		get { return myGuid; }
	}

	/// <summary>
	/// Hides the base method; the base arrays come first, then the stage profile list is bound to
	/// this section.
	/// </summary>
	protected void	InitializeArrays()
	{
		base.InitializeArrays();
		StageProfile = new ReferenceArray<AcsNoId, AcsStageProfilePoint>()  { Guid = StageProfileGuid, Container = this };
	}

	public string SectionKey
	{
		get
		{
            string unit;
			return (string) Record.ScalarValue( SectionKeyGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(SectionKeyGuid, value);
		}
	}

	public string SectionName
	{
		get
		{
            string unit;
			return (string) Record.ScalarValue( SectionNameGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(SectionNameGuid, value);
		}
	}

	/// <summary>
	/// Start and end stages are nullable ints; the cast fails if the record holds the value as
	/// another numeric type such as a boxed double.
	/// </summary>
	public int? StartStageNumber
	{
		get
		{
            string unit;
			return (int?) Record.ScalarValue( StartStageNumberGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(StartStageNumberGuid, value);
		}
	}

	public int? EndStageNumber
	{
		get
		{
            string unit;
			return (int?) Record.ScalarValue( EndStageNumberGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(EndStageNumberGuid, value);
		}
	}

	public double? Diameter
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( DiameterGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(DiameterGuid, value);
		}
	}

	public double? HETP
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( HETPGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(HETPGuid, value);
		}
	}

	public double? SectionPackingHeight
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( SectionPackingHeightGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(SectionPackingHeightGuid, value);
		}
	}

	public double? MaximumCapacityFactor
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( MaximumCapacityFactorGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(MaximumCapacityFactorGuid, value);
		}
	}

	public double? MaximumFractionalCapacity
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( MaximumFractionalCapacityGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(MaximumFractionalCapacityGuid, value);
		}
	}

	public double? MaximumFractionalCapacityL
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( MaximumFractionalCapacityLGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(MaximumFractionalCapacityLGuid, value);
		}
	}

	public double? MaximumFsBasedOnNetArea
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( MaximumFsBasedOnNetAreaGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(MaximumFsBasedOnNetAreaGuid, value);
		}
	}

	public double? MaximumApproachToSystemLimit
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( MaximumApproachToSystemLimitGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(MaximumApproachToSystemLimitGuid, value);
		}
	}

	public double? SectionPressureDrop
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( SectionPressureDropGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(SectionPressureDropGuid, value);
		}
	}

	public double? AveragePressureDropPerHeight
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( AveragePressureDropPerHeightGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(AveragePressureDropPerHeightGuid, value);
		}
	}

	public double? AveragePressureDropPerHeightFrictional
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( AveragePressureDropPerHeightFrictionalGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(AveragePressureDropPerHeightFrictionalGuid, value);
		}
	}

	public double? MaximumStageLiquidHoldup
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( MaximumStageLiquidHoldupGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(MaximumStageLiquidHoldupGuid, value);
		}
	}

	public double? MaxLliquidSuperficialVelocity
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( MaxLliquidSuperficialVelocityGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(MaxLliquidSuperficialVelocityGuid, value);
		}
	}

	public double? StichlmairSurfaceArea
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( StichlmairSurfaceAreaGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(StichlmairSurfaceAreaGuid, value);
		}
	}

	public double? StichlmairVoidFraction
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( StichlmairVoidFractionGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(StichlmairVoidFractionGuid, value);
		}
	}

	public double? StichlmairConstant_1
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( StichlmairConstant_1Guid, out unit );
		}
		set
		{
			Record.SetScalarValue(StichlmairConstant_1Guid, value);
		}
	}

	public double? StichlmairConstant_2
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( StichlmairConstant_2Guid, out unit );
		}
		set
		{
			Record.SetScalarValue(StichlmairConstant_2Guid, value);
		}
	}

	public double? StichlmairConstant_3
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( StichlmairConstant_3Guid, out unit );
		}
		set
		{
			Record.SetScalarValue(StichlmairConstant_3Guid, value);
		}
	}

	public double? MaximumFloodingPercent
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( MaximumFloodingPercentGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(MaximumFloodingPercentGuid, value);
		}
	}

	public double? CrossSectionArea
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( CrossSectionAreaGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(CrossSectionAreaGuid, value);
		}
	}

	/// <summary>
	/// The XML is kept as a raw string; it is neither parsed nor checked here.
	/// </summary>
	public string DiagramSectionDataXML
	{
		get
		{
            string unit;
			return (string) Record.ScalarValue( DiagramSectionDataXMLGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(DiagramSectionDataXMLGuid, value);
		}
	}

	/// <summary>
	/// Each read builds a new wrapper around the referenced record, so two reads give different
	/// objects over the same record.
	/// </summary>
	public AcsColumnAnalysisProfile HydraulicResults
	{
		// The wrapper takes this section's top so further records made through it land in the same
		// model.
		get { return new AcsColumnAnalysisProfile() { Top = this.Top, Record = Record.ScalarReference(HydraulicResultsGuid) }; }
		// Only the record of the given wrapper is stored; passing null throws when its Record is
		// read.
		set { Record.SetScalarValue(HydraulicResultsGuid, value.Record); }
	}

	public string SectionResultDataXML
	{
		get
		{
            string unit;
			return (string) Record.ScalarValue( SectionResultDataXMLGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(SectionResultDataXMLGuid, value);
		}
	}

	public string Status
	{
		get
		{
            string unit;
			return (string) Record.ScalarValue( StatusGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(StatusGuid, value);
		}
	}

	/// <summary>
	/// Nullable like the stage numbers, so an empty value in the record gives null.
	/// </summary>
	public int? PackLimitingStage
	{
		get
		{
            string unit;
			return (int?) Record.ScalarValue( PackLimitingStageGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(PackLimitingStageGuid, value);
		}
	}

	/// <summary>
	/// Nullable like the other results, so an unset head loss reads as null.
	/// </summary>
	public double? TotalPressureDrop_HeadLoss
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( TotalPressureDrop_HeadLossGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(TotalPressureDrop_HeadLossGuid, value);
		}
	}

	public string PackingType
	{
		get
		{
            string unit;
			return (string) Record.ScalarValue( PackingTypeGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(PackingTypeGuid, value);
		}
	}

	public string PackingVendor
	{
		get
		{
            string unit;
			return (string) Record.ScalarValue( PackingVendorGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(PackingVendorGuid, value);
		}
	}

	public string PackingDimension
	{
		get
		{
            string unit;
			return (string) Record.ScalarValue( PackingDimensionGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(PackingDimensionGuid, value);
		}
	}

	public string Mode
	{
		get
		{
            string unit;
			return (string) Record.ScalarValue( ModeGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(ModeGuid, value);
		}
	}

	public double? RateBasedDiameter
	{
		get
		{
            string unit;
			return (double?) Record.ScalarValue( RateBasedDiameterGuid, out unit );
		}
		set
		{
			Record.SetScalarValue(RateBasedDiameterGuid, value);
		}
	}

} // public class AcsPackSectionResultData : AcsBase
} // namespace BelneLia.Adb.Acs
