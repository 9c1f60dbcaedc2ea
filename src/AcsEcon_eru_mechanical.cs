/*
 * Wraps an equipment record with a text Material property and two double? properties,
 * RefrigerationCapacity and EvaporatorTemperature. No values are kept in the object: each get
 * calls Record.ScalarValue with the attribute's GUID key and casts the result, and each set calls
 * Record.SetScalarValue. ClassGuid reports myGuid, which also selects the record type when the
 * IAdbTop constructor creates one.
 */
namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb;
  using BelneLia.Adb.Interfaces;
  using System;

  public class AcsEcon_eru_mechanical : AcsProjectEquipment
  {
    public static string myGuid = "F4642036-CCF6-4ECC-9346-4D0239A61AB7";
    protected static string MaterialGuid = "d3ac2ca4-ff84-48ec-9adc-03e16a00ea26";
    protected static string RefrigerationCapacityGuid = "8f83cd45-996f-4d69-83f2-7e3ee3329b27";
    protected static string EvaporatorTemperatureGuid = "d4d034b6-a4be-4c14-adc9-3c46b0ab5692";

    public AcsEcon_eru_mechanical() : 
            base()
    {
      InitializeArrays();
    }

    /// <summary>
    /// Adopts the given record without comparing its class to myGuid; Top is left as the base set
    /// it.
    /// </summary>
    public AcsEcon_eru_mechanical(IAdbRecord record) : 
            base()
    {
      this.Record = record;
      InitializeArrays();
    }

    public AcsEcon_eru_mechanical(IAdbTop top) : 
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
    /// Runs only the base version; every constructor calls it last.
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
        return ((string) (this.Record.ScalarValue(AcsEcon_eru_mechanical.MaterialGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_eru_mechanical.MaterialGuid, value);
      }
    }

    public Nullable<double> RefrigerationCapacity
    {
      get
      {
        string text1;
        // Discards text1; a null result stays null.
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_eru_mechanical.RefrigerationCapacityGuid, out text1)));
      }
      set
      {
        this.Record.SetScalarValue(AcsEcon_eru_mechanical.RefrigerationCapacityGuid, value);
      }
    }

    public Nullable<double> EvaporatorTemperature
    {
      get
      {
        string text1;
        return ((Nullable<double>) (this.Record.ScalarValue(AcsEcon_eru_mechanical.EvaporatorTemperatureGuid, out text1)));
      }
      set
      {
        // Written unchanged, with no range check.
        this.Record.SetScalarValue(AcsEcon_eru_mechanical.EvaporatorTemperatureGuid, value);
      }
    }
  }
}
