/*
 * Exposes an equipment record's material, dryer capacity, driver power and flowrate as properties,
 * each tied to one GUID key in the record. Getters cast Record.ScalarValue results and setters
 * forward to Record.SetScalarValue, so the record is the only store. myGuid names the class for
 * ClassGuid and for record creation through the top.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_erd_jac_vacuum : AcsProjectEquipment
  {
    public static string myGuid = "9B60B15A-2B9B-4865-8F28-AB18FE4E6543";
    /// <summary>
    /// Four attribute keys, distinct from each other; each property reads and writes only its own
    /// key.
    /// </summary>
    protected static string MaterialGuid = "fac5aca6-7f53-4b8f-9329-1f2c56ac5969";
    protected static string DryerCapacityGuid = "96f1129c-cd54-4a5d-9cad-4873481f5249";
    protected static string DriverPowerGuid = "831efa19-f465-45b8-a325-6f428c887646";
    protected static string FlowrateGuid = "02ea6509-cd9d-4ce9-89a2-48ecb42a8d49";

    public AcsEcon_erd_jac_vacuum() : 
            base()
    {
      InitializeArrays();
    }

    /// <summary>
    /// The record is used as given; its class is not compared with myGuid.
    /// </summary>
    public AcsEcon_erd_jac_vacuum(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    public AcsEcon_erd_jac_vacuum(IAdbTop top) : 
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
    /// Adds nothing to the base initialization.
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
        return ((string) (this.Record.ScalarValue(AcsEcon_erd_jac_vacuum.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_jac_vacuum.MaterialGuid, value);
      }
    }

    public Nullable<double> DryerCapacity
    {
      get
      {
        string text1;
        // A null from the record stays null; the out string is ignored.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_jac_vacuum.DryerCapacityGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_jac_vacuum.DryerCapacityGuid, value);
      }
    }

    public Nullable<double> DriverPower
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_jac_vacuum.DriverPowerGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_erd_jac_vacuum.DriverPowerGuid, value);
      }
    }

    public Nullable<double> Flowrate
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_erd_jac_vacuum.FlowrateGuid, out text1)));
      }
      set
      {
        // Writes the flowrate with no validation; null is allowed.
        this.Record.SetScalarValue(AcsEcon_erd_jac_vacuum.FlowrateGuid, value);
      }
    }
  }
}
