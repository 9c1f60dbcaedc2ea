/*
 * Maps a tube rupture relief load onto a guid-keyed record store. The revision is a plain int
 * scalar, and every other property wraps the record referenced under its key in a new typed object
 * that shares this object's Top. Pressures use a pressure wrapper, while temperatures, densities
 * and other measures use the general quantity wrapper. No arrays are added beyond the base ones.
 * Record must be set, and Top for the wrappers, before any property is read or written.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
  public class AcsSeTubeRupture : AcsSeReliefLoadCalculation
  {
    /// <summary>
    /// Record type key, used by the Top constructor and reported by ClassGuid.
    /// </summary>
    public static string myGuid="274C396F-BDB1-4CAC-9665-875D8D3E1E7F";
    /// <summary>
    /// Leaves Record and Top unset, so properties cannot be used until a caller assigns Record.
    /// </summary>
    public AcsSeTubeRupture()  {
     InitializeArrays();
    }
    /// <summary>
    /// Adopts an existing record; Top is not set here.
    /// </summary>
    public AcsSeTubeRupture(IAdbRecord record)  {
      Record = record ;
      InitializeArrays();
    }
    /// <summary>
    /// Top is set before CreateRecord is called on it, and InitializeArrays runs last.
    /// </summary>
    public AcsSeTubeRupture(IAdbTop top)  {
      Top = top ;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    public override String ClassGuid {
      get { return myGuid; }
    }
    /// <summary>
    /// Adds nothing to the base setup.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
    protected static string StoredTubeRuptureRevisionGuid = "a6e6b5e9-95f7-4583-a30f-d3c9ae501bc6";
    /// <summary>
    /// The getter drops the out string and casts the scalar to int. The setter writes the int
    /// itself rather than a record.
    /// </summary>
    public int StoredTubeRuptureRevision {
      get { 
        string tempString;
        return (int)(Record.ScalarValue(StoredTubeRuptureRevisionGuid,
     out tempString));
      }
      set { Record.SetScalarValue(StoredTubeRuptureRevisionGuid, value); }
    }
    /// <summary>
    /// Pattern for the properties below: the getter builds a new wrapper over
    /// Record.ScalarReference(key) on each read, and the setter stores value.Record under the same
    /// key, so a null value throws NullReferenceException.
    /// </summary>
    protected static string CompressibilityGuid = "4eb9de80-bf1e-4fc3-a577-a19af21af4fd";
    public AcsSeProcessDouble Compressibility {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(CompressibilityGuid) }; }
      set { Record.SetScalarValue(CompressibilityGuid, value.Record); }
    }

    /// <summary>
    /// This key differs from the TypeFlow key in AcsSeControlValveFailure, because each class
    /// declares its own static fields. The same property name in two classes does not mean the same
    /// slot.
    /// </summary>
    protected static string TypeFlowGuid = "e7153fec-02b1-49ee-a2b0-21e341016f13";
    public AcsSeProcessInt TypeFlow {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(TypeFlowGuid) }; }
      set { Record.SetScalarValue(TypeFlowGuid, value.Record); }
    }

    protected static string MolecularWeightGuid = "3bfc716f-7377-4655-ba63-ae781ed0726a";
    public AcsSeProcessQuantity MolecularWeight {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(MolecularWeightGuid) }; }
      set { Record.SetScalarValue(MolecularWeightGuid, value.Record); }
    }

    protected static string SpecificHeatRatioGuid = "9afaa036-a685-4580-9e0f-49fa08e7ccea";
    public AcsSeProcessQuantity SpecificHeatRatio {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(SpecificHeatRatioGuid) }; }
      set { Record.SetScalarValue(SpecificHeatRatioGuid, value.Record); }
    }

    protected static string InnerDiameterGuid = "d1ae5a65-244a-4c03-a70e-98bcf5932b51";
    public AcsSeProcessQuantity InnerDiameter {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(InnerDiameterGuid) }; }
      set { Record.SetScalarValue(InnerDiameterGuid, value.Record); }
    }

    /// <summary>
    /// Both FlowCoefficientToShell and FlowCoefficientToTube are kept below whatever this flag's
    /// value, since this class does no selection between them.
    /// </summary>
    protected static string TubeToShellGuid = "f571acb0-1ab6-4c24-99eb-ce5497680785";
    public AcsSeProcessBool TubeToShell {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(TubeToShellGuid) }; }
      set { Record.SetScalarValue(TubeToShellGuid, value.Record); }
    }

    protected static string VaporRatioGuid = "2b50a625-67a5-4262-b364-89fd5f165b16";
    public AcsSeProcessQuantity VaporRatio {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(VaporRatioGuid) }; }
      set { Record.SetScalarValue(VaporRatioGuid, value.Record); }
    }

    protected static string SpecificGravityGuid = "0543fa7c-eeaa-4537-9bf5-7dfb7156d919";
    public AcsSeProcessDouble SpecificGravity {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(SpecificGravityGuid) }; }
      set { Record.SetScalarValue(SpecificGravityGuid, value.Record); }
    }

    /// <summary>
    /// Uses the pressure wrapper type, unlike OperatingTemperature, which uses a general quantity.
    /// Each paired Source field is a separate int slot.
    /// </summary>
    protected static string OperatingPressureGuid = "695451ef-2ff7-422a-809d-0629889ac291";
    public AcsSeProcessPressure OperatingPressure {
      get { return new AcsSeProcessPressure(){ Top = this.Top, Record =
     Record.ScalarReference(OperatingPressureGuid) }; }
      set { Record.SetScalarValue(OperatingPressureGuid, value.Record); }
    }

    protected static string OperatingPressureSourceGuid = "46b33a2d-1f94-4525-ad75-5fbca1297ab3";
    public AcsSeProcessInt OperatingPressureSource {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(OperatingPressureSourceGuid) }; }
      set { Record.SetScalarValue(OperatingPressureSourceGuid, value.Record); }
    }

    protected static string OperatingTemperatureGuid = "fa6f620d-d15e-4b72-9cab-57c1f239ec9c";
    public AcsSeProcessQuantity OperatingTemperature {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(OperatingTemperatureGuid) }; }
      set { Record.SetScalarValue(OperatingTemperatureGuid, value.Record); }
    }

    protected static string OperatingTemperatureSourceGuid = "c7055bc2-b6d3-4fde-b931-43250b3a4098";
    public AcsSeProcessInt OperatingTemperatureSource {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(OperatingTemperatureSourceGuid) }; }
      set { Record.SetScalarValue(OperatingTemperatureSourceGuid, value.Record); }
    }

    /// <summary>
    /// The operating and choke phases are int codes in separate slots; nothing here ties them to
    /// VaporRatio or the densities.
    /// </summary>
    protected static string OperatingPhaseGuid = "cec2d088-927b-4b94-8b3c-f61028bc8f9b";
    public AcsSeProcessInt OperatingPhase {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(OperatingPhaseGuid) }; }
      set { Record.SetScalarValue(OperatingPhaseGuid, value.Record); }
    }

    protected static string FlowCoefficientToShellGuid = "03ecd987-b563-488d-b5da-0156f1c58d67";
    public AcsSeProcessDouble FlowCoefficientToShell {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(FlowCoefficientToShellGuid) }; }
      set { Record.SetScalarValue(FlowCoefficientToShellGuid, value.Record); }
    }

    protected static string FlowCoefficientToTubeGuid = "008de69e-8188-4dbb-afb2-4a375037eb39";
    public AcsSeProcessDouble FlowCoefficientToTube {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(FlowCoefficientToTubeGuid) }; }
      set { Record.SetScalarValue(FlowCoefficientToTubeGuid, value.Record); }
    }

    /// <summary>
    /// Choke conditions follow the operating ones: a pressure wrapper for pressure, a quantity for
    /// temperature, and an int for phase.
    /// </summary>
    protected static string ChokePressureGuid = "e30802e9-b548-4795-912e-fc89072c708a";
    public AcsSeProcessPressure ChokePressure {
      get { return new AcsSeProcessPressure(){ Top = this.Top, Record =
     Record.ScalarReference(ChokePressureGuid) }; }
      set { Record.SetScalarValue(ChokePressureGuid, value.Record); }
    }

    protected static string ChokeTemperatureGuid = "67621a9f-002a-4e2e-88c1-b423af218868";
    public AcsSeProcessQuantity ChokeTemperature {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(ChokeTemperatureGuid) }; }
      set { Record.SetScalarValue(ChokeTemperatureGuid, value.Record); }
    }

    protected static string ChokePhaseGuid = "661a61e4-1018-47d0-9a35-b34d42581161";
    public AcsSeProcessInt ChokePhase {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(ChokePhaseGuid) }; }
      set { Record.SetScalarValue(ChokePhaseGuid, value.Record); }
    }

    /// <summary>
    /// A separate slot of its own, not derived here from OperatingPressure and ChokePressure.
    /// </summary>
    protected static string PressureDeltaGuid = "9a22aa68-6c29-46bf-a1df-8a2ff60684bc";
    public AcsSeProcessQuantity PressureDelta {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(PressureDeltaGuid) }; }
      set { Record.SetScalarValue(PressureDeltaGuid, value.Record); }
    }

    protected static string VaporDensityGuid = "5c029f63-844b-49b6-942f-62ab7f1b79e3";
    public AcsSeProcessQuantity VaporDensity {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(VaporDensityGuid) }; }
      set { Record.SetScalarValue(VaporDensityGuid, value.Record); }
    }

    /// <summary>
    /// Vapor and liquid densities are independent slots; this class stores whatever each setter is
    /// given.
    /// </summary>
    protected static string LiquidDensityGuid = "3c5891a3-46b7-4cfe-b788-8778f21d3624";
    public AcsSeProcessQuantity LiquidDensity {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(LiquidDensityGuid) }; }
      set { Record.SetScalarValue(LiquidDensityGuid, value.Record); }
    }
  }
}
