/*
 * Maps an equipment record onto three properties: Material as string, and DryerCapacity and
 * DriverPower as double?. Each accessor reads or writes the record by its own GUID key and holds
 * nothing locally. ClassGuid returns myGuid, which the IAdbTop constructor also passes to
 * CreateRecord.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_erd_vacuum : AcsProjectEquipment
  {
    public static string myGuid = "AA489E60-35DC-4E5F-B9BD-9D60A7D7F92D";
    protected static string MaterialGuid = "f7e6a13b-d629-420e-91b0-449613ff357c";
    protected static string DryerCapacityGuid = "4694f669-a638-4d66-9cc0-8a8dc054c84b";
    protected static string DriverPowerGuid = "08405320-abbc-410b-9d00-be50234c0972";

    /// <summary>
    /// Sets neither Top nor Record; Record must be set before any property is used.
    /// </summary>
    public AcsEcon_erd_vacuum() : 
            base()
    {
      InitializeArrays();
    }

    public AcsEcon_erd_vacuum(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    public AcsEcon_erd_vacuum(IAdbTop top) : 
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
        // The text1 out value is never read.
        return ((string) (this.Record.ScalarValue(AcsEcon_erd_vacuum.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_vacuum.MaterialGuid, value);
      }
    }

    public Nullable<double> DryerCapacity
    {
      get
      {
        string text1;
        // Cast to double?, so a null from the record comes back as null.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_vacuum.DryerCapacityGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_vacuum.DryerCapacityGuid, value);
      }
    }

    public Nullable<double> DriverPower
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_vacuum.DriverPowerGuid, out text1)));
      }
      set
      {
        // Passes the driver power, or null, to the record without checks.
        this.Record.SetScalarValue(AcsEcon_erd_vacuum.DriverPowerGuid, value);
      }
    }
  }
}
