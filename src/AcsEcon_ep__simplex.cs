/*
 * Maps six named attributes of an equipment record onto properties: Material as string and the
 * rest as double?. Every accessor works through the record by GUID key and keeps no value of its
 * own. myGuid identifies the class both to ClassGuid and to CreateRecord when the top-level
 * constructor builds a new record.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_ep__simplex : AcsProjectEquipment
  {
    public static string myGuid = "304EA057-81AE-4004-8A99-FC57A5B1ADFC";
    /// <summary>
    /// Key strings are fixed per attribute. Renaming a property leaves storage alone, but changing
    /// a key string points that property at a different slot in the record.
    /// </summary>
    protected static string MaterialGuid = "b6948c3c-869c-4a8b-a5d8-6bd01275252d";
    protected static string LiquidFlowrateGuid = "649c0562-39ef-49fd-8c90-e7d39fc77512";
    protected static string FluidHeadGuid = "70245570-c9a8-473f-b4ba-9f65b6c07c6c";
    protected static string DesignTemperatureGuid = "a34a5405-cfe8-41ab-b59e-69f2b8945f78";
    protected static string FluidSpecificGravityGuid = "b4716e98-b0e8-4cb4-bbb6-498e00b11239";
    protected static string DriverPowerGuid = "52f0f384-7ded-479d-9bb3-c29c0475b3dd";

    public AcsEcon_ep__simplex() : 
            base()
    {
      InitializeArrays();
    }

    /// <summary>
    /// No Top is set on this path, only the record.
    /// </summary>
    public AcsEcon_ep__simplex(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    public AcsEcon_ep__simplex(IAdbTop top) : 
            base()
    {
      this.Top = top;
      // The record comes from the supplied top and is typed by myGuid.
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
        // The raw value is cast to string; the text1 output is ignored.
        return ((string) (this.Record.ScalarValue(AcsEcon_ep__simplex.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__simplex.MaterialGuid, value);
      }
    }

    public Nullable<double> LiquidFlowrate
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__simplex.LiquidFlowrateGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__simplex.LiquidFlowrateGuid, value);
      }
    }

    public Nullable<double> FluidHead
    {
      get
      {
        string text1;
        // A null returned by the record is passed on as null, not 0.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__simplex.FluidHeadGuid, out text1)));
      }
      set
      {
        // Writes the value under FluidHead's key with no validation; the type allows null.
        this.Record.SetScalarValue(AcsEcon_ep__simplex.FluidHeadGuid, value);
      }
    }

    public Nullable<double> DesignTemperature
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__simplex.DesignTemperatureGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__simplex.DesignTemperatureGuid, value);
      }
    }

    public Nullable<double> FluidSpecificGravity
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__simplex.FluidSpecificGravityGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__simplex.FluidSpecificGravityGuid, value);
      }
    }

    public Nullable<double> DriverPower
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__simplex.DriverPowerGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__simplex.DriverPowerGuid, value);
      }
    }
  }
}
