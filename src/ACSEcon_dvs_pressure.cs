/*
 * Presents one equipment record as typed properties. Each getter reads, and each setter writes,
 * the record's scalar under that property's fixed key, and values pass straight through with no
 * conversion, range check or caching. The top-based constructor creates the record with myGuid as
 * its class id, which ClassGuid reports back, while the other constructors take or leave Record as
 * the caller arranges.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvs_pressure : AcsProjectEquipment
  {
    public static string myGuid = "88D89C40-6766-4BF2-AD27-2225EAC8B0BD";

    public AcsEcon_dvs_pressure()
    {
      InitializeArrays();
    }

    public AcsEcon_dvs_pressure(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvs_pressure(IAdbTop top)
    {
      Top = top;
      // The new record is requested with myGuid, the same id ClassGuid returns.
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

    protected static string BasketMaterialGuid = "2853f50d-9844-4e57-aa88-60105a788819";
    public string BasketMaterial
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(BasketMaterialGuid,out objIndex);
      }
      set { Record.SetScalarValue(BasketMaterialGuid,value); }
    }

    /// <summary>
    /// This key differs from the ShellMaterial key in the metal chest class, so the keys are class
    /// specific even where property names match.
    /// </summary>
    protected static string ShellMaterialGuid = "247e43c1-80e8-4f9c-a0f4-fd5944396a4c";
    public string ShellMaterial
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(ShellMaterialGuid,out objIndex);
      }
      set { Record.SetScalarValue(ShellMaterialGuid,value); }
    }

    protected static string HydraulicCapacityGuid = "e59d676f-b83d-43f8-b73a-8ebfd8f8a934";
    public Nullable<System.Double> HydraulicCapacity
          {
      get {
              string objIndex = "";
              // Unboxing requires a boxed double or null, so a stored boxed int such as 40 throws
              // InvalidCastException instead of reading as 40.0.
              return (Nullable<System.Double>)Record.ScalarValue(HydraulicCapacityGuid,out objIndex);
      }
      // A null double? boxes to a null reference, so clearing the property passes null to the
      // record rather than zero.
      set { Record.SetScalarValue(HydraulicCapacityGuid,value); }
    }

    protected static string BasketDiameterGuid = "869206e8-ee49-48ef-9f52-a5557b47e517";
    public Nullable<System.Double> BasketDiameter
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(BasketDiameterGuid,out objIndex);
      }
      set { Record.SetScalarValue(BasketDiameterGuid,value); }
    }

    protected static string BasketHeightGuid = "377f59e8-47eb-4ecb-86ed-e3fac8f7e01b";
    public Nullable<System.Double> BasketHeight
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(BasketHeightGuid,out objIndex);
      }
      set { Record.SetScalarValue(BasketHeightGuid,value); }
    }

    protected static string DriverPowerGuid = "0dfb8227-fc24-49d9-9346-1aea4c5e53aa";
    public Nullable<System.Double> DriverPower
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(DriverPowerGuid,out objIndex);
      }
      set { Record.SetScalarValue(DriverPowerGuid,value); }
    }

    protected static string SpeedOperatingGuid = "04a506d8-9195-40c8-a9f8-4fe87d85835b";
    public Nullable<System.Double> SpeedOperating
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(SpeedOperatingGuid,out objIndex);
      }
      set { Record.SetScalarValue(SpeedOperatingGuid,value); }
    }

    protected static string DriverSpeedGuid = "166f9c92-74e8-4ec1-8b09-8eceb0d43a9f";
    public Nullable<Int32> DriverSpeed
          {
      get {
              string objIndex = "";
              // Unlike the double properties, this getter unboxes to int?. A value stored as the
              // double 1450.0 throws InvalidCastException, while a boxed int 1450 reads back.
              return (Nullable<Int32>)Record.ScalarValue(DriverSpeedGuid,out objIndex);
      }
      // The setter boxes an int, so the slot holds a value this getter can read back unchanged.
      set { Record.SetScalarValue(DriverSpeedGuid,value); }
    }

    protected static string DesignGaugePressureGuid = "f31ff358-d4a2-4cbb-b7f5-9298b32ad74e";
    public Nullable<System.Double> DesignGaugePressure
          {
      get {
              string objIndex = "";
              // This key differs from the DesignGaugePressure key used in the metal chest class.
              return (Nullable<System.Double>)Record.ScalarValue(DesignGaugePressureGuid,out objIndex);
      }
      set { Record.SetScalarValue(DesignGaugePressureGuid,value); }
    }

    protected static string SealTypeGuid = "0427ed82-4c71-4e2f-85f2-b56deacf6a5b";
    public string SealType
    {
      get {
              string objIndex = "";
              // The cast accepts a stored string or null, and any other stored type throws
              // InvalidCastException.
              return (System.String)Record.ScalarValue(SealTypeGuid,out objIndex);
      }
      set { Record.SetScalarValue(SealTypeGuid,value); }
    }

  }
}
