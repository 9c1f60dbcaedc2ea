/*
 * Represents an equipment record through properties for material, liquid flowrate, fluid head,
 * design temperature, fluid specific gravity and driver power. No state lives in the object
 * besides Top and Record, and every get and set is a single call into the record under a fixed
 * GUID key. The constructor that runs decides where Record comes from: nowhere here, a
 * caller-supplied record, or a new one made by the top for myGuid.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_ep__triplex : AcsProjectEquipment
  {
    /// <summary>
    /// Public and static, so other code can read the class key without an instance.
    /// </summary>
    public static string myGuid = "48487488-ED92-4221-BEB8-D0289DCC313D";
    protected static string MaterialGuid = "fc6ff7f9-514b-4d8a-ae2c-0486462ac291";
    protected static string LiquidFlowrateGuid = "7b4666e8-5564-4189-a1f0-493b96df33aa";
    protected static string FluidHeadGuid = "bd336833-eac2-4675-a6e2-7cd26adf4de1";
    protected static string DesignTemperatureGuid = "a04f04bc-bf97-4374-aea7-cd529d1561d8";
    protected static string FluidSpecificGravityGuid = "898aa809-88fe-4348-bddc-adef6121b759";
    protected static string DriverPowerGuid = "bd1fad03-1e91-442a-82ac-1fde47bfba1b";

    /// <summary>
    /// Leaves Top and Record as the base constructor set them.
    /// </summary>
    public AcsEcon_ep__triplex() : 
            base()
    {
      InitializeArrays();
    }

    public AcsEcon_ep__triplex(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    /// <summary>
    /// Both Top and Record are set on this path, unlike the other two constructors.
    /// </summary>
    public AcsEcon_ep__triplex(IAdbTop top) : 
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

    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public string Material
    {
      get
      {
        string text1;
        return ((string) (this.Record.ScalarValue(AcsEcon_ep__triplex.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__triplex.MaterialGuid, value);
      }
    }

    public Nullable<double> LiquidFlowrate
    {
      get
      {
        string text1;
        // Each getter declares a throwaway text1 because ScalarValue requires an out argument.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__triplex.LiquidFlowrateGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__triplex.LiquidFlowrateGuid, value);
      }
    }

    public Nullable<double> FluidHead
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__triplex.FluidHeadGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__triplex.FluidHeadGuid, value);
      }
    }

    public Nullable<double> DesignTemperature
    {
      get
      {
        string text1;
        // Design temperature is read as double? like the other numeric attributes; its units are
        // whatever the record holds.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__triplex.DesignTemperatureGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__triplex.DesignTemperatureGuid, value);
      }
    }

    public Nullable<double> FluidSpecificGravity
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__triplex.FluidSpecificGravityGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__triplex.FluidSpecificGravityGuid, value);
      }
    }

    public Nullable<double> DriverPower
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__triplex.DriverPowerGuid, out text1)));
      }
      set
      {
        // No conversion on write: the double? is handed to the record as is.
        this.Record.SetScalarValue(AcsEcon_ep__triplex.DriverPowerGuid, value);
      }
    }
  }
}
