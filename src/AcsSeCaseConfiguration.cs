/*
 * Wraps one stored record as a set of case-wide settings. The only plain value is an int revision.
 * Every other property hands back a new wrapper object (quantity, pressure, bool, int or
 * number-format type) around the record that ScalarReference returns for that property's GUID
 * slot, and gives it this object's Top. Each setter stores the given wrapper's Record in the slot.
 * Four reference arrays hold collections of relief orifices, pipe fitting templates, pipe
 * materials and custom detailed relief devices. The three constructors differ only in how Record
 * and Top are obtained, and each ends by calling InitializeArrays so the arrays are bound to this
 * object.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsSeCaseConfiguration : AcsSeBaseModel
  {
    /// <summary>
    /// Model GUID for this class. ClassGuid returns it, and the IAdbTop constructor passes it to
    /// CreateRecord so the new record is of this kind. Being static, one value is shared by every
    /// instance.
    /// </summary>
    public static string myGuid = "0A7B27B2-FFEA-4929-9734-C1D2D0D5B857";    // Model GUID

    #region Construction
    /// <summary>
    /// Leaves Record and Top as the base constructor sets them, so they are to be assigned
    /// afterwards, the way the object initializers in the property getters assign them for wrapper
    /// types.
    /// </summary>
    public AcsSeCaseConfiguration() : base()
    {
      InitializeArrays();
    }
    /// <summary>
    /// Wraps an existing record. Top is not assigned here, so wrappers this instance hands out get
    /// whatever Top the base leaves.
    /// </summary>
    public AcsSeCaseConfiguration(IAdbRecord record) : base()
    {
      Record              = record;
      InitializeArrays();
    }
    /// <summary>
    /// Keeps top so that every wrapper built by the getters inherits it, then asks top for a fresh
    /// record tagged with this model's GUID. A null top throws at the CreateRecord call.
    /// </summary>
    public AcsSeCaseConfiguration(IAdbTop top) : base()
    {
      Top                 = top;
      Record              = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    #endregion

    #region Virtual Overrides
    /// <summary>
    /// Because this overrides the base property, code holding an AcsSeBaseModel reference to this
    /// object gets this type's GUID, not the base's.
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }
    /// <summary>
    /// Runs as the last step of each constructor, after any Record or Top assignment it makes. It
    /// builds the four reference arrays after the base's own, giving each the GUID of its slot and
    /// this object as Container.
    /// </summary>
    protected   void InitializeArrays()
    {
      // Always call parent for its InitializeArrays()!
      base.InitializeArrays();
      ReliefOrifices        = new ReferenceArray<AcsNoId, AcsSeReliefOrifice>(){Guid = ReliefOrificesGuid, Container = this};
      PipeFittingTemplates  = new ReferenceArray<AcsNoId, AcsSePipeFittingTemplate>(){Guid = PipeFittingTemplatesGuid, Container = this};
      PipeMaterials         = new ReferenceArray<AcsNoId, AcsSePipeMaterial>(){Guid = PipeMaterialsGuid, Container = this};
      CustomDetailedReliefDevices = new ReferenceArray<AcsNoId, AcsSeDetailedReliefDevice>(){Guid = CustomDetailedReliefDevicesGuid, Container = this};
    }
    #endregion

    #region Scalar Properties

    // StoredCaseConfigurationRevision
    public int StoredCaseConfigurationRevision
    {
      get
      {
        string unit;
        // The unit that ScalarValue reports is received and dropped. The value is cast to a
        // non-nullable int, so unlike the int? settings elsewhere this one has no unset state.
        return (int)Record.ScalarValue(StoredCaseConfigurationRevisionGuid, out unit);
      }
      // Writes the int straight into the slot, whereas every wrapper property below stores another
      // record's reference there.
      set { Record.SetScalarValue(StoredCaseConfigurationRevisionGuid, value); }
    }

    // AmbientPressure
    public AcsSeProcessPressure AmbientPressure
    {
      // Each read builds a new AcsSeProcessPressure around the record ScalarReference returns,
      // passing Top along. Two reads therefore give two separate wrapper instances.
      get { return new AcsSeProcessPressure(){Top = Top, Record = Record.ScalarReference(AmbientPressureGuid)}; }
      // Stores the wrapper's Record rather than the wrapper itself. A null value throws when
      // value.Record is evaluated, before anything is written.
      set { Record.SetScalarValue(AmbientPressureGuid, value.Record); }
    }

    // ConventionalMaxAllowedBackpressureFraction
    public AcsSeProcessQuantity ConventionalMaxAllowedBackpressureFraction
    {
      // AcsSeProcessQuantity adds an int PhysicalType to the nullable double it inherits, so each
      // backpressure fraction slot carries a number together with its physical type.
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(ConventionalMaxAllowedBackpressureFractionGuid)}; }
      set { Record.SetScalarValue(ConventionalMaxAllowedBackpressureFractionGuid, value.Record); }
    }

    // BalancedBellowsMaxAllowedBackpressureFraction
    public AcsSeProcessQuantity BalancedBellowsMaxAllowedBackpressureFraction
    {
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(BalancedBellowsMaxAllowedBackpressureFractionGuid)}; }
      set { Record.SetScalarValue(BalancedBellowsMaxAllowedBackpressureFractionGuid, value.Record); }
    }

    // PilotOperatedMaxAllowedBackpressureFraction
    public AcsSeProcessQuantity PilotOperatedMaxAllowedBackpressureFraction
    {
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(PilotOperatedMaxAllowedBackpressureFractionGuid)}; }
      set { Record.SetScalarValue(PilotOperatedMaxAllowedBackpressureFractionGuid, value.Record); }
    }

    // PsvStabilityWarningDisplayed
    public AcsSeProcessBool PsvStabilityWarningDisplayed
    {
      // Wrapped as AcsSeProcessBool, whose VarValue is bool?, so the flag can be true, false or
      // unset.
      get { return new AcsSeProcessBool(){Top = Top, Record = Record.ScalarReference(PsvStabilityWarningDisplayedGuid)}; }
      set { Record.SetScalarValue(PsvStabilityWarningDisplayedGuid, value.Record); }
    }

    // PsvStabilityRatedFlowFraction
    public AcsSeProcessQuantity PsvStabilityRatedFlowFraction
    {
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(PsvStabilityRatedFlowFractionGuid)}; }
      set { Record.SetScalarValue(PsvStabilityRatedFlowFractionGuid, value.Record); }
    }

    // SingleValveOverpressureFraction
    public AcsSeProcessQuantity SingleValveOverpressureFraction
    {
      // The single-valve, multi-valve and fire overpressure fractions follow the same read and
      // write pattern and differ only in their slot GUID. A further such setting needs a property
      // like these plus a matching GUID field below.
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(SingleValveOverpressureFractionGuid)}; }
      set { Record.SetScalarValue(SingleValveOverpressureFractionGuid, value.Record); }
    }

    // MultiValveOverpressureFraction
    public AcsSeProcessQuantity MultiValveOverpressureFraction
    {
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(MultiValveOverpressureFractionGuid)}; }
      set { Record.SetScalarValue(MultiValveOverpressureFractionGuid, value.Record); }
    }

    // FireOverpressureFraction
    public AcsSeProcessQuantity FireOverpressureFraction
    {
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(FireOverpressureFractionGuid)}; }
      set { Record.SetScalarValue(FireOverpressureFractionGuid, value.Record); }
    }

    // NonCalcReliefTemperatureSource
    public AcsSeProcessInt NonCalcReliefTemperatureSource
    {
      // Wrapped as AcsSeProcessInt, whose VarValue is int?, so the choice may be unset. The stored
      // int is returned as given, with no range check.
      get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(NonCalcReliefTemperatureSourceGuid)}; }
      set { Record.SetScalarValue(NonCalcReliefTemperatureSourceGuid, value.Record); }
    }

    // BuiltUpBackpressureSource
    public AcsSeProcessInt BuiltUpBackpressureSource
    {
      get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(BuiltUpBackpressureSourceGuid)}; }
      set { Record.SetScalarValue(BuiltUpBackpressureSourceGuid, value.Record); }
    }

    // DefaultBuiltUpBackpressureFractionOfSet
    public AcsSeProcessQuantity DefaultBuiltUpBackpressureFractionOfSet
    {
      get { return new AcsSeProcessQuantity(){Top = Top, Record = Record.ScalarReference(DefaultBuiltUpBackpressureFractionOfSetGuid)}; }
      set { Record.SetScalarValue(DefaultBuiltUpBackpressureFractionOfSetGuid, value.Record); }
    }

    // DefaultDoubleRepresentation
    public AcsSeProcessDoubleRepresentation DefaultDoubleRepresentation
    {
      // Unlike the other wrappers, AcsSeProcessDoubleRepresentation derives from AcsSeBaseModel,
      // not AcsSeProcessVar. This slot therefore holds number-formatting settings rather than a
      // value with a specifier type.
      get { return new AcsSeProcessDoubleRepresentation(){Top = Top, Record = Record.ScalarReference(DefaultDoubleRepresentationGuid)}; }
      set { Record.SetScalarValue(DefaultDoubleRepresentationGuid, value.Record); }
    }

    // CpCvSelection
    public AcsSeProcessInt CpCvSelection
    {
      get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(CpCvSelectionGuid)}; }
      set { Record.SetScalarValue(CpCvSelectionGuid, value.Record); }
    }

    // Api526Edition
    public AcsSeProcessInt Api526Edition
    {
      // The edition is held in an int? wrapper, so it may be unset.
      get { return new AcsSeProcessInt(){Top = Top, Record = Record.ScalarReference(Api526EditionGuid)}; }
      set { Record.SetScalarValue(Api526EditionGuid, value.Record); }
    }

    // IncludeLightweightFlanges
    public AcsSeProcessBool IncludeLightweightFlanges
    {
      get { return new AcsSeProcessBool(){Top = Top, Record = Record.ScalarReference(IncludeLightweightFlangesGuid)}; }
      set { Record.SetScalarValue(IncludeLightweightFlangesGuid, value.Record); }
    }

    /// <summary>
    /// Slot keys for the scalar properties above. The key, not the property name, selects the data
    /// in the record, so a getter and its setter must share one key. Renaming a property is
    /// harmless, but changing a string here points it at a different slot.
    /// </summary>
    protected static string StoredCaseConfigurationRevisionGuid   = "1c9c5402-03a7-4580-91ef-21b995d90b0e";
    protected static string AmbientPressureGuid                   = "068e7b2d-eccf-4777-96f2-76c7def9be5f";
    protected static string ConventionalMaxAllowedBackpressureFractionGuid = "4adff256-5c85-4cf2-a772-79e7c1c6be1e";
    protected static string BalancedBellowsMaxAllowedBackpressureFractionGuid = "133ec67a-85d7-42ec-9590-9d0ab6ff8efe";
    protected static string PilotOperatedMaxAllowedBackpressureFractionGuid = "62794eac-349f-423c-97c1-5b65609e40c2";
    protected static string PsvStabilityWarningDisplayedGuid      = "d8b6be80-6bd7-4867-b755-873b003e1d05";
    protected static string PsvStabilityRatedFlowFractionGuid     = "ac31e269-5dbe-4328-b4c9-0fa71a01706d";
    protected static string SingleValveOverpressureFractionGuid   = "02d0d28b-b7f6-42e5-a007-1d8c00226ede";
    protected static string MultiValveOverpressureFractionGuid    = "f4989acb-1ed0-4cda-aeee-dd8c6070e689";
    protected static string FireOverpressureFractionGuid          = "23644440-a1f9-45bf-9ce6-b0501fc02873";
    protected static string NonCalcReliefTemperatureSourceGuid    = "7ad0ca43-ed7b-404a-a2fb-84e982223c5a";
    protected static string BuiltUpBackpressureSourceGuid         = "7c3e5371-3c4c-4052-9e00-ebb025736a21";
    protected static string DefaultBuiltUpBackpressureFractionOfSetGuid = "63c9db61-8022-442f-a2c1-5a97e529df7f";
    protected static string DefaultDoubleRepresentationGuid       = "c1d6bd44-a616-4fbd-ae35-2c3d9ee3e12d";
    protected static string CpCvSelectionGuid                     = "de2319ac-ea5e-4d22-a610-b0421664a1b5";
    protected static string Api526EditionGuid                     = "0403c9e6-dc6a-45f1-833e-f427fdf3a1ad";
    protected static string IncludeLightweightFlangesGuid         = "41dcfaae-5561-49fe-8ec5-6202113eac42";

    #endregion

    #region Contained Sub-Arrays

    /// <summary>
    /// Each sub-array GUID sits beside the field it belongs to and is handed to that array in
    /// InitializeArrays.
    /// </summary>
    protected static string	ReliefOrificesGuid                  = "f58481bf-5d94-4475-ac50-dbe311c49e15";
    /// <summary>
    /// A public field rather than a property, with no initializer. It stays null until
    /// InitializeArrays assigns it during construction.
    /// </summary>
    public ReferenceArray<AcsNoId, AcsSeReliefOrifice> ReliefOrifices;

    protected static string	PipeFittingTemplatesGuid            = "00779da5-daa1-47ea-9097-f1d497aaaceb";
    public ReferenceArray<AcsNoId, AcsSePipeFittingTemplate> PipeFittingTemplates;

    protected static string	PipeMaterialsGuid                   = "cf8add55-8d64-4fb4-af5e-ff39d01e06fe";
    public ReferenceArray<AcsNoId, AcsSePipeMaterial> PipeMaterials;

    protected static string	CustomDetailedReliefDevicesGuid     = "a5d61239-8d08-47f3-9adf-30391562e5de";
    /// <summary>
    /// Holds AcsSeDetailedReliefDevice entries, each of which refers to an orifice through its own
    /// ReliefOrifice slot.
    /// </summary>
    public ReferenceArray<AcsNoId, AcsSeDetailedReliefDevice> CustomDetailedReliefDevices;

    #endregion

  }
}
