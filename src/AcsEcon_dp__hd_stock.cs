/*
 * Maps one equipment record onto properties of string, double? and int? type, each reading or
 * writing a single scalar attribute of Record keyed by the GUID field above it. A record is either
 * passed in or created through IAdbTop with this class's GUID, after which InitializeArrays runs.
 * Values are neither cached nor validated here, so whatever Record holds or receives is what
 * callers see.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_dp__hd_stock : AcsProjectEquipment  
{
    public AcsEcon_dp__hd_stock() 
        : base()
    {
        InitializeArrays();
    }

    /// <summary>
    /// Leaves Top unassigned; only Record is set from the argument.
    /// </summary>
    public AcsEcon_dp__hd_stock(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsEcon_dp__hd_stock(IAdbTop top)
    {
        Top = top;
        // Top is assigned first, but the record comes from the top argument itself, not from the
        // Top property.
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }

    public static string myGuid = "8A817C8F-F82A-4C91-A32D-2D5E1ADBBD4A";
    public override string ClassGuid
    { 
        get
        {
            return myGuid;
        }
    }

    protected void InitializeArrays() 
    {
        base.InitializeArrays();
    }
    protected static string CasingMaterialGuid  = "758e20f1-d391-49ec-ab55-d7391dc08eaf";
    public string CasingMaterial
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(CasingMaterialGuid, out quality);
			// A value stored as anything other than a string or null makes this cast throw
			// InvalidCastException.
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(CasingMaterialGuid, value);
		}
    }     
    protected static string StockFlowrateADGuid  = "664246f9-9e06-45dc-9b8e-f97b112e4a8c";
    public Nullable<double> StockFlowrateAD
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(StockFlowrateADGuid, out quality);
			// Reads the record anew on each access, so two reads may differ if the record changes
			// in between.
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(StockFlowrateADGuid, value);
		}
    }     
    protected static string DesignGaugePressureOutletGuid  = "7ded073a-3a24-4690-86b4-8c6e0de137b8";
    public Nullable<double> DesignGaugePressureOutlet
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(DesignGaugePressureOutletGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(DesignGaugePressureOutletGuid, value);
		}
    }     
    /// <summary>
    /// This key differs from the DesignTemperature key of the other equipment classes, so the same
    /// property name maps to a separate attribute per class.
    /// </summary>
    protected static string DesignTemperatureGuid  = "fb7da19d-ea8e-48ef-bf0a-e65e6c3db4f8";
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
    protected static string ConsistencyADPercentGuid  = "dd7f6e2d-34ff-4354-8427-b30e94cd592a";
    public Nullable<double> ConsistencyADPercent
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(ConsistencyADPercentGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			// No range check: a percentage such as 150 or -3 is passed to the record unchanged.
			Record.SetScalarValue(ConsistencyADPercentGuid, value);
		}
    }     
    protected static string FluidSpecificGravityGuid  = "81ba09a9-7df4-41e3-a825-d29ff4b07247";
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
    protected static string PumpEfficiencyPercentGuid  = "8a5d35d7-e706-42fb-95f6-f20ecb28a5b1";
    public Nullable<double> PumpEfficiencyPercent
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(PumpEfficiencyPercentGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
		}
    }     
    protected static string DriverPowerGuid  = "6e8a6e4c-4b95-428b-81e5-326f0b2ccb41";
    public Nullable<double> DriverPower
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(DriverPowerGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(DriverPowerGuid, value);
		}
    }     
    protected static string DriverTypeGuid  = "57124f36-15a7-4daa-a201-fa23c4fdb377";
    public string DriverType
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(DriverTypeGuid, out quality);
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(DriverTypeGuid, value);
		}
    }     
    protected static string SpeedGuid  = "92c68949-9dc9-43e0-b046-8291263734ce";
    public Nullable<int> Speed
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(SpeedGuid, out quality);
			// Speed must be stored as a boxed int; a boxed double like 1800.0 throws here instead
			// of converting to 1800.
			return (Nullable<int>)obj;
        }
		set
		{
			Record.SetScalarValue(SpeedGuid, value);
		}
    }     
    protected static string SteamGaugePressureGuid  = "a2db8ad6-d5bc-45eb-b946-15c063532aeb";
    public Nullable<double> SteamGaugePressure
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(SteamGaugePressureGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			// A null value reaches SetScalarValue as null, since boxing an empty double? gives
			// null.
			Record.SetScalarValue(SteamGaugePressureGuid, value);
		}
    }     
}
}
