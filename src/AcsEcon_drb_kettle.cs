/*
 * Gives typed access to one equipment record whose attributes cover separate tube-side and
 * shell-side values as well as overall sizing and fluid data, each property reading or writing one
 * scalar attribute of Record under the GUID in the static field just above it. A record is either
 * adopted as passed in or created by IAdbTop with this class's GUID, and InitializeArrays runs
 * after either. Getters discard the quality string that ScalarValue reports and cast the raw
 * object to string, double? or int?, so the stored type must match exactly; setters hand values
 * over unvalidated.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_drb_kettle : AcsProjectEquipment  
{
    /// <summary>
    /// Leaves Record for other code to assign; until then the properties have no record to read.
    /// </summary>
    public AcsEcon_drb_kettle() 
        : base()
    {
        InitializeArrays();
    }

    /// <summary>
    /// Adopts the record without setting Top or checking that the record was made for myGuid.
    /// </summary>
    public AcsEcon_drb_kettle(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsEcon_drb_kettle(IAdbTop top)
    {
        Top = top;
        // Passes myGuid, the value ClassGuid returns, so a record made here reports the class this
        // wrapper claims.
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }

    public static string myGuid = "48C57F38-03D8-4047-A943-F3216678F5FC";
    public override string ClassGuid
    { 
        get
        {
            return myGuid;
        }
    }

    /// <summary>
    /// Forwards to the base method only; it hides rather than overrides it, which does not change
    /// the outcome since both paths reach the same base code.
    /// </summary>
    protected void InitializeArrays() 
    {
        base.InitializeArrays();
    }
    protected static string HeatTransferAreaGuid  = "ade9ed97-7326-45df-b0b2-2e61a3024d8c";
    public Nullable<double> HeatTransferArea
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(HeatTransferAreaGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(HeatTransferAreaGuid, value);
		}
    }     
    protected static string NumberShellsGuid  = "05042d7d-2e08-42e4-8348-3e1f5348de03";
    public Nullable<int> NumberShells
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(NumberShellsGuid, out quality);
			// NumberShells is read as int?: a stored boxed int 2 gives 2, null gives null, and a
			// boxed double 2.0 throws InvalidCastException.
			return (Nullable<int>)obj;
        }
		set
		{
			Record.SetScalarValue(NumberShellsGuid, value);
		}
    }     
    protected static string TubeMaterialGuid  = "3c94b389-edde-4c1b-8896-8dc7f2106c3c";
    public string TubeMaterial
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(TubeMaterialGuid, out quality);
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(TubeMaterialGuid, value);
		}
    }     
    protected static string HeatExchangerOptionGuid  = "5f112849-38a4-4dd1-8059-35249fde5a39";
    public string HeatExchangerOption
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(HeatExchangerOptionGuid, out quality);
			return (string)obj;
        }
		set
		{
			// Any option string goes to the record as is; nothing here restricts it to known
			// choices.
			Record.SetScalarValue(HeatExchangerOptionGuid, value);
		}
    }     
    protected static string TubeDesignGaugePressureGuid  = "e8ed3124-0fb4-4b73-b678-5da40c7bac29";
    public Nullable<double> TubeDesignGaugePressure
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(TubeDesignGaugePressureGuid, out quality);
			// Tube-side and shell-side pressures use separate keys, so each is stored under its
			// own attribute and read back independently.
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(TubeDesignGaugePressureGuid, value);
		}
    }     
    protected static string DesignTemperatureTubeGuid  = "491696fe-b0df-4ea5-a458-6cfe18719e5d";
    public Nullable<double> DesignTemperatureTube
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(DesignTemperatureTubeGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			// Design and operating tube temperatures are separate attributes; nothing here
			// compares them or keeps one above the other.
			Record.SetScalarValue(DesignTemperatureTubeGuid, value);
		}
    }     
    protected static string OperatingTemperatureTubeGuid  = "2950d3e7-2de0-4d23-b533-43fde9d435e4";
    public Nullable<double> OperatingTemperatureTube
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(OperatingTemperatureTubeGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(OperatingTemperatureTubeGuid, value);
		}
    }     
    protected static string TubeOutsideDiameterGuid  = "c04ac70d-5a8a-4695-a457-4a3ccbb7f887";
    public Nullable<double> TubeOutsideDiameter
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(TubeOutsideDiameterGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			// No sign or range check: zero or negative diameters reach the record unchanged.
			Record.SetScalarValue(TubeOutsideDiameterGuid, value);
		}
    }     
    protected static string ShellMaterialGuid  = "5a128a54-a603-4a3b-a4f4-7ce45e5c88b0";
    public string ShellMaterial
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(ShellMaterialGuid, out quality);
			// Returns null when ScalarValue gives null; a non-string stored value throws on this
			// cast.
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(ShellMaterialGuid, value);
		}
    }     
    protected static string DesignGaugePressureShellGuid  = "3259c5d0-477d-4d41-bf35-62f0c0835a1a";
    public Nullable<double> DesignGaugePressureShell
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(DesignGaugePressureShellGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(DesignGaugePressureShellGuid, value);
		}
    }     
    protected static string DesignTemperatureShellGuid  = "35d49134-5de3-4e4c-8619-59bf29552fd9";
    public Nullable<double> DesignTemperatureShell
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(DesignTemperatureShellGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(DesignTemperatureShellGuid, value);
		}
    }     
    protected static string OperatingTemperatureShellGuid  = "463ad275-c8be-4747-ae83-2d3e0a9d99ea";
    public Nullable<double> OperatingTemperatureShell
    {
        get
        {
            
			string quality;
			// Each access makes a new ScalarValue call, so reading two related values such as
			// design and operating shell temperatures gives no consistent snapshot if the record
			// changes between calls.
			object obj = Record.ScalarValue(OperatingTemperatureShellGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(OperatingTemperatureShellGuid, value);
		}
    }     
    protected static string TubeSidePipeMaterialGuid  = "97a224ad-4e0e-449c-9fcc-a0eaf41535a2";
    public string TubeSidePipeMaterial
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(TubeSidePipeMaterialGuid, out quality);
			return (string)obj;
        }
		set
		{
			// Tube-side and shell-side pipe materials use distinct keys and are set independently.
			Record.SetScalarValue(TubeSidePipeMaterialGuid, value);
		}
    }     
    protected static string ShellSidePipeMaterialGuid  = "34480d8e-049b-435d-8567-e250a6485cda";
    public string ShellSidePipeMaterial
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(ShellSidePipeMaterialGuid, out quality);
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(ShellSidePipeMaterialGuid, value);
		}
    }     
    protected static string NumberTubesPerShellGuid  = "102ac771-e6f2-4cc7-ada2-77ee6e07368f";
    public Nullable<int> NumberTubesPerShell
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(NumberTubesPerShellGuid, out quality);
			// Another int? attribute; a tube count stored as a double cannot be read here even
			// when it is whole, such as 120.0.
			return (Nullable<int>)obj;
        }
		set
		{
			Record.SetScalarValue(NumberTubesPerShellGuid, value);
		}
    }     
    protected static string TubeLengthExtendedGuid  = "facf5030-71cf-4122-b7c1-6eb418e2aab0";
    /// <summary>
    /// A value stored as a boxed float would also fail this exact unboxing to double?.
    /// </summary>
    public Nullable<double> TubeLengthExtended
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(TubeLengthExtendedGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(TubeLengthExtendedGuid, value);
		}
    }     
    protected static string TubeGageGuid  = "0750c569-376a-465d-9a63-de9767026578";
    public Nullable<int> TubeGage
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(TubeGageGuid, out quality);
			// TubeGage is an int? attribute while TubePitch below is double?, so values must be
			// written with the matching type to be read back.
			return (Nullable<int>)obj;
        }
		set
		{
			Record.SetScalarValue(TubeGageGuid, value);
		}
    }     
    protected static string TubePitchGuid  = "6147e591-cd13-4ff4-879d-ff9dafc8790d";
    public Nullable<double> TubePitch
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(TubePitchGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(TubePitchGuid, value);
		}
    }     
    protected static string ShellDiameterGuid  = "454c1448-1b9c-4019-92ad-b6aee3044323";
    public Nullable<double> ShellDiameter
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(ShellDiameterGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			// A null diameter boxes to null, so SetScalarValue receives null rather than a wrapped
			// empty nullable.
			Record.SetScalarValue(ShellDiameterGuid, value);
		}
    }     
    protected static string TubePortDiameterGuid  = "b8c85aa7-2d0c-4021-9f8d-2aee4123c246";
    public Nullable<double> TubePortDiameter
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(TubePortDiameterGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(TubePortDiameterGuid, value);
		}
    }     
    protected static string ShellThicknessGuid  = "db7bbb67-7bdb-484a-a6d5-1316ed459fe5";
    public Nullable<double> ShellThickness
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(ShellThicknessGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(ShellThicknessGuid, value);
		}
    }     
    protected static string ShellCorrosionAllowanceGuid  = "82a23f6f-3f10-4966-b81c-e06a03375ee7";
    public Nullable<double> ShellCorrosionAllowance
    {
        get
        {
            
			string quality;
			// Corrosion allowance and thickness are read independently; nothing here subtracts one
			// from the other or checks that the allowance is smaller.
			object obj = Record.ScalarValue(ShellCorrosionAllowanceGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(ShellCorrosionAllowanceGuid, value);
		}
    }     
    protected static string TubeSheetMaterialGuid  = "3242ff57-c873-4039-82b9-c58db46b5f83";
    public string TubeSheetMaterial
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(TubeSheetMaterialGuid, out quality);
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(TubeSheetMaterialGuid, value);
		}
    }     
    protected static string NumberTubePassesGuid  = "2c32d719-ee3d-4281-ad6c-af6149944395";
    public Nullable<int> NumberTubePasses
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(NumberTubePassesGuid, out quality);
			return (Nullable<int>)obj;
        }
		set
		{
			// Zero or negative pass counts are accepted here and passed straight to the record.
			Record.SetScalarValue(NumberTubePassesGuid, value);
		}
    }     
    protected static string HeatDutyGuid  = "2d9dcc3b-a929-4cfd-8b15-5c961138e89c";
    public Nullable<double> HeatDuty
    {
        get
        {
            
			string quality;
			// HeatDuty is not derived from HeatTransferArea or any other property here; it is only
			// stored and fetched.
			object obj = Record.ScalarValue(HeatDutyGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(HeatDutyGuid, value);
		}
    }     
    protected static string VaporizationPercentGuid  = "fecb7f3e-7a32-4a60-a96e-4b9edb848381";
    public Nullable<double> VaporizationPercent
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(VaporizationPercentGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			// A percentage outside 0 to 100, for example 120, is stored as given; no clamping
			// happens in this class.
			Record.SetScalarValue(VaporizationPercentGuid, value);
		}
    }     
    protected static string SpecificGravityBottomsGuid  = "4f3a6090-4693-47d5-9f5a-63fd49e47d5c";
    public Nullable<double> SpecificGravityBottoms
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(SpecificGravityBottomsGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			// Each bottoms property has its own key; setting the specific gravity does not derive
			// or update the molecular weight.
			Record.SetScalarValue(SpecificGravityBottomsGuid, value);
		}
    }     
    protected static string MolecularWeightBottomsGuid  = "269d72b9-655c-4294-81be-32a8a5582458";
    public Nullable<double> MolecularWeightBottoms
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(MolecularWeightBottomsGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			Record.SetScalarValue(MolecularWeightBottomsGuid, value);
		}
    }     
    protected static string HeatOfVaporizationGuid  = "e769d3a3-8034-4f37-8d7c-8a308d6d6001";
    public Nullable<double> HeatOfVaporization
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(HeatOfVaporizationGuid, out quality);
			return (Nullable<double>)obj;
        }
		set
		{
			// Stored as given, with no conversion in this setter.
			Record.SetScalarValue(HeatOfVaporizationGuid, value);
		}
    }     
    protected static string TEMATypeGuid  = "6d2cd8f9-8021-4f15-a3ec-b5e441aea2d7";
    public string TEMAType
    {
        get
        {
            
			string quality;
			object obj = Record.ScalarValue(TEMATypeGuid, out quality);
			// Returned as the raw string held by the record; no parsing into parts is done here.
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(TEMATypeGuid, value);
		}
    }     
    protected static string HeatExchangerDesignToolGuid  = "68f471e8-cf70-411a-920c-aff95a1b22d4";
    public string HeatExchangerDesignTool
    {
        get
        {
            
			string quality;
			// As in the other getters, the quality string is read into a local and dropped.
			object obj = Record.ScalarValue(HeatExchangerDesignToolGuid, out quality);
			return (string)obj;
        }
		set
		{
			Record.SetScalarValue(HeatExchangerDesignToolGuid, value);
		}
    }     
}
}
