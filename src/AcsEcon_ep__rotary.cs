/*
 * Presents one equipment record through six typed properties: Material as text and five attributes
 * as double?, each bound to a fixed GUID key in the record. Reads go through Record.ScalarValue
 * and a cast, and writes go through Record.SetScalarValue, so the object keeps no copy of any
 * value. Construction either wraps a given record, creates one from a top object using myGuid, or
 * assigns no record at all.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_ep__rotary : AcsProjectEquipment
  {
    public static string myGuid = "495882B0-A96F-4036-8ABD-C2269B797869";
    protected static string MaterialGuid = "14cfa28d-ffc0-4732-85de-b06a8094ed9d";
    protected static string LiquidFlowrateGuid = "5baa2e93-a8b4-4b30-a319-4d131f21416b";
    protected static string FluidSpecificGravityGuid = "e19b697e-62aa-4d75-8497-cda2a88bf292";
    protected static string FluidHeadGuid = "06961346-953e-4adc-8db4-8cbc7a7ce5a7";
    protected static string DesignTemperatureGuid = "be642b82-bebd-4a59-95e0-cd4e38c7fae2";
    protected static string DriverPowerGuid = "0bf8f9f9-36ed-46c8-9855-f242c5a48f22";

    /// <summary>
    /// Assigns neither Top nor Record. The accessors dereference Record, so it must hold a value
    /// before they run.
    /// </summary>
    public AcsEcon_ep__rotary() : 
            base()
    {
      InitializeArrays();
    }

    public AcsEcon_ep__rotary(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    /// <summary>
    /// The new record is created from the supplied top for this class's GUID.
    /// </summary>
    public AcsEcon_ep__rotary(IAdbTop top) : 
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
    /// Adds nothing to the base version. Every constructor calls it last, after Record is assigned
    /// where one is given.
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
        return ((string) (this.Record.ScalarValue(AcsEcon_ep__rotary.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__rotary.MaterialGuid, value);
      }
    }

    public Nullable<double> LiquidFlowrate
    {
      get
      {
        string text1;
        // Only the returned value matters; the string written to text1 is thrown away.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__rotary.LiquidFlowrateGuid, out text1)));
      }
      set
      {
        // Null is passed through unchanged, and this setter does no range or null check.
        this.Record.SetScalarValue(AcsEcon_ep__rotary.LiquidFlowrateGuid, value);
      }
    }

    public Nullable<double> FluidSpecificGravity
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__rotary.FluidSpecificGravityGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__rotary.FluidSpecificGravityGuid, value);
      }
    }

    public Nullable<double> FluidHead
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__rotary.FluidHeadGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__rotary.FluidHeadGuid, value);
      }
    }

    public Nullable<double> DesignTemperature
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__rotary.DesignTemperatureGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__rotary.DesignTemperatureGuid, value);
      }
    }

    public Nullable<double> DriverPower
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__rotary.DriverPowerGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__rotary.DriverPowerGuid, value);
      }
    }
  }
}
