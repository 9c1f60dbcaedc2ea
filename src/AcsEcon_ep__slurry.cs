/*
 * Gives typed access to an equipment record's material and five numeric attributes: liquid
 * flowrate, specific gravity, head, design temperature and driver power. Each property is a thin
 * pass-through: the getter casts Record.ScalarValue for its GUID key, and the setter calls
 * Record.SetScalarValue with that key. ClassGuid returns myGuid, the same key used when the
 * IAdbTop constructor creates the record.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_ep__slurry : AcsProjectEquipment
  {
    /// <summary>
    /// Identifies this equipment class; ClassGuid overrides the base property to return it.
    /// </summary>
    public static string myGuid = "7C7D00A0-6DCF-443D-A01C-788EF26D1B36";
    protected static string MaterialGuid = "e82ac904-25b3-4c78-b194-f22e5913742b";
    protected static string LiquidFlowrateGuid = "cde95771-dddd-43f3-b832-34a905765fe5";
    protected static string FluidSpecificGravityGuid = "1026d85a-73a4-4e8c-9707-ddd0178ef31c";
    protected static string FluidHeadGuid = "45d21223-ce39-4441-bd5c-8885c1ea9718";
    protected static string DesignTemperatureGuid = "c52c0a55-0dec-41ad-b0d0-48af3e222dc6";
    protected static string DriverPowerGuid = "dea53d9a-6c8a-4187-86ea-ec5c075ff50a";

    public AcsEcon_ep__slurry() : 
            base()
    {
      InitializeArrays();
    }

    /// <summary>
    /// Wraps a record obtained elsewhere; InitializeArrays then runs with that record already in
    /// place.
    /// </summary>
    public AcsEcon_ep__slurry(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    public AcsEcon_ep__slurry(IAdbTop top) : 
            base()
    {
      this.Top = top;
      this.Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get
      {
        return myGuid;
      }
    }

    /// <summary>
    /// Runs base initialization only; this class sets up no arrays of its own here.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public string Material
    {
      get
      {
        string text1;
        // The text1 out parameter receives a string this getter never reads.
        return ((string) (this.Record.ScalarValue(AcsEcon_ep__slurry.MaterialGuid, out text1)));
      }
      set
      {
        // Material is stored as plain text with no check against any list of materials.
        this.Record.SetScalarValue(AcsEcon_ep__slurry.MaterialGuid, value);
      }
    }

    public Nullable<double> LiquidFlowrate
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__slurry.LiquidFlowrateGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__slurry.LiquidFlowrateGuid, value);
      }
    }

    public Nullable<double> FluidSpecificGravity
    {
      get
      {
        string text1;
        // Returns null when the record yields null, and otherwise the stored value cast to
        // double?.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__slurry.FluidSpecificGravityGuid, out text1)));
      }
      set
      {
        // Passes the value, including null, straight to the record.
        this.Record.SetScalarValue(AcsEcon_ep__slurry.FluidSpecificGravityGuid, value);
      }
    }

    public Nullable<double> FluidHead
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__slurry.FluidHeadGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__slurry.FluidHeadGuid, value);
      }
    }

    public Nullable<double> DesignTemperature
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__slurry.DesignTemperatureGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__slurry.DesignTemperatureGuid, value);
      }
    }

    public Nullable<double> DriverPower
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__slurry.DriverPowerGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__slurry.DriverPowerGuid, value);
      }
    }
  }
}
