/*
 * Maps a fire relief load onto a record store: each property reads or writes one guid-keyed slot
 * of Record, and most wrap the referenced record in a new typed object that shares this object's
 * Top. This class also owns a reference array, Vessels, which InitializeArrays creates after the
 * base setup and ties to this object through Container. Every constructor calls InitializeArrays,
 * so Vessels exists once construction finishes, but Record and Top must still be set before
 * properties are used.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
  public class AcsSeFire : AcsSeReliefLoadCalculation
  {
    /// <summary>
    /// Record type key, used by the Top constructor to create records and returned by ClassGuid.
    /// </summary>
    public static string myGuid="FDC8FCD8-C71A-48CF-B762-CCAC32DFA5E5";
    /// <summary>
    /// Vessels is created here even though no Record is set yet, so the array exists before Record
    /// does.
    /// </summary>
    public AcsSeFire()  {
     InitializeArrays();
    }
    public AcsSeFire(IAdbRecord record)  {
      Record = record ;
      InitializeArrays();
    }
    /// <summary>
    /// Top must be assigned first because CreateRecord is called on it. InitializeArrays then runs
    /// with Record already created.
    /// </summary>
    public AcsSeFire(IAdbTop top)  {
      Top = top ;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    public override String ClassGuid {
      get { return myGuid; }
    }
    /// <summary>
    /// Array of vessels keyed by VesselsGuid. It is null until InitializeArrays runs, which every
    /// constructor does last.
    /// </summary>
    public ReferenceArray<AcsNoId, AcsSeVesselExposedToFire> Vessels;
    protected static string VesselsGuid = "107d21bd-a1ea-4fd5-9f73-c043134bd070";
    protected void InitializeArrays()
    {
      base.InitializeArrays();
      // Created after base.InitializeArrays, so the base arrays are set up first. Container = this
      // ties the array to this object, and each call replaces Vessels with a new array object.
      Vessels= new ReferenceArray<AcsNoId, AcsSeVesselExposedToFire>(){Guid = VesselsGuid, Container = this};
     }
    protected static string StoredFireRevisionGuid = "bf4cc412-d398-4ebb-b325-d98adfeb3d00";
    /// <summary>
    /// Plain int scalar: the out string from ScalarValue is discarded and the value is cast to int.
    /// </summary>
    public int StoredFireRevision {
      get { 
        string tempString;
        return (int)(Record.ScalarValue(StoredFireRevisionGuid,
     out tempString));
      }
      set { Record.SetScalarValue(StoredFireRevisionGuid, value); }
    }
    /// <summary>
    /// Each getter below returns a new wrapper over Record.ScalarReference for its key. Each setter
    /// stores value.Record under the same key, so a null value throws before anything is written.
    /// </summary>
    protected static string FireDescriptionGuid = "ea0ff097-68ac-4be2-947d-83fd133904e2";
    public AcsSeProcessString FireDescription {
      get { return new AcsSeProcessString(){ Top = this.Top, Record =
     Record.ScalarReference(FireDescriptionGuid) }; }
      set { Record.SetScalarValue(FireDescriptionGuid, value.Record); }
    }

    protected static string CalculationMethodGuid = "b1156bf1-d4eb-4c56-9f84-435b4b217552";
    public AcsSeProcessInt CalculationMethod {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(CalculationMethodGuid) }; }
      set { Record.SetScalarValue(CalculationMethodGuid, value.Record); }
    }

    protected static string IsAdequateDrainageGuid = "47fe6bc6-3eb5-4a63-bf8c-c3d3247c51e3";
    public AcsSeProcessBool IsAdequateDrainage {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(IsAdequateDrainageGuid) }; }
      set { Record.SetScalarValue(IsAdequateDrainageGuid, value.Record); }
    }

    /// <summary>
    /// The initial and final fractions are separate slots; nothing here checks their order or
    /// range.
    /// </summary>
    protected static string InitialLatentHeatFractionGuid = "0ebf3e33-10ae-4fb3-bb85-417a6f7123d7";
    public AcsSeProcessQuantity InitialLatentHeatFraction {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(InitialLatentHeatFractionGuid) }; }
      set { Record.SetScalarValue(InitialLatentHeatFractionGuid, value.Record); }
    }

    protected static string FinalLatentHeatFractionGuid = "a8462a0d-2dca-4838-8580-fd190d45e690";
    public AcsSeProcessQuantity FinalLatentHeatFraction {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(FinalLatentHeatFractionGuid) }; }
      set { Record.SetScalarValue(FinalLatentHeatFractionGuid, value.Record); }
    }

    protected static string MaxAllowedWallTemperatureGuid = "83e37ee6-9cb0-412f-80d0-309670d5993a";
    public AcsSeProcessQuantity MaxAllowedWallTemperature {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(MaxAllowedWallTemperatureGuid) }; }
      set { Record.SetScalarValue(MaxAllowedWallTemperatureGuid, value.Record); }
    }

    protected static string ExposedAreaGuid = "afcb6b0f-d64f-4a69-8c13-72633ed7f820";
    public AcsSeProcessQuantity ExposedArea {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(ExposedAreaGuid) }; }
      set { Record.SetScalarValue(ExposedAreaGuid, value.Record); }
    }

    /// <summary>
    /// Stored like the inputs; this class does not compute it.
    /// </summary>
    protected static string CalculatedHeatInputGuid = "7bf8933d-2612-4430-986b-31c9ca6c8e81";
    public AcsSeProcessQuantity CalculatedHeatInput {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(CalculatedHeatInputGuid) }; }
      set { Record.SetScalarValue(CalculatedHeatInputGuid, value.Record); }
    }

    protected static string FluidLatentHeatGuid = "04239b18-5f93-473a-8b58-82124446a72b";
    public AcsSeProcessQuantity FluidLatentHeat {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(FluidLatentHeatGuid) }; }
      set { Record.SetScalarValue(FluidLatentHeatGuid, value.Record); }
    }

    protected static string FluidTemperatureGuid = "d72b74dc-e8f4-45b8-bacc-fb5189e336d0";
    public AcsSeProcessQuantity FluidTemperature {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(FluidTemperatureGuid) }; }
      set { Record.SetScalarValue(FluidTemperatureGuid, value.Record); }
    }

    /// <summary>
    /// CalculateLatentHeat, IncludeSensibleHeat and UseIdealGasAssumption are bool wrappers that
    /// this class only persists. Any effect they have lies with the code that reads them.
    /// </summary>
    protected static string CalculateLatentHeatGuid = "37185e56-0c6f-4b25-a5a6-5a9fd1b1905b";
    public AcsSeProcessBool CalculateLatentHeat {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(CalculateLatentHeatGuid) }; }
      set { Record.SetScalarValue(CalculateLatentHeatGuid, value.Record); }
    }

    protected static string IncludeSensibleHeatGuid = "afc1a14e-38e2-4cb1-bd06-2e3e2a00928e";
    public AcsSeProcessBool IncludeSensibleHeat {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(IncludeSensibleHeatGuid) }; }
      set { Record.SetScalarValue(IncludeSensibleHeatGuid, value.Record); }
    }

    protected static string GasCorrectionFactorGuid = "65efd515-c29a-4c7e-a39b-baa227673132";
    public AcsSeProcessDouble GasCorrectionFactor {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(GasCorrectionFactorGuid) }; }
      set { Record.SetScalarValue(GasCorrectionFactorGuid, value.Record); }
    }

    protected static string UseIdealGasAssumptionGuid = "9683d07f-f70c-4c95-9dfe-38f56b2cad28";
    public AcsSeProcessBool UseIdealGasAssumption {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(UseIdealGasAssumptionGuid) }; }
      set { Record.SetScalarValue(UseIdealGasAssumptionGuid, value.Record); }
    }

    protected static string WettedAreaExponentGuid = "e8c756d0-0758-4d35-b3a6-a63332c8cd4a";
    public AcsSeProcessDouble WettedAreaExponent {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(WettedAreaExponentGuid) }; }
      set { Record.SetScalarValue(WettedAreaExponentGuid, value.Record); }
    }

    /// <summary>
    /// Wraps a referenced sub-record as a whole manager object, built the same way as the scalar
    /// wrappers, so each read yields a new manager over the same record.
    /// </summary>
    protected static string FireFlashManagerGuid = "f16fd54a-d19b-4dbd-913b-ef17ed162583";
    public AcsSeFireFlashManager FireFlashManager {
      get { return new AcsSeFireFlashManager(){ Top = this.Top, Record =
     Record.ScalarReference(FireFlashManagerGuid) }; }
      set { Record.SetScalarValue(FireFlashManagerGuid, value.Record); }
    }
  }
}
