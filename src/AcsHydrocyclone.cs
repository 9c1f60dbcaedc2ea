/*
 * Exposes a hydrocyclone unit block as typed properties over an underlying Adb record. Each getter
 * calls Record.ScalarValue with a fixed GUID string for its field and casts the boxed result, and
 * each setter passes the value to Record.SetScalarValue under the same GUID. Nothing is cached in
 * the object, so every read reflects the record's current contents, and a record must be assigned
 * before any property is used. The constructors differ only in where that record comes from: none,
 * one supplied by the caller, or a new one created in a given Adb database.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Record, Top and the base array setup come from AcsUoBlock; this class adds only scalar
	/// accessors and its own class GUID.
	/// </summary>
	public class AcsHydrocyclone : AcsUoBlock { 

	// Constructor with no parameters
	public
	AcsHydrocyclone()
	{
		// No record is assigned here, so every property accessor depends on Record being set
		// afterwards, for example through an object initializer, the way AcsLng fills in its
		// AcsHeatCurve wrappers.
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsHydrocyclone(IAdbRecord record)
	{
		// The caller's record is used as is; nothing here checks it against this class's GUID.
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsHydrocyclone(IAdbTop top)
	{
		Top = top;
		// The new record is created under myGuid, the same value ClassGuid reports, and Top is
		// assigned before it.
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "157BF9B2-96D0-4784-85E6-2ED460760169";

	// Source Class GUID
	public override string ClassGuid
	{
	    // Returns the static field, so reassigning myGuid changes both this value and the GUID the
	    // database constructor passes to CreateRecord.
	    get
		{
        return myGuid;
		}
	}

	/// <summary>
	/// Declared without override, so it hides the base method instead of overriding it;
	/// base.InitializeArrays is called explicitly so the inherited arrays are still set up, and
	/// this class adds none.
	/// </summary>
	protected void InitializeArrays()
	{
	    base.InitializeArrays();

    }
    // Scalar properties
	protected static string PressureDropGuid = "c4b2ba99-306d-405f-87d9-3dbb5a7d7fc8";
	/// <summary>
	/// The getter unboxes whatever is stored under PressureDropGuid: a stored null reads as null
	/// and a boxed double such as 2.5 reads as 2.5, but a boxed value of another type, such as an
	/// Int32, makes the cast throw InvalidCastException.
	/// </summary>
	public Nullable<Double> PressureDrop
	{
		get
		{
			// Receives the second output of ScalarValue, which is never used afterwards.
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(PressureDropGuid,out dummy);
		}
		set
		{
			// A null assigned to the property is passed through unchanged; how the record stores
			// it is up to SetScalarValue.
			Record.SetScalarValue(PressureDropGuid, value);
		}
	}
	/// <summary>
	/// The GUID string is the only link between a property and its stored field, so two properties
	/// given the same GUID would read and write the same value.
	/// </summary>
	protected static string CylinderDiameterGuid = "40f9e3bc-f2ab-4f07-b889-74ff5225dcd4";
	public Nullable<Double> CylinderDiameter
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(CylinderDiameterGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(CylinderDiameterGuid, value);
		}
	}
	protected static string InletVelocityGuid = "e17405e4-c68b-42ca-8420-317d95ee0cc9";
	public Nullable<Double> InletVelocity
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(InletVelocityGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(InletVelocityGuid, value);
		}
	}
	protected static string VolumetricFlowPerCycloneGuid = "0fc406bc-b672-45e3-807f-49a8aaff88a9";
	public Nullable<Double> VolumetricFlowPerCyclone
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(VolumetricFlowPerCycloneGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(VolumetricFlowPerCycloneGuid, value);
		}
	}
	protected static string InletDiameterGuid = "f6496ddc-3248-4c9d-9b23-4ad63a222b13";
	public Nullable<Double> InletDiameter
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(InletDiameterGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(InletDiameterGuid, value);
		}
	}
	protected static string CylinderLengthGuid = "2c4127cb-38df-4232-97c4-64cd86cd63fc";
	public Nullable<Double> CylinderLength
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(CylinderLengthGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(CylinderLengthGuid, value);
		}
	}
	protected static string OverflowDiameterGuid = "8f164a1f-6eaf-445c-8758-852d3018ae30";
	public Nullable<Double> OverflowDiameter
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(OverflowDiameterGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(OverflowDiameterGuid, value);
		}
	}
	protected static string UnderflowDiameterGuid = "8d1ab442-eba9-4d56-b884-62f4774cc55e";
	public Nullable<Double> UnderflowDiameter
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(UnderflowDiameterGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(UnderflowDiameterGuid, value);
		}
	}
	protected static string OverflowLengthGuid = "87c9a948-f407-47eb-9811-08d3a8e80106";
	public Nullable<Double> OverflowLength
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(OverflowLengthGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(OverflowLengthGuid, value);
		}
	}
	protected static string InletTypeGuid = "4f425055-c4e2-4215-a91a-c16985492a85";
	/// <summary>
	/// This accessor takes an integer: the stored value must be a boxed Int32 or null, so a stored
	/// 3 reads back as 3 while a stored double 3.0 makes the cast throw.
	/// </summary>
	public Nullable<Int32> InletType
	{
		get
		{
			string dummy;
			return (Nullable<Int32>)Record.ScalarValue(InletTypeGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(InletTypeGuid, value);
		}
	}
	protected static string InletHeightGuid = "64ed4e20-34df-4478-80d8-ec83b9088c43";
	public Nullable<Double> InletHeight
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(InletHeightGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(InletHeightGuid, value);
		}
	}
	protected static string InletWidthGuid = "487ad8d8-7222-4a78-8fe4-a1f810273b36";
	public Nullable<Double> InletWidth
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(InletWidthGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(InletWidthGuid, value);
		}
	}
	protected static string OverflowVolumeFlowGuid = "de64b1ca-7f91-48a6-86ce-04e812695855";
	public Nullable<Double> OverflowVolumeFlow
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(OverflowVolumeFlowGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(OverflowVolumeFlowGuid, value);
		}
	}
	protected static string UnderflowVolumeFlowGuid = "647411a6-e615-45fe-a240-aa7ba3f7dcd9";
	public Nullable<Double> UnderflowVolumeFlow
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(UnderflowVolumeFlowGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(UnderflowVolumeFlowGuid, value);
		}
	}
	protected static string SplitToUnderflowRatioGuid = "40cc735b-ab69-4cb1-b99e-34911a3c1913";
	public Nullable<Double> SplitToUnderflowRatio
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(SplitToUnderflowRatioGuid,out dummy);
		}
		set
		{
			// No range check is made here; any double, including a negative value or NaN, goes to
			// the record unchanged.
			Record.SetScalarValue(SplitToUnderflowRatioGuid, value);
		}
	}
	protected static string SeparationSharpnessGuid = "2315b996-1c6d-4263-a10c-01be7137abf0";
	public Nullable<Double> SeparationSharpness
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(SeparationSharpnessGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(SeparationSharpnessGuid, value);
		}
	}
	protected static string CorrectedSharpnessGuid = "75f12cac-909b-4815-9bdb-637dc3112ad2";
	public Nullable<Double> CorrectedSharpness
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(CorrectedSharpnessGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(CorrectedSharpnessGuid, value);
		}
	}
	protected static string SeparationD50Guid = "7f4888b6-2ead-4eb9-bceb-de94d3b0e1d6";
	public Nullable<Double> SeparationD50
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(SeparationD50Guid,out dummy);
		}
		set
		{
			Record.SetScalarValue(SeparationD50Guid, value);
		}
	}
	protected static string CorrectedD50Guid = "e3bbc04f-1e19-4e10-b8fb-17f2662474bc";
	public Nullable<Double> CorrectedD50
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(CorrectedD50Guid,out dummy);
		}
		set
		{
			Record.SetScalarValue(CorrectedD50Guid, value);
		}
	}
	protected static string CorrectedImperfectionGuid = "9c8f75f0-70ee-48c3-9027-ad939e806844";
	public Nullable<Double> CorrectedImperfection
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(CorrectedImperfectionGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(CorrectedImperfectionGuid, value);
		}
	}
	protected static string SolidsRecoveryGuid = "52b15b56-bd1a-43e5-a48b-57616ea227f3";
	public Nullable<Double> SolidsRecovery
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(SolidsRecoveryGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(SolidsRecoveryGuid, value);
		}
	}
	protected static string LiquidRecoveryGuid = "654c8999-f001-46e3-9d17-eea6d725853d";
	public Nullable<Double> LiquidRecovery
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(LiquidRecoveryGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(LiquidRecoveryGuid, value);
		}
	}
	protected static string SolidsLoadofLiquidOutletGuid = "2d1a651d-827e-4c46-9783-2e485cc254d4";
	public Nullable<Double> SolidsLoadofLiquidOutlet
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(SolidsLoadofLiquidOutletGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(SolidsLoadofLiquidOutletGuid, value);
		}
	}
	protected static string FluidLoadOfSolidsOutletGuid = "0b038271-f8fe-4cf6-820a-5c7e3cfd0349";
	public Nullable<Double> FluidLoadOfSolidsOutlet
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(FluidLoadOfSolidsOutletGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(FluidLoadOfSolidsOutletGuid, value);
		}
	}
	protected static string OutletTemperatureGuid = "fa1b2930-84fe-4c8b-b9f4-ea998a5ae9d8";
	public Nullable<Double> OutletTemperature
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(OutletTemperatureGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(OutletTemperatureGuid, value);
		}
	}
	protected static string OverallEfficiencyGuid = "02b5e873-0c32-4d35-b942-beefcfc22c12";
	public Nullable<Double> OverallEfficiency
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(OverallEfficiencyGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(OverallEfficiencyGuid, value);
		}
	}

    // Dynamic Array references and convenience properties

    
    protected static string NumberOfCyclonesGuid = "302c8b0a-f882-4eff-90ee-174b29c0660f";
	/// <summary>
	/// Although it sits under the dynamic array heading, this is an ordinary Int32 scalar accessor,
	/// and nothing in this class ties it to a count of items.
	/// </summary>
	public Nullable<Int32> NumberOfCyclones
	{
		get
		{
			string dummy;
			return (Nullable<Int32>)Record.ScalarValue(NumberOfCyclonesGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(NumberOfCyclonesGuid, value);
		}
	}
	/// <summary>
	/// Stored on its own and not computed from the diameter properties above, so keeping it
	/// consistent with them is up to whoever sets it.
	/// </summary>
	protected static string DiameterRatioGuid = "df804644-afab-481a-92c3-433f18ca6090";
	public Nullable<Double> DiameterRatio
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(DiameterRatioGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(DiameterRatioGuid, value);
		}
	}


    }
}
