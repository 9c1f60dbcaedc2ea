/*
 * Exposes one equipment record as typed properties. Each getter asks Record for the scalar stored
 * under a fixed per-property key and casts it, and each setter writes the value back under that
 * key, so this object keeps no copy of its own. A constructor either adopts an existing record or
 * has a top-level object create one tagged with myGuid, then runs InitializeArrays.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvs_ld_stock : AcsProjectEquipment
  {
    /// <summary>
    /// Class id shared by all instances. ClassGuid returns it, and the top-based constructor passes
    /// it to CreateRecord, so a record made that way carries the id the object reports.
    /// </summary>
    public static string myGuid = "69345B6F-2D6F-4A3A-9FD1-ADB1D480BA31";

    /// <summary>
    /// Assigns neither Top nor Record in this class, and every accessor dereferences Record, so a
    /// record must be attached before any property is used.
    /// </summary>
    public AcsEcon_dvs_ld_stock()
    {
      InitializeArrays();
    }

    public AcsEcon_dvs_ld_stock(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    /// Sets Top before asking it for a new record of this class id, and that record then backs
    /// every property below.
    /// </summary>
    public AcsEcon_dvs_ld_stock(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }

    /// <summary>
    /// Not marked override, so calls from this class's constructors bind to this version, which
    /// only forwards to the base implementation.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    protected static string ScreenMaterialGuid = "8ccb148d-bef8-41d5-86e4-c849fc406ab4";
    public string ScreenMaterial
    {
      get {
              // ScalarValue also returns an index through this out parameter, which the getter
              // ignores. The cast accepts a stored string or null and throws InvalidCastException
              // for any other type.
              string objIndex = "";
              return (System.String)Record.ScalarValue(ScreenMaterialGuid,out objIndex);
      }
      set { Record.SetScalarValue(ScreenMaterialGuid,value); }
    }

    protected static string LiquidFlowrateGuid = "a939197e-9e7e-4dba-8d3f-08742f399dd5";
    public Nullable<System.Double> LiquidFlowrate
          {
      get {
              string objIndex = "";
              // Unboxing to double? succeeds only for a boxed double or null. A stored 2.5 reads
              // back as 2.5 and null as no value, while a boxed int 2 throws InvalidCastException.
              return (Nullable<System.Double>)Record.ScalarValue(LiquidFlowrateGuid,out objIndex);
      }
      set { Record.SetScalarValue(LiquidFlowrateGuid,value); }
    }

    protected static string SurfaceAreaGuid = "df28ed82-f3be-4c0b-a30f-e45f28f7c195";
    public Nullable<System.Double> SurfaceArea
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(SurfaceAreaGuid,out objIndex);
      }
      set { Record.SetScalarValue(SurfaceAreaGuid,value); }
    }

    protected static string LengthGuid = "c239cfbb-0475-4225-b860-97f0eae476d9";
    public Nullable<System.Double> Length
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(LengthGuid,out objIndex);
      }
      set { Record.SetScalarValue(LengthGuid,value); }
    }

    protected static string WidthGuid = "d2f70de0-eff2-41ba-b7c0-83ee08b4cba0";
    public Nullable<System.Double> Width
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(WidthGuid,out objIndex);
      }
      set { Record.SetScalarValue(WidthGuid,value); }
    }

    protected static string FrameMaterialGuid = "59be559f-e1f1-423c-933c-6809d2e98498";
    public string FrameMaterial
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(FrameMaterialGuid,out objIndex);
      }
      set { Record.SetScalarValue(FrameMaterialGuid,value); }
    }

    protected static string ConsistencyADPercentGuid = "993a2fac-356e-4f71-a5bb-1976c2d5ea1e";
    public Nullable<System.Double> ConsistencyADPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(ConsistencyADPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(ConsistencyADPercentGuid,value); }
    }

  }
}
