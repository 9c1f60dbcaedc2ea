/*
 * Wraps an LNG exchanger unit block as typed accessors over an Adb record, in the same
 * pass-through style: scalar getters cast what Record.ScalarValue returns for a fixed GUID, and
 * setters forward to Record.SetScalarValue. It also holds two single references to heat curve
 * records, each read back as a fresh AcsHeatCurve wrapper. Two reference arrays, built in
 * InitializeArrays, tie this block to lists of heat curves and LNG passes. Every constructor calls
 * InitializeArrays as its last step, so the arrays exist once construction finishes.
 */
using System;
using System.Runtime.InteropServices;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia;

namespace BelneLia.Adb.Acs
{
	public class AcsLng : AcsUoBlock { 
	    /// <summary>
	    /// Stays null until InitializeArrays runs, and each call to it replaces the previous
	    /// instance.
	    /// </summary>
	    public ReferenceArray<string, AcsHeatCurve> Curve;
	    /// <summary>
	    /// Follows the same lifecycle as Curve, but is keyed by MultipleLNGPassGuid and typed for
	    /// LNG passes.
	    /// </summary>
	    public ReferenceArray<string, AcsLNGPass> MultipleLNGPass;

	// Constructor with no parameters
	public
	AcsLng()
	{
		InitializeArrays();
	}
	
	// Constructor w/ specified record
	public
	AcsLng(IAdbRecord record)
	{
		Record = record;
        InitializeArrays();
	}
	
	// Constructor w/ specified Adb database
	public
	AcsLng(IAdbTop top)
	{
		Top = top;
		// top must be non-null, because CreateRecord is called on it directly.
		Record = top.CreateRecord(myGuid);
		InitializeArrays();
	}
	
    // Class GUID
	public static string myGuid = "28D1EBDB-E8D8-494E-8DDA-238EA8FA7B19";

	// Source Class GUID
	public override string ClassGuid
	{
	    get
		{
        return myGuid;
		}
	}

