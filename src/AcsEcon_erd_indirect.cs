/*
 * Provides typed properties over an equipment record for material, surface area, flowrate, driver
 * power and driver speed. The object keeps no copies of these values. Every getter asks
 * Record.ScalarValue for its GUID key and casts the result, and every setter calls
 * Record.SetScalarValue. Construction sets Record from an argument, from a new record made by the
 * top with myGuid, or not at all.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_erd_indirect : AcsProjectEquipment
  {
    /// <summary>
    /// Returned by ClassGuid; also selects the record type in the IAdbTop constructor.
    /// </summary>
    public static string myGuid = "C386874A-4486-4EBC-9EDD-C7A390310A02";
    protected static string MaterialGuid = "eb1f004f-4829-43fb-92f8-4424d2065f00";
    protected static string SurfaceAreaGuid = "d5410991-27cf-43e1-a6f5-300bbd8b1607";
    protected static string FlowrateGuid = "46a80c72-650f-4c0f-bc18-12c0d1514a65";
    protected static string DriverPowerGuid = "dd77f0ab-4b14-402e-98ef-8a8fd45ff79a";
    protected static string DriverSpeedGuid = "292e98d4-3d9c-49d4-8584-0b6c1860f9c5";

    /// <summary>
    /// Sets no Record, so the accessors below can only be used once Record has a value.
    /// </summary>
    public AcsEcon_erd_indirect() : 
            base()
    {
      InitializeArrays();
    }

    public AcsEcon_erd_indirect(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    public AcsEcon_erd_indirect(IAdbTop top) : 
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
        // Discards text1 and casts the returned value to string.
        return ((string) (this.Record.ScalarValue(AcsEcon_erd_indirect.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_indirect.MaterialGuid, value);
      }
    }

    public Nullable<double> SurfaceArea
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_indirect.SurfaceAreaGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_indirect.SurfaceAreaGuid, value);
      }
    }

    public Nullable<double> Flowrate
    {
      get
      {
        string text1;
        // A record value of null is returned as null, not as zero.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_indirect.FlowrateGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_indirect.FlowrateGuid, value);
      }
    }

    public Nullable<double> DriverPower
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_indirect.DriverPowerGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_indirect.DriverPowerGuid, value);
      }
    }

    public Nullable<int> DriverSpeed
    {
      get
      {
        string text1;
        // DriverSpeed alone is read as int?; all other numeric attributes here are double?.
        return ((Nullable<int>) (this.Record.ScalarValue(AcsEcon_erd_indirect.DriverSpeedGuid, out text1)));
      }
      set
      {
        // No check on the sign or range of the speed before writing.
        this.Record.SetScalarValue(AcsEcon_erd_indirect.DriverSpeedGuid, value);
      }
    }
  }
}
