/*
 * Presents one equipment record as typed properties, each of which reads or writes a single scalar
 * attribute of the wrapped IAdbRecord under the GUID string in the static field just above it. An
 * instance either wraps a record handed in or has an IAdbTop create a new one tagged with this
 * class's GUID, and each constructor then runs InitializeArrays. Nothing is cached in the object:
 * every get and set goes straight to Record, so Record has to be assigned before any property is
 * touched.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_dmx_static : AcsProjectEquipment  
{
    /// <summary>
    /// Assigns no Record itself, so the properties only work once Record has been set by other
    /// means.
    /// </summary>
    public AcsEcon_dmx_static() 
        : base()
    {
        InitializeArrays();
    }

    /// <summary>
    /// Adopts the given record as is; Top stays unset here and the record's class is not compared
    /// with myGuid.
    /// </summary>
    public AcsEcon_dmx_static(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsEcon_dmx_static(IAdbTop top)
    {
        Top = top;
        // Uses the same GUID that ClassGuid returns, so a record created here carries this class's
        // identity; top is dereferenced, so a null top throws after Top has already been set to
        // null.
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }

    public static string myGuid = "C4E13678-5BF3-4A8B-B440-0A499C562E72";
    public override string ClassGuid
    { 
        get
        {
            return myGuid;
        }
    }

    /// <summary>
    /// Declared without override, so it hides the base member, but it only forwards to it, so the
    /// setup is the same whichever type the call goes through.
    /// </summary>
    protected void InitializeArrays() 
    {
        base.InitializeArrays();
    }
    protected static string PipeMaterialGuid  = "8b183a4e-db97-4a50-ba30-d46c9ccb6c3d";
    public string PipeMaterial
    {
        get
        {
            
			string quality;
			// The quality out value is thrown away; the cast yields null when ScalarValue returns
			// null and throws InvalidCastException for any other non-string value.
			object obj = Record.ScalarValue(PipeMaterialGuid, out quality);
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(PipeMaterialGuid, value);
		}
    }     
    protected static string FlowTypeGuid  = "b79e132f-7f7f-424e-a470-c665a53cf078";
    public string FlowType
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(FlowTypeGuid, out quality);
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(FlowTypeGuid, value);
		}
    }     
    protected static string LiquidFlowrateGuid  = "437fb7c6-22f7-4371-a0da-114da7779f56";
    public Nullable<double> LiquidFlowrate
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(LiquidFlowrateGuid, out quality);
			// Unboxing needs an exact boxed double or null: a stored 2.5 reads as 2.5, but a boxed
			// int 2 throws InvalidCastException instead of converting.
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(LiquidFlowrateGuid, value);
		}
    }     
    protected static string PipeDiameterGuid  = "6b90a81f-640e-4057-b159-d77bafcae178";
    public Nullable<double> PipeDiameter
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(PipeDiameterGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(PipeDiameterGuid, value);
		}
    }     
    protected static string MixerLengthGuid  = "ca21f9cf-f456-4046-9a52-284fdc78adbe";
    public Nullable<double> MixerLength
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(MixerLengthGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(MixerLengthGuid, value);
		}
    }     
    protected static string NumberElementsGuid  = "2f7d94c1-6537-41ab-ae64-a40fae9dd9cb";
    public Nullable<int> NumberElements
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(NumberElementsGuid, out quality);
			// Here the stored value must be a boxed int; a boxed double such as 4.0 throws rather
			// than being truncated to 4.
			return (Nullable<int>)obj;
        }
		set
		{
			Record.SetScalarValue(NumberElementsGuid, value);
		}
    }     
    protected static string ElementMaterialGuid  = "2769a2e9-92d2-4436-b210-94b1de025397";
    public string ElementMaterial
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(ElementMaterialGuid, out quality);
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(ElementMaterialGuid, value);
		}
    }     
    protected static string DesignTemperatureGuid  = "b1c11db9-786d-4ada-8f27-4bd73c4db9dc";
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
    protected static string FluidDensityGuid  = "7853ebe4-8ef7-4bf3-8970-87f750a6de81";
    public Nullable<double> FluidDensity
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(FluidDensityGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(FluidDensityGuid, value);
		}
    }     
    protected static string FluidViscosityGuid  = "47a40067-d5f3-4024-ac72-3d0f11165cc7";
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
    protected static string DesignGaugePressureGuid  = "74e83433-9e2c-427f-b84b-e747a2103345";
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
			Record.SetScalarValue(DesignGaugePressureGuid, value);
		}
    }     
}
}
