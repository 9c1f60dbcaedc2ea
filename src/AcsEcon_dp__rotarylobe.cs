/*
 * Exposes one equipment record through typed properties, each a thin pass-through to a single
 * scalar attribute of Record, addressed by the GUID held in the static field declared just before
 * it. Instances are built around an existing record or a new one that IAdbTop creates for this
 * class's GUID, and InitializeArrays then runs.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_dp__rotarylobe : AcsProjectEquipment  
{
    public AcsEcon_dp__rotarylobe() 
        : base()
    {
        InitializeArrays();
    }

    /// <summary>
    /// Takes the record as given; no check ties its class to myGuid.
    /// </summary>
    public AcsEcon_dp__rotarylobe(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsEcon_dp__rotarylobe(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }

    public static string myGuid = "0BB85FEC-E0AD-4901-B5B5-22921262A39D";
    public override string ClassGuid
    { 
        get
        {
            return myGuid;
        }
    }

    /// <summary>
    /// Adds nothing to the base setup, so each constructor ends in the state the base method
    /// produces.
    /// </summary>
    protected void InitializeArrays() 
    {
        base.InitializeArrays();
    }
    protected static string PumpSizeSelectionGuid  = "372823e8-dc59-4ec3-a9c8-1af5d2b69e27";
    public string PumpSizeSelection
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(PumpSizeSelectionGuid, out quality);
			// The quality text from ScalarValue is ignored, so a value is returned the same way
			// whatever its quality.
			return (string)obj;
        }
		set
		{
			// Any string, including null or empty, is written through without checking it against
			// a list of choices.
			Record.SetScalarValue(PumpSizeSelectionGuid, value);
		}
    }     
    protected static string LiquidFlowrateGuid  = "eab7c125-aaf0-412d-967b-37dcbc7df04c";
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
    protected static string DesignGaugePressureOutletGuid  = "30afded8-c077-47ac-a5cf-29f6222ef537";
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
    protected static string ImpellerSpeedGuid  = "ecbd8307-f350-4a01-9de6-d4b2fce467c0";
    public Nullable<int> ImpellerSpeed
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(ImpellerSpeedGuid, out quality);
			// Unboxes to int?, so the stored value must be a boxed int or null; a boxed long 1200
			// would throw InvalidCastException.
			return (Nullable<int>)obj;
        }
		set
		{
			Record.SetScalarValue(ImpellerSpeedGuid, value);
		}
    }     
    protected static string FluidSpecificGravityGuid  = "89e233f5-fceb-4aaf-9ad7-458b4ae0d8b5";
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
			// The double? is boxed to null or a plain boxed double, so the record never receives a
			// boxed Nullable.
			Record.SetScalarValue(FluidSpecificGravityGuid, value);
		}
    }     
    protected static string FluidViscosityGuid  = "87551eba-1bf0-495c-bc9a-9382076947c8";
    public Nullable<double> FluidViscosity
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(FluidViscosityGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(FluidViscosityGuid, value);
		}
    }     
    protected static string DriverPowerGuid  = "2b144b47-4ebc-4fff-bfd9-cbebccb57106";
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
    /// <summary>
    /// Its key is private to this class; DesignTemperature in the other equipment classes uses
    /// another GUID, so values are not shared between them.
    /// </summary>
    protected static string DesignTemperatureGuid  = "8fd36376-e404-4429-8368-0e5f95106127";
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
    protected static string SealTypeGuid  = "7afa0bf9-5e86-4a45-9945-153c495994d5";
    public string SealType
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(SealTypeGuid, out quality);
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(SealTypeGuid, value);
		}
    }     
    /// <summary>
    /// SealType and ReliefCoverType use separate keys, so each is read and written on its own.
    /// </summary>
    protected static string ReliefCoverTypeGuid  = "9108d6c6-b821-47ce-9299-945045e0026a";
    public string ReliefCoverType
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(ReliefCoverTypeGuid, out quality);
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(ReliefCoverTypeGuid, value);
		}
    }     
}
}
