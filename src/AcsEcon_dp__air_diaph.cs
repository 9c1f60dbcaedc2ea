/*
 * Wraps one equipment record as nullable double properties, each reading or writing one scalar
 * attribute of Record under its own GUID key. Constructors either adopt an existing record or
 * create one through IAdbTop with the class GUID, then run InitializeArrays; reads and writes go
 * straight to Record with no caching.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_dp__air_diaph : AcsProjectEquipment  
{
    public AcsEcon_dp__air_diaph() 
        : base()
    {
        InitializeArrays();
    }

    public AcsEcon_dp__air_diaph(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsEcon_dp__air_diaph(IAdbTop top)
    {
        Top = top;
        // Created with myGuid, the same value ClassGuid reports, so the record and the wrapper
        // agree on the class.
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }

    public static string myGuid = "61D51592-E2C3-49EA-BC11-1C67803F6D99";
    public override string ClassGuid
    { 
        get
        {
            return myGuid;
        }
    }

    /// <summary>
    /// Adds nothing to the base setup.
    /// </summary>
    protected void InitializeArrays() 
    {
        base.InitializeArrays();
    }
    protected static string InletOutletDiameterGuid  = "e9ba65b1-e544-4021-8231-5a087800e8f2";
    public Nullable<double> InletOutletDiameter
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(InletOutletDiameterGuid, out quality);
			// The quality reported by ScalarValue is dropped; anything other than a boxed double
			// or null makes this cast throw.
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(InletOutletDiameterGuid, value);
		}
    }     
    /// <summary>
    /// Keys are specific to this class: LiquidFlowrate here uses a different key from the
    /// same-named property of the other equipment classes, so a key cannot be reused across them.
    /// </summary>
    protected static string LiquidFlowrateGuid  = "0c31cc95-75f5-4204-9a03-b8efd18c808f";
    public Nullable<double> LiquidFlowrate
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(LiquidFlowrateGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(LiquidFlowrateGuid, value);
		}
    }     
    protected static string FluidHeadGuid  = "260dfeea-aadc-4cf2-92cf-83f7c1f21634";
    public Nullable<double> FluidHead
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(FluidHeadGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(FluidHeadGuid, value);
		}
    }     
    protected static string DesignGaugePressureGuid  = "bfe69d80-7a93-4cfd-9cee-944518aeb87e";
    public Nullable<double> DesignGaugePressure
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(DesignGaugePressureGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			// Boxing an empty double? produces null, so SetScalarValue receives null rather than a
			// wrapped nullable when no value is set.
			Record.SetScalarValue(DesignGaugePressureGuid, value);
		}
    }     
    protected static string DesignTemperatureGuid  = "62ad0d39-5d2e-4f87-a0f8-98c4d4c58c55";
    public Nullable<double> DesignTemperature
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(DesignTemperatureGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(DesignTemperatureGuid, value);
		}
    }     
    protected static string FluidSpecificGravityGuid  = "2658bd80-2630-4291-b25f-b81c6a0713d7";
    public Nullable<double> FluidSpecificGravity
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(FluidSpecificGravityGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(FluidSpecificGravityGuid, value);
		}
    }     
}
}
