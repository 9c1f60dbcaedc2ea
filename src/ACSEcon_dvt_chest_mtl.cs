/*
 * Maps one equipment record to typed properties describing shell and cladding materials, vessel
 * size, lining, roof and bottom types, pressure, temperatures, thicknesses and fluid specific
 * gravity. Each getter fetches the scalar stored under that property's fixed key and casts it to
 * string or double?, and each setter writes the value back under the same key. No property here is
 * derived from another, and the class keeps no values of its own, so every read goes to Record.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvt_chest_mtl : AcsProjectEquipment
  {
    public static string myGuid = "4E468C51-95C7-4598-95FF-B1F1BF18FC79";

    /// <summary>
    /// Leaves both Top and Record unset in this class, so any property access needs a record
    /// attached first.
    /// </summary>
    public AcsEcon_dvt_chest_mtl()
    {
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_mtl(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_mtl(IAdbTop top)
    {
      Top = top;
      // Runs after Top is assigned, so the top object that created the record is also the one
      // stored on this instance.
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

    protected static string ShellMaterialGuid = "7f0636c4-700d-4e59-ba6c-2aef1ae16661";
    /// <summary>
    /// This key differs from the pressure class's ShellMaterial key.
    /// </summary>
    public string ShellMaterial
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(ShellMaterialGuid,out objIndex);
      }
      set { Record.SetScalarValue(ShellMaterialGuid,value); }
    }

    protected static string LiquidVolumeGuid = "83adeb1d-08bd-438e-a405-8f8c4832bb9e";
    /// <summary>
    /// Stored on its own, since this class does not compute it from VesselDiameter and
    /// VesselHeight.
    /// </summary>
    public Nullable<System.Double> LiquidVolume
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(LiquidVolumeGuid,out objIndex);
      }
      set { Record.SetScalarValue(LiquidVolumeGuid,value); }
    }

    protected static string VesselDiameterGuid = "d5428a8b-cadf-4bcc-9ce6-7647c11c5a6f";
    public Nullable<System.Double> VesselDiameter
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(VesselDiameterGuid,out objIndex);
      }
      set { Record.SetScalarValue(VesselDiameterGuid,value); }
    }

    protected static string VesselHeightGuid = "043e4077-f4df-4559-8d5e-ff25a5dee8e5";
    public Nullable<System.Double> VesselHeight
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(VesselHeightGuid,out objIndex);
      }
      set { Record.SetScalarValue(VesselHeightGuid,value); }
    }

    protected static string TileLiningTypeGuid = "98196a2f-2b88-4e29-81c1-98638972df46";
    public string TileLiningType
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(TileLiningTypeGuid,out objIndex);
      }
      set { Record.SetScalarValue(TileLiningTypeGuid,value); }
    }

    protected static string TileLiningPercentGuid = "76c365c9-df19-42b2-927d-85e9625cf0ed";
    /// <summary>
    /// No range check is made, so any double, including values above 100, is passed to the record
    /// as given.
    /// </summary>
    public Nullable<System.Double> TileLiningPercent
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(TileLiningPercentGuid,out objIndex);
      }
      set { Record.SetScalarValue(TileLiningPercentGuid,value); }
    }

    protected static string RoofTypeGuid = "9ffeb186-f66d-41ab-9019-6da176086783";
    public string RoofType
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(RoofTypeGuid,out objIndex);
      }
      set { Record.SetScalarValue(RoofTypeGuid,value); }
    }

    protected static string DesignGaugePressureGuid = "31c7a208-33c1-48b1-a4b4-2f72691185cc";
    public Nullable<System.Double> DesignGaugePressure
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(DesignGaugePressureGuid,out objIndex);
      }
      set { Record.SetScalarValue(DesignGaugePressureGuid,value); }
    }

    protected static string DesignTemperatureGuid = "1b84579f-4a07-4495-b181-ed5fa9f0e035";
    public Nullable<System.Double> DesignTemperature
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(DesignTemperatureGuid,out objIndex);
      }
      set { Record.SetScalarValue(DesignTemperatureGuid,value); }
    }

    protected static string OperatingTemperatureGuid = "23773b2b-0666-4978-87c3-ad1927057a76";
    /// <summary>
    /// Not compared with DesignTemperature here, so an operating value above the design value is
    /// stored as is.
    /// </summary>
    public Nullable<System.Double> OperatingTemperature
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(OperatingTemperatureGuid,out objIndex);
      }
      set { Record.SetScalarValue(OperatingTemperatureGuid,value); }
    }

    protected static string BaseMaterialThicknessGuid = "cef29b11-2454-420c-98c9-941268b74b87";
    public Nullable<System.Double> BaseMaterialThickness
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(BaseMaterialThicknessGuid,out objIndex);
      }
      set { Record.SetScalarValue(BaseMaterialThicknessGuid,value); }
    }

    protected static string CorrosionAllowanceGuid = "b2687822-a193-4caf-a4ff-b94bbe16a903";
    /// <summary>
    /// Thickness values are kept separately. Nothing here adds CorrosionAllowance or
    /// CladdingThickness to BaseMaterialThickness, so 10, 3 and 2 stay three values rather than 15.
    /// </summary>
    public Nullable<System.Double> CorrosionAllowance
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(CorrosionAllowanceGuid,out objIndex);
      }
      set { Record.SetScalarValue(CorrosionAllowanceGuid,value); }
    }

    protected static string CladdingMaterialGuid = "46f67263-0bee-44c7-9b7c-39bad48a9702";
    /// <summary>
    /// The cast accepts a string or null, and setting this to null does not clear
    /// CladdingThickness.
    /// </summary>
    public string CladdingMaterial
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(CladdingMaterialGuid,out objIndex);
      }
      set { Record.SetScalarValue(CladdingMaterialGuid,value); }
    }

    protected static string CladdingThicknessGuid = "4bb0f91c-7499-4435-9210-0ea95e4aab6b";
    public Nullable<System.Double> CladdingThickness
          {
      get {
              string objIndex = "";
              return (Nullable<System.Double>)Record.ScalarValue(CladdingThicknessGuid,out objIndex);
      }
      set { Record.SetScalarValue(CladdingThicknessGuid,value); }
    }

    protected static string FluidSpecificGravityGuid = "481b092b-cb3a-4c07-b143-99b01c906e2f";
    public Nullable<System.Double> FluidSpecificGravity
          {
      get {
              string objIndex = "";
              // The getter requires a boxed double or null, so a stored boxed int such as 1 throws
              // InvalidCastException rather than reading as 1.0.
              return (Nullable<System.Double>)Record.ScalarValue(FluidSpecificGravityGuid,out objIndex);
      }
      set { Record.SetScalarValue(FluidSpecificGravityGuid,value); }
    }

    protected static string BottomTypeGuid = "16106a2c-4d25-4883-a880-40ab1015f33c";
    public string BottomType
    {
      get {
              string objIndex = "";
              return (System.String)Record.ScalarValue(BottomTypeGuid,out objIndex);
      }
      // Setting null hands a null reference to the record, as with every string setter here.
      set { Record.SetScalarValue(BottomTypeGuid,value); }
    }

  }
}
