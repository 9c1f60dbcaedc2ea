/*
 * Gives typed access to three attributes of an equipment record: Material as text, and
 * RefrigerationCapacity and EvaporatorTemperature as double?. Getters cast what Record.ScalarValue
 * returns for the attribute's GUID key, and setters hand the value to Record.SetScalarValue.
 * myGuid is both the ClassGuid result and the type requested when the top creates a new record.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_eru_cent_compr : AcsProjectEquipment
  {
    public static string myGuid = "76A4FE4C-9B83-4564-9894-1A9D743F43DF";
    protected static string MaterialGuid = "6b5e70f7-88a7-4406-8a71-cb204f24efe9";
    /// <summary>
    /// Each attribute key is distinct, so the two numeric properties never share a slot.
    /// </summary>
    protected static string RefrigerationCapacityGuid = "71c1e080-03de-477c-b5a1-15c985cdc354";
    protected static string EvaporatorTemperatureGuid = "fa6ce56b-5028-4542-8efb-3db8b6fc183f";

    public AcsEcon_eru_cent_compr() : 
            base()
    {
      InitializeArrays();
    }

    public AcsEcon_eru_cent_compr(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    /// <summary>
    /// Stores the top and creates a new record from it for myGuid.
    /// </summary>
    public AcsEcon_eru_cent_compr(IAdbTop top) : 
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
        return ((string) (this.Record.ScalarValue(AcsEcon_eru_cent_compr.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_eru_cent_compr.MaterialGuid, value);
      }
    }

    public Nullable<double> RefrigerationCapacity
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_eru_cent_compr.RefrigerationCapacityGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_eru_cent_compr.RefrigerationCapacityGuid, value);
      }
    }

    public Nullable<double> EvaporatorTemperature
    {
      get
      {
        string text1;
        // A null from the record is returned as null, not 0.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_eru_cent_compr.EvaporatorTemperatureGuid, out text1)));
      }
      set
      {
        // Any double?, including a negative value or null, is written as given.
        this.Record.SetScalarValue(AcsEcon_eru_cent_compr.EvaporatorTemperatureGuid, value);
      }
    }
  }
}
