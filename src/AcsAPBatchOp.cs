/*
 * Maps one record of the attached data store onto a typed object. The class names its record type
 * with a fixed GUID string. It exposes tables keyed by string as ValueArray and ReferenceArray
 * fields, and single values as properties that read and write the record directly. Each table and
 * property is tied to its own GUID string, which is the only link between a member and its slot in
 * the record. Construction sets Top and/or Record first, then calls InitializeArrays, which builds
 * the base class tables before this class's own. The scalar and wrapper properties hold no state
 * of their own and go to Record on every access.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// Extends AcsBatchReactor with pot, vent, filtrate, crystal and holdup data. Everything it adds
  /// is either a GUID-tagged array created in InitializeArrays or a property backed by a GUID slot
  /// in Record.
  /// </summary>
  public class AcsAPBatchOp : AcsBatchReactor
  {
    #region constructors

    /// <summary>
    /// Does not assign Top or Record itself. Every property below dereferences Record, so a record
    /// must be attached before any property is read or written.
    /// </summary>
    public AcsAPBatchOp() { InitializeArrays(); }
    /// <summary>
    /// Wraps an existing record without creating a new one. Top is left as the base class sets it,
    /// and the wrapper-typed getters pass that Top on to the objects they build.
    /// </summary>
    public AcsAPBatchOp(IAdbRecord record) { Record = record; InitializeArrays(); }
    /// <summary>
    /// Creates a fresh record in the given top, tagged with this class's myGuid so the new record
    /// has this type. Top is assigned first, then Record, and the arrays are built last.
    /// </summary>
    public AcsAPBatchOp(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    #endregion
    /// <summary>
    /// Names this record type. The Top constructor passes it to CreateRecord and ClassGuid returns
    /// it, so both agree on the same string.
    /// </summary>
    public static string myGuid = "FD5F721D-58C3-4B39-9B17-E1CEBF06C90E";

    /// <summary>
    /// Returns the one static myGuid for every instance, so the record type is known without
    /// reading the record.
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }
    #region public fields

    /// <summary>
    /// Per-key double tables for the pot. Every constructor calls InitializeArrays, so these fields
    /// are set to fresh arrays before construction finishes.
    /// </summary>
    public ValueArray<string, double> MassCompPotSum;
    public ValueArray<string, double> MolCompPotSum;
    public ValueArray<string, double> MassFracCompPotSum;
    public ValueArray<string, double> MolFracCompPotSum;

    /// <summary>
    /// Mass and molar variants come in pairs throughout the class. Each member of a pair is stored
    /// under its own GUID, and nothing in this class keeps the two consistent.
    /// </summary>
    public ValueArray<string, double> MassPotSubsTotal;
    public ValueArray<string, double> MolPotSubsTotal;

    /// <summary>
    /// These twenty tables split the pot by phase (Total, Vapor, Liq, Liq1, Liq2) in four forms:
    /// mass, mol, mass fraction and mol fraction. That is 4 × 5 = 20 arrays, each with a distinct
    /// GUID.
    /// </summary>
    public ValueArray<string, double> MassCompPotTotal;
    public ValueArray<string, double> MassCompPotVapor;
    public ValueArray<string, double> MassCompPotLiq;
    public ValueArray<string, double> MassCompPotLiq1;
    public ValueArray<string, double> MassCompPotLiq2;
    public ValueArray<string, double> MolCompPotTotal;
    public ValueArray<string, double> MolCompPotVapor;
    public ValueArray<string, double> MolCompPotLiq;
    public ValueArray<string, double> MolCompPotLiq1;
    public ValueArray<string, double> MolCompPotLiq2;
    public ValueArray<string, double> MassFracCompPotTotal;
    public ValueArray<string, double> MassFracCompPotVapor;
    public ValueArray<string, double> MassFracCompPotLiq;
    public ValueArray<string, double> MassFracCompPotLiq1;
    public ValueArray<string, double> MassFracCompPotLiq2;
    public ValueArray<string, double> MolFracCompPotTotal;
    public ValueArray<string, double> MolFracCompPotVapor;
    public ValueArray<string, double> MolFracCompPotLiq;
    public ValueArray<string, double> MolFracCompPotLiq1;
    public ValueArray<string, double> MolFracCompPotLiq2;

    /// <summary>
    /// Vent tables hold component fractions and component flows, again in mass and molar form,
    /// separate from the accumulated vent tables further down.
    /// </summary>
    public ValueArray<string, double> MassFracCompVent;
    public ValueArray<string, double> MolFracCompVent;
    public ValueArray<string, double> MassFlowCompVent;
    public ValueArray<string, double> MolFlowCompVent;

    /// <summary>
    /// Holds references to AcsStream objects rather than numbers. DrawStreams uses the same element
    /// type under a different GUID, so feed and draw lists are stored apart.
    /// </summary>
    public ReferenceArray<string, AcsStream> FeedStreams;

    public ValueArray<string, double> MassCompRxnRate;
    public ValueArray<string, double> MolCompRxnRate;
    /// <summary>
    /// The liquid indices come in Liq, Liq1 and Liq2 variants, matching the phase split of the pot
    /// tables above.
    /// </summary>
    public ValueArray<string, double> SuperSaturationIndexLiq;
    public ValueArray<string, double> SuperSaturationIndexLiq1;
    public ValueArray<string, double> SuperSaturationIndexLiq2;
    public ValueArray<string, double> ActualConcentrationIndexLiq;
    public ValueArray<string, double> ActualConcentrationIndexLiq1;
    public ValueArray<string, double> ActualConcentrationIndexLiq2;
    public ValueArray<string, double> SaturationConcentrationIndexLiq;
    public ValueArray<string, double> SaturationConcentrationIndexLiq1;
    public ValueArray<string, double> SaturationConcentrationIndexLiq2;
    public ValueArray<string, double> NucleationRate;
    public ValueArray<string, double> MagmaDensity;
    /// <summary>
    /// The only int-valued table in the class, so the compiler rejects storing a double in it.
    /// </summary>
    public ValueArray<string, int> NumberOfLiquidPhasesToConsider;
    /// <summary>
    /// Each key maps to a whole AcsCrystalGrowthRate object, which holds its own list of intervals,
    /// so growth data sits one level below this record.
    /// </summary>
    public ReferenceArray<string, AcsCrystalGrowthRate> CrystalGrowthRate;
    public ReferenceArray<string, AcsParticleSizeDistribution> PSD;
    
    public ReferenceArray<string, AcsStream> DrawStreams;
    
    /// <summary>
    /// All five holdup tables share the AcsSubHoldup element type and differ only by GUID, so the
    /// types do not catch an entry put in the wrong one.
    /// </summary>
    public ReferenceArray<string, AcsSubHoldup> PotHoldup;
    public ReferenceArray<string, AcsSubHoldup> VentHoldup;
    public ReferenceArray<string, AcsSubHoldup> SuspensionHoldup;
    public ReferenceArray<string, AcsSubHoldup> CakeHoldup;
    public ReferenceArray<string, AcsSubHoldup> FiltrateHoldup;

    /// <summary>
    /// Accumulated vent amounts are kept under their own GUIDs, apart from the vent flow and
    /// fraction tables above.
    /// </summary>
    public ValueArray<string, double> AccumuMassFracCompVent;
    public ValueArray<string, double> AccumuMolFracCompVent;
    public ValueArray<string, double> AccumuMassCompVent;
    public ValueArray<string, double> AccumuMolCompVent;
    public ValueArray<string, double> MassFracCompFiltrate;
    public ValueArray<string, double> MolFracCompFiltrate;
    public ValueArray<string, double> MassFlowCompFiltrate;
    public ValueArray<string, double> MolFlowCompFiltrate;
    #endregion

    /// <summary>
    /// Each GUID below names one array slot in the record. Within this class, only InitializeArrays
    /// reads them. Being static, they map the same member to the same slot in every instance, and
    /// changing one points that member at a different slot.
    /// </summary>
    protected static string MassCompPotSumGuid = "7326c163-69c8-4e6f-bba5-3bc755cf0065";
    protected static string MolCompPotSumGuid = "24936d34-67a9-428b-927f-c26507706286";
    protected static string MassFracCompPotSumGuid = "1964ba0f-8c7a-443c-9d49-d0b50cae9f0e";
    protected static string MolFracCompPotSumGuid = "2351973e-cc33-4b08-a425-145ae3040c9d";
    protected static string MassPotSubsTotalGuid = "ad439fc5-ee86-4e2f-8746-a0461fdf2016";
    protected static string MolPotSubsTotalGuid = "542de1c6-c374-432f-89c1-1bca992ca41b";
    protected static string MassCompPotTotalGuid = "9fdd49cc-adaf-4597-b6b2-3d83bbe632fe";
    protected static string MassCompPotVaporGuid = "6401fd68-1466-4e43-acbb-6665526fdb9c";
    protected static string MassCompPotLiqGuid = "bf443327-87a9-4e97-8e1b-290639d9f751";
    protected static string MassCompPotLiq1Guid = "8c388e27-681f-4adc-923d-6e4908c64279";
    protected static string MassCompPotLiq2Guid = "53a8a3b3-8914-4b09-9156-c16dc40d8473";
    protected static string MolCompPotTotalGuid = "8bb0a7b6-dd3f-4855-90cb-dc831be80724";
    protected static string MolCompPotVaporGuid = "983ed48f-c170-4c12-901b-5dcb9b1761f3";
    protected static string MolCompPotLiqGuid = "86603a60-843e-40c4-9f2c-c2a522bb1ca3";
    protected static string MolCompPotLiq1Guid = "d9f86a06-51c3-4e5b-bf1a-bf74ce6c4897";
    protected static string MolCompPotLiq2Guid = "8ba04bd8-1bcf-43b5-b294-8c4b1edadca5";
    protected static string MassFracCompPotTotalGuid = "0405c388-5958-45dc-a925-5ed5bb7bca66";
    protected static string MassFracCompPotVaporGuid = "dfabe016-f674-4ad9-b518-3c7b26e383e2";
    protected static string MassFracCompPotLiqGuid = "d4dad78b-a269-4ad7-8f07-52c9662a472d";
    protected static string MassFracCompPotLiq1Guid = "49534c18-5f80-41ef-8128-520dc5a0fe2f";
    protected static string MassFracCompPotLiq2Guid = "eef32adf-6c6e-4116-bb6d-0ab579fda50e";
    protected static string MolFracCompPotTotalGuid = "59d09380-2d09-4c4d-a67c-165795127ad7";
    protected static string MolFracCompPotVaporGuid = "6b5642d3-d197-49af-ad3d-070284badb90";
    protected static string MolFracCompPotLiqGuid = "813ea89f-3d4f-4194-a22a-7ea46e242d04";
    protected static string MolFracCompPotLiq1Guid = "c21c118b-24c4-41cd-9f12-085039938673";
    protected static string MolFracCompPotLiq2Guid = "02f4df89-30bf-43fa-8b29-18e4cbf216e0";
    protected static string MassFracCompVentGuid = "62e29dc3-cc5d-459c-9945-69bf8c335d63";
    protected static string MolFracCompVentGuid = "8bba05ca-3467-4b82-97cb-c914ad46afbb";
    protected static string MassFlowCompVentGuid = "b3a2ae45-da90-44a7-9f1e-ba4ea2ee9a05";
    protected static string MolFlowCompVentGuid = "5441f30e-3211-4d2c-91fc-a21b0dd1d713";
    protected static string FeedStreamsGuid = "cb17805f-2325-427d-9686-88d66d1f60c7";
    protected static string MassCompRxnRateGuid = "48b64370-240a-4c0c-bf86-c80ff4dbf151";
    protected static string MolCompRxnRateGuid = "e63627ba-05fe-4e5d-94d9-977727338bd9";
    protected static string SuperSaturationIndexLiqGuid = "2bd847ac-4a00-4ffb-a5fc-5e66e054b3db";
    protected static string SuperSaturationIndexLiq1Guid = "bed8332e-f313-469c-97a4-711ef4531030";
    protected static string SuperSaturationIndexLiq2Guid = "6cdd4d23-883a-46f0-ad43-43f88f15f068";
    protected static string ActualConcentrationIndexLiqGuid = "a425ffcc-1a18-4bf0-88bb-a48b3939457a";
    protected static string ActualConcentrationIndexLiq1Guid = "bbf7bef1-fd05-44e9-85da-835c920488fc";
    protected static string ActualConcentrationIndexLiq2Guid = "2a8d2375-10d4-4e82-94f4-5c796c098545";
    protected static string SaturationConcentrationIndexLiqGuid = "9cbf7e5c-b4e5-4082-bbc3-023953d1569a";
    protected static string SaturationConcentrationIndexLiq1Guid = "7131614a-dd24-4f93-9163-b77cf62a2125";
    protected static string SaturationConcentrationIndexLiq2Guid = "8a582b7b-0440-422e-b73d-208a7c3ba9eb";
    protected static string NucleationRateGuid = "20993e07-ac4c-435c-b7e6-624883a46e44";
    protected static string MagmaDensityGuid = "2adb2bfd-8ff7-40a8-a827-2c93adde58de";
    protected static string NumberOfLiquidPhasesToConsiderGuid = "d5bdcc54-7f18-4d94-ad63-e9c48222a9f9";
    protected static string CrystalGrowthRateGuid = "8dc7df31-0c04-4622-b646-a3886360872a";
    protected static string PSDGuid = "e6c39424-ed37-469f-84a7-fe6fa6d9c2c6";
    protected static string DrawStreamsGuid = "023f487d-45a4-4c05-baa2-31c3a6272720";
    protected static string PotHoldupGuid = "7e61b973-a3e4-43c3-956f-664c33e78dc7";
    protected static string VentHoldupGuid = "670c6935-23d3-4d5e-a99b-0eff40fd318f";
    protected static string SuspensionHoldupGuid = "00633df9-50ae-4ac0-80cf-ecdada4d4a15";
    protected static string CakeHoldupGuid = "6ad498a5-f6b7-4bb4-a612-50aa0bcc2051";
    protected static string FiltrateHoldupGuid = "fb5bf5f2-164f-467c-89c0-1a7c02234e04";
    protected static string AccumuMassFracCompVentGuid = "fe5498f2-cb17-45ad-9851-6970d3099248";
    protected static string AccumuMolFracCompVentGuid = "03ddd5a7-671c-4561-ae8e-d5984d4803fa";
    protected static string AccumuMassCompVentGuid = "d62b1b69-eecf-4d60-87d0-7cf2f2364ddf";
    protected static string AccumuMolCompVentGuid = "754a1e3d-a085-4ee8-9126-f7974d34b456";
    protected static string MassFracCompFiltrateGuid = "f3d29438-9363-445e-a469-bf1642bdc76c";
    protected static string MolFracCompFiltrateGuid = "0be34679-680f-492c-8311-6415bc54ec6f";
    protected static string MassFlowCompFiltrateGuid = "15f3f279-839b-473f-a041-49f6c10a913d";
    protected static string MolFlowCompFiltrateGuid = "6480e3d2-dbbe-4722-9068-678c536af4d5";

    /// <summary>
    /// Declared without override, so it hides the base method rather than replacing it. The
    /// constructors here call this version, and it calls the base version first so the inherited
    /// arrays exist before this class's own.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
      // Every array gets its matching GUID and this object as Container. Each call builds new
      // array objects, so calling this method again replaces the instances the fields held before.
      MassCompPotSum = new ValueArray<string, double> { Guid = MassCompPotSumGuid, Container = this };
      MolCompPotSum = new ValueArray<string, double> { Guid = MolCompPotSumGuid, Container = this };
      MassFracCompPotSum = new ValueArray<string, double> { Guid = MassFracCompPotSumGuid, Container = this };
      MolFracCompPotSum = new ValueArray<string, double> { Guid = MolFracCompPotSumGuid, Container = this };
      MassPotSubsTotal = new ValueArray<string, double> { Guid = MassPotSubsTotalGuid, Container = this };
      MolPotSubsTotal = new ValueArray<string, double> { Guid = MolPotSubsTotalGuid, Container = this };
      MassCompPotTotal = new ValueArray<string, double> { Guid = MassCompPotTotalGuid, Container = this };
      MassCompPotVapor = new ValueArray<string, double> { Guid = MassCompPotVaporGuid, Container = this };
      MassCompPotLiq = new ValueArray<string, double> { Guid = MassCompPotLiqGuid, Container = this };
      MassCompPotLiq1 = new ValueArray<string, double> { Guid = MassCompPotLiq1Guid, Container = this };
      MassCompPotLiq2 = new ValueArray<string, double> { Guid = MassCompPotLiq2Guid, Container = this };
      MolCompPotTotal = new ValueArray<string, double> { Guid = MolCompPotTotalGuid, Container = this };
      MolCompPotVapor = new ValueArray<string, double> { Guid = MolCompPotVaporGuid, Container = this };
      MolCompPotLiq = new ValueArray<string, double> { Guid = MolCompPotLiqGuid, Container = this };
      MolCompPotLiq1 = new ValueArray<string, double> { Guid = MolCompPotLiq1Guid, Container = this };
      MolCompPotLiq2 = new ValueArray<string, double> { Guid = MolCompPotLiq2Guid, Container = this };
      MassFracCompPotTotal = new ValueArray<string, double> { Guid = MassFracCompPotTotalGuid, Container = this };
      MassFracCompPotVapor = new ValueArray<string, double> { Guid = MassFracCompPotVaporGuid, Container = this };
      MassFracCompPotLiq = new ValueArray<string, double> { Guid = MassFracCompPotLiqGuid, Container = this };
      MassFracCompPotLiq1 = new ValueArray<string, double> { Guid = MassFracCompPotLiq1Guid, Container = this };
      MassFracCompPotLiq2 = new ValueArray<string, double> { Guid = MassFracCompPotLiq2Guid, Container = this };
      MolFracCompPotTotal = new ValueArray<string, double> { Guid = MolFracCompPotTotalGuid, Container = this };
      MolFracCompPotVapor = new ValueArray<string, double> { Guid = MolFracCompPotVaporGuid, Container = this };
      MolFracCompPotLiq = new ValueArray<string, double> { Guid = MolFracCompPotLiqGuid, Container = this };
      MolFracCompPotLiq1 = new ValueArray<string, double> { Guid = MolFracCompPotLiq1Guid, Container = this };
      MolFracCompPotLiq2 = new ValueArray<string, double> { Guid = MolFracCompPotLiq2Guid, Container = this };
      
      MassFracCompVent = new ValueArray<string, double> { Guid = MassFracCompVentGuid, Container = this };
      MolFracCompVent = new ValueArray<string, double> { Guid = MolFracCompVentGuid, Container = this };
      MassFlowCompVent = new ValueArray<string, double> { Guid = MassFlowCompVentGuid, Container = this };
      MolFlowCompVent = new ValueArray<string, double> { Guid = MolFlowCompVentGuid, Container = this };

      // Feed streams are built as a reference array, like the draw-stream, growth-rate,
      // size-distribution and holdup tables below.
      FeedStreams = new ReferenceArray<string, AcsStream> { Guid = FeedStreamsGuid, Container = this };
     
      MassCompRxnRate = new ValueArray<string, double> { Guid = MassCompRxnRateGuid, Container = this };
      MolCompRxnRate = new ValueArray<string, double> { Guid = MolCompRxnRateGuid, Container = this };
      SuperSaturationIndexLiq = new ValueArray<string, double> { Guid = SuperSaturationIndexLiqGuid, Container = this };
      SuperSaturationIndexLiq1 = new ValueArray<string, double> { Guid = SuperSaturationIndexLiq1Guid, Container = this };
      SuperSaturationIndexLiq2 = new ValueArray<string, double> { Guid = SuperSaturationIndexLiq2Guid, Container = this };
      ActualConcentrationIndexLiq = new ValueArray<string, double> { Guid = ActualConcentrationIndexLiqGuid, Container = this };
      ActualConcentrationIndexLiq1 = new ValueArray<string, double> { Guid = ActualConcentrationIndexLiq1Guid, Container = this };
      ActualConcentrationIndexLiq2 = new ValueArray<string, double> { Guid = ActualConcentrationIndexLiq2Guid, Container = this };
      SaturationConcentrationIndexLiq = new ValueArray<string, double> { Guid = SaturationConcentrationIndexLiqGuid, Container = this };
      SaturationConcentrationIndexLiq1 = new ValueArray<string, double> { Guid = SaturationConcentrationIndexLiq1Guid, Container = this };
      SaturationConcentrationIndexLiq2 = new ValueArray<string, double> { Guid = SaturationConcentrationIndexLiq2Guid, Container = this };
      NucleationRate = new ValueArray<string, double> { Guid = NucleationRateGuid, Container = this };
      MagmaDensity = new ValueArray<string, double> { Guid = MagmaDensityGuid, Container = this };
      // Built with an int element type to match the field declaration.
      NumberOfLiquidPhasesToConsider = new ValueArray<string, int> { Guid = NumberOfLiquidPhasesToConsiderGuid, Container = this };
      CrystalGrowthRate = new ReferenceArray<string, AcsCrystalGrowthRate> { Guid = CrystalGrowthRateGuid, Container = this };
      PSD = new ReferenceArray<string, AcsParticleSizeDistribution> { Guid = PSDGuid, Container = this };
      
      
      DrawStreams = new ReferenceArray<string, AcsStream> { Guid = DrawStreamsGuid, Container = this };
      
      // The five holdup arrays follow the same pattern, each bound to its own GUID and to this
      // object as Container.
      PotHoldup = new ReferenceArray<string, AcsSubHoldup> { Guid = PotHoldupGuid, Container = this };
      VentHoldup = new ReferenceArray<string, AcsSubHoldup> { Guid = VentHoldupGuid, Container = this };
      SuspensionHoldup = new ReferenceArray<string, AcsSubHoldup> { Guid = SuspensionHoldupGuid, Container = this };
      CakeHoldup = new ReferenceArray<string, AcsSubHoldup> { Guid = CakeHoldupGuid, Container = this };
      FiltrateHoldup = new ReferenceArray<string, AcsSubHoldup> { Guid = FiltrateHoldupGuid, Container = this };

      AccumuMassFracCompVent = new ValueArray<string, double> { Guid = AccumuMassFracCompVentGuid, Container = this };
      AccumuMolFracCompVent = new ValueArray<string, double> { Guid = AccumuMolFracCompVentGuid, Container = this };
      AccumuMassCompVent = new ValueArray<string, double> { Guid = AccumuMassCompVentGuid, Container = this };
      AccumuMolCompVent = new ValueArray<string, double> { Guid = AccumuMolCompVentGuid, Container = this };
      MassFracCompFiltrate = new ValueArray<string, double> { Guid = MassFracCompFiltrateGuid, Container = this };
      MolFracCompFiltrate = new ValueArray<string, double> { Guid = MolFracCompFiltrateGuid, Container = this };
      MassFlowCompFiltrate = new ValueArray<string, double> { Guid = MassFlowCompFiltrateGuid, Container = this };
      MolFlowCompFiltrate = new ValueArray<string, double> { Guid = MolFlowCompFiltrateGuid, Container = this };
    }

    // Scalar Getters and Setters
    #region public properties

    public AcsVarListTimeProfile VarListTimeProfile
    {
      // Builds a new wrapper on every read, pairing this object's Top with the record found at the
      // GUID slot. Two reads therefore give two different objects over the same record, so compare
      // their records rather than the wrappers.
      get { return new AcsVarListTimeProfile { Top = Top, Record = Record.ScalarReference(VarListTimeProfileGuid) }; }
      // Stores only the record of the given wrapper, not the wrapper itself. The value must not be
      // null, because its Record is read.
      set { Record.SetScalarValue(VarListTimeProfileGuid, value.Record); }
    }
    /// <summary>
    /// The GUID for each scalar property sits next to the property that uses it, apart from the
    /// array GUIDs above.
    /// </summary>
    protected static string VarListTimeProfileGuid = "c590fdba-b463-4d51-b86c-c3bdad91e75f";

    public double? TempReac
    {
      // Reads the slot and casts with as double?. A stored boxed double such as 350.0 comes back
      // as 350.0, but a null result or any other type, such as a boxed int 350, comes back as
      // null. The value type reported by the record is discarded.
      get { return Record.ScalarValue(TempReacGuid, out var valueType) as double?; }
      // Passes the nullable value straight through, so assigning null hands null to the record,
      // and the record decides what that means.
      set { Record.SetScalarValue(TempReacGuid, value); }
    }
    protected static string TempReacGuid = "d0b9925f-58d2-4211-8064-b5652ad20cd8";

    public double? PresReac
    {
      get { return Record.ScalarValue(PresReacGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(PresReacGuid, value); }
    }
    protected static string PresReacGuid = "1b1c7f2f-6066-4d23-b61c-b596bc7aa042";

    public double? DutyInst
    {
      get { return Record.ScalarValue(DutyInstGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(DutyInstGuid, value); }
    }
    protected static string DutyInstGuid = "add7b61b-5927-4157-8287-77c373936dc3";

    /// <summary>
    /// The mass and molar totals are separate slots, and setting one does not update the other
    /// here.
    /// </summary>
    public double? MassReac
    {
      get { return Record.ScalarValue(MassReacGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(MassReacGuid, value); }
    }
    protected static string MassReacGuid = "4c08d2b3-b5a8-4c82-8c88-fd2451e87e0f";


    public double? MolReac
    {
      get { return Record.ScalarValue(MolReacGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(MolReacGuid, value); }
    }
    protected static string MolReacGuid = "5603ed1f-631a-4f27-b12c-9c6a580aaa9d";

    public double? VfracReac
    {
      get { return Record.ScalarValue(VfracReacGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(VfracReacGuid, value); }
    }
    protected static string VfracReacGuid = "a36c0eec-7cb2-4017-aaa2-d7c2409a70f8";

    public double? VolReac
    {
      get { return Record.ScalarValue(VolReacGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(VolReacGuid, value); }
    }
    protected static string VolReacGuid = "7fe7c706-f0a8-4f66-be41-27be9582193b";

    /// <summary>
    /// The per-phase pot scalars repeat the pot table split (Vapor, Liq, Liq1, Liq2) as single
    /// totals in mass and molar form. Each one reads back as null when its slot holds no double.
    /// </summary>
    public double? MassPotVapor
    {
      get { return Record.ScalarValue(MassPotVaporGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(MassPotVaporGuid, value); }
    }
    protected static string MassPotVaporGuid = "ecfb7dec-9b63-4c89-8d08-babebd41ad4e";

    public double? MassPotLiq
    {
      get { return Record.ScalarValue(MassPotLiqGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(MassPotLiqGuid, value); }
    }
    protected static string MassPotLiqGuid = "e217bacf-376f-43a7-a7e2-eb3333cc97ef";

    public double? MassPotLiq1
    {
      get { return Record.ScalarValue(MassPotLiq1Guid, out var valueType) as double?; }
      set { Record.SetScalarValue(MassPotLiq1Guid, value); }
    }
    protected static string MassPotLiq1Guid = "fdfdc9bb-c367-47a4-9810-11971d4e4710";

    public double? MassPotLiq2
    {
      get { return Record.ScalarValue(MassPotLiq2Guid, out var valueType) as double?; }
      set { Record.SetScalarValue(MassPotLiq2Guid, value); }
    }
    protected static string MassPotLiq2Guid = "f4b28b90-f88f-4d57-ad86-04fdfad466cf";

    public double? MolPotVapor
    {
      get { return Record.ScalarValue(MolPotVaporGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(MolPotVaporGuid, value); }
    }
    protected static string MolPotVaporGuid = "6d8ce452-c173-4f0a-87e9-fd2e1c52eba1";

    public double? MolPotLiq
    {
      get { return Record.ScalarValue(MolPotLiqGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(MolPotLiqGuid, value); }
    }
    protected static string MolPotLiqGuid = "9acb4679-eb62-405c-9666-cddaea5cb5ea";

    public double? MolPotLiq1
    {
      get { return Record.ScalarValue(MolPotLiq1Guid, out var valueType) as double?; }
      set { Record.SetScalarValue(MolPotLiq1Guid, value); }
    }
    protected static string MolPotLiq1Guid = "46112ca5-e6c2-4983-a7c7-962257ad6493";

    public double? MolPotLiq2
    {
      get { return Record.ScalarValue(MolPotLiq2Guid, out var valueType) as double?; }
      set { Record.SetScalarValue(MolPotLiq2Guid, value); }
    }
    protected static string MolPotLiq2Guid = "4450674b-363a-4922-a0e9-916334faf14c";

    /// <summary>
    /// These vent totals are single values, separate from the per-key vent tables, and nothing here
    /// keeps them in step with those tables.
    /// </summary>
    public double? MassFlowVent
    {
      get { return Record.ScalarValue(MassFlowVentGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(MassFlowVentGuid, value); }
    }
    protected static string MassFlowVentGuid = "5868c3ef-96ca-4dc1-84a3-0d1ae333b30e";


    public double? MolFlowVent
    {
      get { return Record.ScalarValue(MolFlowVentGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(MolFlowVentGuid, value); }
    }
    protected static string MolFlowVentGuid = "c14804b5-c515-42b5-8391-cfdcbb89c28c";


    /// <summary>
    /// Uses the same nullable double pattern, with no range check: any double, including a negative
    /// one, is stored as given.
    /// </summary>
    public double? TotalCycleTime
    {
      get { return Record.ScalarValue(TotalCycleTimeGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(TotalCycleTimeGuid, value); }
    }
    protected static string TotalCycleTimeGuid = "638e19ab-bf03-4586-9571-d8501da6e717";

    public double? AverageHeatDutyPerCycle
    {
      get { return Record.ScalarValue(AverageHeatDutyPerCycleGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(AverageHeatDutyPerCycleGuid, value); }
    }
    protected static string AverageHeatDutyPerCycleGuid = "00980fb0-de1b-4a83-889f-17e02500501d";
    

    public AcsBalanceSheet Balance
    {
      // Uses the same wrapper pattern as VarListTimeProfile: each read returns a new
      // AcsBalanceSheet over the referenced record, with this object's Top.
      get { return new AcsBalanceSheet { Top = Top, Record = Record.ScalarReference(BalanceGuid) }; }
      // Only value.Record is stored, and the value must not be null.
      set { Record.SetScalarValue(BalanceGuid, value.Record); }
    }
    protected static string BalanceGuid = "f9266681-ae52-45e6-8108-28add058d78c";

    /// <summary>
    /// CakeThickC, PorosityC, TotalArea and CapPresC are plain nullable doubles. No units or limits
    /// are applied here, so a porosity above 1 would be stored unchanged.
    /// </summary>
    public double? CakeThickC
    {
      get { return Record.ScalarValue(CakeThickCGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(CakeThickCGuid, value); }
    }
    protected static string CakeThickCGuid = "79c6c5d3-7582-4371-a4e7-b7d41df942fe";

    public double? PorosityC
    {
      get { return Record.ScalarValue(PorosityCGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(PorosityCGuid, value); }
    }
    protected static string PorosityCGuid = "bef5c20f-3960-4b9f-936b-baea59b4d027";

    public double? TotalArea
    {
      get { return Record.ScalarValue(TotalAreaGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(TotalAreaGuid, value); }
    }
    protected static string TotalAreaGuid = "52767612-d58c-4924-9ac8-1de38b47996c";

    public double? CapPresC
    {
      get { return Record.ScalarValue(CapPresCGuid, out var valueType) as double?; }
      set { Record.SetScalarValue(CapPresCGuid, value); }
    }
    protected static string CapPresCGuid = "e8c459dd-d95c-4321-a645-050c51f5c98b";

    
    public AcsVarListTimeProfile FilterVarListTimeProfile
    {
      // A second time-profile wrapper under its own GUID, distinct from VarListTimeProfile, so the
      // two profiles live in separate slots of the record.
      get { return new AcsVarListTimeProfile { Top = Top, Record = Record.ScalarReference(FilterVarListTimeProfileGuid) }; }
      set { Record.SetScalarValue(FilterVarListTimeProfileGuid, value.Record); }
    }
    protected static string FilterVarListTimeProfileGuid = "66fed5ce-7aec-4535-ba42-035e9b99c3ce";
    #endregion
  }
}