	/// <summary>
	/// This method hides the base method; the base version runs first, so the inherited arrays
	/// exist before these two are added.
	/// </summary>
	protected void InitializeArrays()
	{
	    base.InitializeArrays();

	    // CurveGuid is a static field with an initializer, so it already holds its value when this
	    // instance code runs, even though it is declared further down; Container = this records
	    // which block owns the array.
	    Curve = new ReferenceArray<string, AcsHeatCurve>()
	        { Guid = CurveGuid, Container = this };

	    MultipleLNGPass = new ReferenceArray<string, AcsLNGPass>()
	        { Guid = MultipleLNGPassGuid, Container = this };

    }
    // Scalar properties
	protected static string LmtdGuid = "34158072-061e-4bf3-b1e1-df199cf02b56";
	public Nullable<Double> Lmtd
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(LmtdGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(LmtdGuid, value);
		}
	}
	protected static string CoreLengthGuid = "2cca16d5-986e-4ea4-9fbf-6e84082a2f2e";
	public Nullable<Double> CoreLength
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(CoreLengthGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(CoreLengthGuid, value);
		}
	}
	protected static string StackHeightGuid = "ee91ba80-e756-4b75-ad34-1efc4d324e9c";
	public Nullable<Double> StackHeight
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(StackHeightGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(StackHeightGuid, value);
		}
	}
	protected static string CoreWidthGuid = "d55c6b47-3702-4639-a004-7eedcdb8bffa";
	public Nullable<Double> CoreWidth
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(CoreWidthGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(CoreWidthGuid, value);
		}
	}
	protected static string HotPinchTemperatureGuid = "6d68da6f-001b-40e4-84d6-5fac2ef52578";
	public Nullable<Double> HotPinchTemperature
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(HotPinchTemperatureGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(HotPinchTemperatureGuid, value);
		}
	}
	protected static string ColdPinchTemperatureGuid = "d8fea6d6-7262-4993-af35-235ac99c03bc";
	public Nullable<Double> ColdPinchTemperature
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(ColdPinchTemperatureGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(ColdPinchTemperatureGuid, value);
		}
	}
	protected static string HeatDutyGuid = "b26f7b64-f720-4158-96df-8ca9aa6c4d4d";
	public Nullable<Double> HeatDuty
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(HeatDutyGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(HeatDutyGuid, value);
		}
	}
	protected static string AverageUAGuid = "20ca1853-77ab-4b04-89f5-18fa4724f650";
	public Nullable<Double> AverageUA
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(AverageUAGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(AverageUAGuid, value);
		}
	}
	protected static string ExchangerWeightEmptyGuid = "ee9bb7a8-ad07-4758-bc53-0cb7a4533ace";
	public Nullable<Double> ExchangerWeightEmpty
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(ExchangerWeightEmptyGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(ExchangerWeightEmptyGuid, value);
		}
	}
	protected static string ExchangerWeightFullofWaterGuid = "707d157e-e1f5-44af-827c-6a2a9e04229c";
	public Nullable<Double> ExchangerWeightFullofWater
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(ExchangerWeightFullofWaterGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(ExchangerWeightFullofWaterGuid, value);
		}
	}
	protected static string ExchangerWeightOperatingGuid = "0cd4679f-d125-418a-a276-22e004da89e8";
	public Nullable<Double> ExchangerWeightOperating
	{
		get
		{
			string dummy;
			return (Nullable<Double>)Record.ScalarValue(ExchangerWeightOperatingGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(ExchangerWeightOperatingGuid, value);
		}
	}
	protected static string HotCompositeCurveGuid = "a5b2b0ea-b9d7-4f92-a9c5-4cb1e260eb27";
	/// <summary>
	/// A new wrapper is built on every read, so two reads give two distinct objects even when they
	/// wrap the same record; compare their Record values, not the wrappers.
	/// </summary>
	public AcsHeatCurve HotCompositeCurve
	{
		get
		{
			// The wrapper comes from the parameterless constructor and is then given this block's
			// Top and the record that ScalarReference returns for HotCompositeCurveGuid.
			return new AcsHeatCurve() { Top = Top, Record = Record.ScalarReference(HotCompositeCurveGuid) };
		}
		set
		{
			// Only the curve's record is stored, not the wrapper; assigning null throws
			// NullReferenceException at value.Record before the record is touched.
			Record.SetScalarValue(HotCompositeCurveGuid, value.Record);
		}
	}
	protected static string ColdCompositeCurveGuid = "e052ad29-7954-453e-a154-93841154c316";
	public AcsHeatCurve ColdCompositeCurve
	{
		get
		{
			return new AcsHeatCurve() { Top = Top, Record = Record.ScalarReference(ColdCompositeCurveGuid) };
		}
		set
		{
			Record.SetScalarValue(ColdCompositeCurveGuid, value.Record);
		}
	}

    // Dynamic Array references and convenience properties

    
    protected static string CurveGuid = "53aac381-200f-4cf8-9f02-e36d8a530095";

    /// <summary>
    /// Has no property of its own; InitializeArrays only reads it to key the MultipleLNGPass array.
    /// </summary>
    protected static string MultipleLNGPassGuid = "da0e79dd-5cae-4262-a96b-8abf4fcaa9aa";

    protected static string NumPerUnitGuid = "8ad95f8e-70b3-4567-808c-3610c472657d";
	/// <summary>
	/// The stored value must be a boxed Int32 or null; any other stored type makes the cast throw.
	/// </summary>
	public Nullable<Int32> NumPerUnit
	{
		get
		{
			string dummy;
			return (Nullable<Int32>)Record.ScalarValue(NumPerUnitGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(NumPerUnitGuid, value);
		}
	}
	protected static string NumParallelGuid = "5376eb06-4513-4011-998f-072338929c3e";
	public Nullable<Int32> NumParallel
	{
		get
		{
			string dummy;
			return (Nullable<Int32>)Record.ScalarValue(NumParallelGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(NumParallelGuid, value);
		}
	}
	protected static string NumXFlowPassesGuid = "37798440-a3ac-474e-b420-eb133e2fac6c";
	public Nullable<Int32> NumXFlowPasses
	{
		get
		{
			string dummy;
			return (Nullable<Int32>)Record.ScalarValue(NumXFlowPassesGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(NumXFlowPassesGuid, value);
		}
	}
	protected static string OrientationGuid = "86ba7f5b-6731-4454-9ce8-6ad5f5ce7cbc";
	public string Orientation
	{
		get
		{
			string dummy;
			// This is a reference cast, not an unboxing: a stored null reads as null, a string is
			// returned as is, and any other stored type throws InvalidCastException.
			return (string)Record.ScalarValue(OrientationGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(OrientationGuid, value);
		}
	}
	/// <summary>
	/// Stored as free text; this class does not check it against any set of model names.
	/// </summary>
	protected static string LngModelGuid = "0dccd8a7-0218-4046-b632-16fedee984b5";
	public string LngModel
	{
		get
		{
			string dummy;
			return (string)Record.ScalarValue(LngModelGuid,out dummy);
		}
		set
		{
			Record.SetScalarValue(LngModelGuid, value);
		}
	}


    }
}
