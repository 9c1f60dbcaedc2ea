/*
 * Exposes an equipment record as a typed object with one text attribute and five double?
 * attributes, each stored in the record under its own GUID key. Property getters call
 * Record.ScalarValue with that key and cast the result, and setters pass the value to
 * Record.SetScalarValue unchanged. The class GUID is what ClassGuid reports and what the top-level
 * constructor asks CreateRecord for. Each constructor ends by calling InitializeArrays, after any
 * Top or Record it assigns.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_ep__recip_motr : AcsProjectEquipment
  {
    /// <summary>
    /// Class key, returned by ClassGuid and passed to CreateRecord, so it decides the type of
    /// record that new instances create.
    /// </summary>
    public static string myGuid = "F3456C15-49B8-4D41-BB55-BC3A76BCFEF3";
    /// <summary>
    /// Attribute keys, one per property. All six strings differ, so no two properties share a slot
    /// in the record.
    /// </summary>
    protected static string MaterialGuid = "6d08ca4d-672e-4ca6-81ce-5c82dd9ae004";
    protected static string LiquidFlowrateGuid = "1aa630fc-9ae7-4a02-bb19-001f2b828dc3";
    protected static string FluidHeadGuid = "407b5024-1cba-4be7-a8b0-10a2be1acc15";
    protected static string DesignTemperatureGuid = "48282cc5-e082-422e-b59f-6059ea8e21a1";
    protected static string FluidSpecificGravityGuid = "8a7c79c6-4bff-4632-8a27-afc5fb4ea29d";
    protected static string DriverPowerGuid = "2905a848-b32a-4c16-8584-47aad7d517f8";

    public AcsEcon_ep__recip_motr() : 
            base()
    {
      InitializeArrays();
    }

    /// <summary>
    /// Adopts an existing record as given; nothing here checks that its class matches myGuid.
    /// </summary>
    public AcsEcon_ep__recip_motr(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    public AcsEcon_ep__recip_motr(IAdbTop top) : 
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
        // The out string is discarded; only the returned value is used.
        return ((string) (this.Record.ScalarValue(AcsEcon_ep__recip_motr.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__recip_motr.MaterialGuid, value);
      }
    }

    public Nullable<double> LiquidFlowrate
    {
      get
      {
        string text1;
        // A null from the record stays null here rather than turning into zero.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__recip_motr.LiquidFlowrateGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__recip_motr.LiquidFlowrateGuid, value);
      }
    }

    public Nullable<double> FluidHead
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__recip_motr.FluidHeadGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__recip_motr.FluidHeadGuid, value);
      }
    }

    public Nullable<double> DesignTemperature
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__recip_motr.DesignTemperatureGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__recip_motr.DesignTemperatureGuid, value);
      }
    }

    public Nullable<double> FluidSpecificGravity
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__recip_motr.FluidSpecificGravityGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__recip_motr.FluidSpecificGravityGuid, value);
      }
    }

    public Nullable<double> DriverPower
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_ep__recip_motr.DriverPowerGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_ep__recip_motr.DriverPowerGuid, value);
      }
    }
  }
}
