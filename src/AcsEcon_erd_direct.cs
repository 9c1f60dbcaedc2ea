/*
 * Wraps an equipment record with five typed attributes: Material as text; SurfaceArea, Flowrate
 * and DriverPower as double?; and DriverSpeed as int?. Each accessor reads or writes the record
 * slot named by its GUID key, casting on read. ClassGuid reports the class GUID, and the IAdbTop
 * constructor uses it to create the record.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_erd_direct : AcsProjectEquipment
  {
    public static string myGuid = "F30A4590-0296-484E-AE60-2E4790D57383";
    protected static string MaterialGuid = "c6e55b31-6289-4163-9a30-f5a5c0a05362";
    /// <summary>
    /// One key per attribute, all different, so each property owns a separate slot.
    /// </summary>
    protected static string SurfaceAreaGuid = "27134a68-14d1-4639-ab24-8d3a134e0c13";
    protected static string FlowrateGuid = "df7e6297-a07a-4c54-a8b3-1e90b481db8c";
    protected static string DriverPowerGuid = "05ccc8db-09ca-4118-ad96-ccd9cade9fba";
    protected static string DriverSpeedGuid = "4568bac7-f2a8-43e5-8bca-77af74877ef6";

    public AcsEcon_erd_direct() : 
            base()
    {
      InitializeArrays();
    }

    public AcsEcon_erd_direct(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    /// <summary>
    /// The only constructor that both stores the top and creates a new record through it.
    /// </summary>
    public AcsEcon_erd_direct(IAdbTop top) : 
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
    /// Delegates entirely to the base class version.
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
        // text1 is an unused out value.
        return ((string) (this.Record.ScalarValue(AcsEcon_erd_direct.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_direct.MaterialGuid, value);
      }
    }

    public Nullable<double> SurfaceArea
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_direct.SurfaceAreaGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_direct.SurfaceAreaGuid, value);
      }
    }

    public Nullable<double> Flowrate
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_direct.FlowrateGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_direct.FlowrateGuid, value);
      }
    }

    public Nullable<double> DriverPower
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_direct.DriverPowerGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_direct.DriverPowerGuid, value);
      }
    }

    public Nullable<int> DriverSpeed
    {
      get
      {
        string text1;
        // Cast to int?, unlike the other numeric attributes here, so the value comes back as a
        // whole number or null.
        return ((Nullable<int>) (this.Record.ScalarValue(AcsEcon_erd_direct.DriverSpeedGuid, out text1)));
      }
      set
      {
        // A whole-number speed or null goes to the record unchanged.
        this.Record.SetScalarValue(AcsEcon_erd_direct.DriverSpeedGuid, value);
      }
    }
  }
}
