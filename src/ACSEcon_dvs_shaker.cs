/*
 * Gives typed access to one equipment record's scalars, namely two text selections and two numeric
 * values. Each getter fetches the value stored under a fixed key and casts it, and each setter
 * stores the value back under that key. The record comes either from the caller or from
 * Top.CreateRecord with myGuid.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvs_shaker : AcsProjectEquipment
  {
    public static string myGuid = "A5238E17-87EE-4604-8364-A7C21DEE5F5C";

    public AcsEcon_dvs_shaker()
    {
      InitializeArrays();
    }

    public AcsEcon_dvs_shaker(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvs_shaker(IAdbTop top)
    {
      Top = top;
      // Top is set before the record is created, and InitializeArrays runs only after Record
      // exists.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }

    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    protected static string ScreenSizeSelectionGuid = "45e69a44-c5a7-4585-9be5-997aedb0e407";
    public string ScreenSizeSelection
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(ScreenSizeSelectionGuid,out objIndex);
      }
      set { Record.SetScalarValue(ScreenSizeSelectionGuid,value); }
    }

    protected static string FlumingRateGuid = "d5296203-1046-4b05-9d40-fc9d210f99fc";
    public Nullable<System.Double> FlumingRate
          {
      get {
              string objIndex = "";
              // Returns null when the record holds null, so callers need to check HasValue before
              // using the number.
              return (Nullable<System.Double>)Record.ScalarValue(FlumingRateGuid,out objIndex);
      }
      set { Record.SetScalarValue(FlumingRateGuid,value); }
    }

    protected static string SolidsCapacityGuid = "0d917cda-b9db-4d8e-890b-aa20e322d91c";
    public Nullable<System.Double> SolidsCapacity
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(SolidsCapacityGuid,out objIndex);
      }
      set { Record.SetScalarValue(SolidsCapacityGuid,value); }
    }

    protected static string SpreaderOptionGuid = "8af94adf-efd5-4579-8f19-e7197a138392";
    public string SpreaderOption
    {
      get {
              string objIndex = "";
              // objIndex is filled by ScalarValue and dropped. Only the returned object is used,
              // and it must be a string or null.
              return (System.String)Record.ScalarValue(SpreaderOptionGuid,out objIndex);
      }
      set { Record.SetScalarValue(SpreaderOptionGuid,value); }
    }

  }
}
