/*
 * Maps a control-valve-failure relief load onto a record store. Every property reads or writes one
 * slot of Record, keyed by a fixed guid string declared just above it. Most properties hold no
 * value themselves: the getter builds a new typed wrapper around the record that
 * Record.ScalarReference returns for the key, and the setter stores that wrapper's Record back
 * under the same key. Only the revision number is kept as a plain scalar. Record must be set
 * before any property is touched, and Top must be set for the wrappers to receive it.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
  public class AcsSeControlValveFailure : AcsSeReliefLoadCalculation
  {
    /// <summary>
    /// Class key passed to top.CreateRecord when a new record is made, and returned by ClassGuid,
    /// so a created record and the type reported for it share one string.
    /// </summary>
    public static string myGuid="87BFC5C7-F8EA-470D-AA52-553553EB9194";
    /// <summary>
    /// Sets neither Record nor Top, and every property below dereferences Record, so a caller must
    /// assign Record before reading or writing any property.
    /// </summary>
    public AcsSeControlValveFailure()  {
     InitializeArrays();
    }
    /// <summary>
    /// Adopts an existing record instead of creating one. Top is not assigned here, so the wrappers
    /// built by the getters get a Top only if it is set elsewhere.
    /// </summary>
    public AcsSeControlValveFailure(IAdbRecord record)  {
      Record = record ;
      InitializeArrays();
    }
    /// <summary>
    /// Top is assigned before CreateRecord is called on it, and the new record is typed by myGuid.
    /// InitializeArrays runs last, after both are in place.
    /// </summary>
    public AcsSeControlValveFailure(IAdbTop top)  {
      Top = top ;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    /// <summary>
    /// Overrides the base key, so code working through the base type sees this class's key.
    /// </summary>
    public override String ClassGuid {
      get { return myGuid; }
    }
    /// <summary>
    /// Has no arrays of its own to add, so it only runs the base setup.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
    protected static string StoredControlValveFailureRevisionGuid = "ab9e173e-d69c-4d55-8849-074ab721d6b2";
    /// <summary>
    /// The getter discards the string returned through the out parameter and casts the scalar to
    /// int. The setter writes the int directly, unlike the wrapper properties, which store a
    /// record.
    /// </summary>
    public int StoredControlValveFailureRevision {
      get { 
        string tempString;
        return (int)(Record.ScalarValue(StoredControlValveFailureRevisionGuid,
     out tempString));
      }
      set { Record.SetScalarValue(StoredControlValveFailureRevisionGuid, value); }
    }
    /// <summary>
    /// The getter and setter must use the same key string, because the record holds the value only
    /// under that key.
    /// </summary>
    protected static string DesignFlowRateGuid = "0c6d2bf5-de12-4640-847a-c403207cef1b";
    /// <summary>
    /// Each read creates a new wrapper that shares this object's Top and the referenced record. Two
    /// reads therefore yield two separate wrapper objects over the same record.
    /// </summary>
    public AcsSeProcessQuantity DesignFlowRate {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(DesignFlowRateGuid) }; }
      // Stores value.Record rather than the wrapper, and the value's Top is not kept. A null value
      // throws NullReferenceException before anything is written.
      set { Record.SetScalarValue(DesignFlowRateGuid, value.Record); }
    }

    protected static string RatioGuid = "d11f0c17-6e57-4afe-ba3e-298378aa6226";
    public AcsSeProcessQuantity Ratio {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(RatioGuid) }; }
      set { Record.SetScalarValue(RatioGuid, value.Record); }
    }

    protected static string KvGuid = "2344b442-25a1-46cd-9697-cd2fecafebb2";
    public AcsSeProcessDouble Kv {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(KvGuid) }; }
      set { Record.SetScalarValue(KvGuid, value.Record); }
    }

    protected static string TypeFlowGuid = "f09d98e5-e542-456e-98bb-8728dd652c23";
    /// <summary>
    /// Choices such as flow type, Cv data source, valve maker and the source settings further down
    /// are stored as int wrappers, so the record holds only the number.
    /// </summary>
    public AcsSeProcessInt TypeFlow {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(TypeFlowGuid) }; }
      set { Record.SetScalarValue(TypeFlowGuid, value.Record); }
    }

    protected static string CvGuid = "5401f083-288a-4873-98d1-1a188197fccc";
    public AcsSeProcessDouble Cv {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(CvGuid) }; }
      set { Record.SetScalarValue(CvGuid, value.Record); }
    }

    protected static string CvDataSourceGuid = "64087317-6cf2-44da-8996-7c01e37c0bd0";
    public AcsSeProcessInt CvDataSource {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(CvDataSourceGuid) }; }
      set { Record.SetScalarValue(CvDataSourceGuid, value.Record); }
    }

    protected static string CgGuid = "c91f014d-5323-489f-9bf4-44d35237717c";
    public AcsSeProcessDouble Cg {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(CgGuid) }; }
      set { Record.SetScalarValue(CgGuid, value.Record); }
    }

    protected static string C1Guid = "f5c59deb-b53f-4eb1-bf2b-87ed067c7407";
    public AcsSeProcessDouble C1 {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(C1Guid) }; }
      set { Record.SetScalarValue(C1Guid, value.Record); }
    }

    protected static string KmGuid = "7c07ead5-b6d1-4cb1-90b9-a6945d68fe63";
    public AcsSeProcessDouble Km {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(KmGuid) }; }
      set { Record.SetScalarValue(KmGuid, value.Record); }
    }

    protected static string FpGuid = "60954129-6468-4771-be8e-35e4954efbef";
    public AcsSeProcessDouble Fp {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(FpGuid) }; }
      set { Record.SetScalarValue(FpGuid, value.Record); }
    }

    protected static string XtGuid = "c0321df8-2d48-41b1-990b-be4246be3419";
    public AcsSeProcessDouble Xt {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(XtGuid) }; }
      set { Record.SetScalarValue(XtGuid, value.Record); }
    }

    protected static string KcGuid = "60bedb68-907a-4c14-9876-4b220c6dffc6";
    public AcsSeProcessDouble Kc {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(KcGuid) }; }
      set { Record.SetScalarValue(KcGuid, value.Record); }
    }

    protected static string AllowablePressureDeltaGuid = "9a88ca11-9a87-4168-9e08-b3f0a66c5ed1";
    public AcsSeProcessQuantity AllowablePressureDelta {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(AllowablePressureDeltaGuid) }; }
      set { Record.SetScalarValue(AllowablePressureDeltaGuid, value.Record); }
    }

    /// <summary>
    /// IsChoked, IsCavitating, IsFlashing and IsCritical each have their own key and wrapper.
    /// Nothing in this class keeps them consistent with one another.
    /// </summary>
    protected static string IsChokedGuid = "13690603-6dcc-4079-b296-e05f648f4440";
    public AcsSeProcessBool IsChoked {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(IsChokedGuid) }; }
      set { Record.SetScalarValue(IsChokedGuid, value.Record); }
    }

    protected static string IsCavitatingGuid = "d74569cd-8902-49af-8a7c-a469e2727a73";
    public AcsSeProcessBool IsCavitating {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(IsCavitatingGuid) }; }
      set { Record.SetScalarValue(IsCavitatingGuid, value.Record); }
    }

    protected static string IsFlashingGuid = "10fa2242-1628-4a60-a214-372ef987cafe";
    public AcsSeProcessBool IsFlashing {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(IsFlashingGuid) }; }
      set { Record.SetScalarValue(IsFlashingGuid, value.Record); }
    }

    protected static string IsCriticalGuid = "cda0beb5-d990-435a-9ccd-0692f145226d";
    public AcsSeProcessBool IsCritical {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(IsCriticalGuid) }; }
      set { Record.SetScalarValue(IsCriticalGuid, value.Record); }
    }

    protected static string VaporEqnIsDominantGuid = "55689204-73b7-4111-88c5-b1b80a17e1cc";
    public AcsSeProcessBool VaporEqnIsDominant {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(VaporEqnIsDominantGuid) }; }
      set { Record.SetScalarValue(VaporEqnIsDominantGuid, value.Record); }
    }

    protected static string ValveMakerGuid = "b8e2a89e-ae8e-48c0-8843-67983f2ebeee";
    public AcsSeProcessInt ValveMaker {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(ValveMakerGuid) }; }
      set { Record.SetScalarValue(ValveMakerGuid, value.Record); }
    }

    protected static string ValveTypeValueGuid = "51a5c301-2239-4bb9-9408-52810c4c0910";
    public AcsSeProcessInt ValveTypeValue {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(ValveTypeValueGuid) }; }
      set { Record.SetScalarValue(ValveTypeValueGuid, value.Record); }
    }

    /// <summary>
    /// Stored under its own key, separate from the ValveTypeValue int above, so setting one does
    /// not update the other.
    /// </summary>
    protected static string ValveTypeDescriptionGuid = "8b032b5a-9c8a-4d25-b329-f0943fb50d1f";
    public AcsSeProcessString ValveTypeDescription {
      get { return new AcsSeProcessString(){ Top = this.Top, Record =
     Record.ScalarReference(ValveTypeDescriptionGuid) }; }
      set { Record.SetScalarValue(ValveTypeDescriptionGuid, value.Record); }
    }

    /// <summary>
    /// OpenFraction is a quantity wrapper, while ValveTypeOpening below is a double wrapper. They
    /// are separate slots, and neither is derived from the other here.
    /// </summary>
    protected static string OpenFractionGuid = "42d02242-5e5d-43fb-8e99-c1542125ebf2";
    public AcsSeProcessQuantity OpenFraction {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(OpenFractionGuid) }; }
      set { Record.SetScalarValue(OpenFractionGuid, value.Record); }
    }

    protected static string ValveTypeOpeningGuid = "80ce5c18-5ec1-4dad-a61a-9961e8880497";
    public AcsSeProcessDouble ValveTypeOpening {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(ValveTypeOpeningGuid) }; }
      set { Record.SetScalarValue(ValveTypeOpeningGuid, value.Record); }
    }

    protected static string FcpFacGuid = "e862aa10-c7e2-414e-bece-c2bd86617eb6";
    public AcsSeProcessDouble FcpFac {
      get { return new AcsSeProcessDouble(){ Top = this.Top, Record =
     Record.ScalarReference(FcpFacGuid) }; }
      set { Record.SetScalarValue(FcpFacGuid, value.Record); }
    }

    protected static string ModelLiquidValveChokingGuid = "d5e984ae-5e6d-4184-9a12-bc37d08faf4d";
    public AcsSeProcessBool ModelLiquidValveChoking {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(ModelLiquidValveChokingGuid) }; }
      set { Record.SetScalarValue(ModelLiquidValveChokingGuid, value.Record); }
    }

    /// <summary>
    /// Option switches are stored as bool wrappers like the flags above; this class only persists
    /// them.
    /// </summary>
    protected static string DoRigorousSizingGuid = "c0b5ca05-76b6-4da0-8aa0-9b8640ba82ec";
    public AcsSeProcessBool DoRigorousSizing {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(DoRigorousSizingGuid) }; }
      set { Record.SetScalarValue(DoRigorousSizingGuid, value.Record); }
    }

    protected static string DoRigorousCpCvGuid = "81551601-4c99-4f5a-aee1-c4f7cdccafaf";
    public AcsSeProcessBool DoRigorousCpCv {
      get { return new AcsSeProcessBool(){ Top = this.Top, Record =
     Record.ScalarReference(DoRigorousCpCvGuid) }; }
      set { Record.SetScalarValue(DoRigorousCpCvGuid, value.Record); }
    }

    /// <summary>
    /// A result slot read and written with the same pattern as the inputs; nothing here tells
    /// computed values from entered ones.
    /// </summary>
    protected static string CalculatedMassFlowGuid = "1428ffac-4daa-479c-abb3-31c64682bd14";
    public AcsSeProcessQuantity CalculatedMassFlow {
      get { return new AcsSeProcessQuantity(){ Top = this.Top, Record =
     Record.ScalarReference(CalculatedMassFlowGuid) }; }
      set { Record.SetScalarValue(CalculatedMassFlowGuid, value.Record); }
    }

    protected static string MassFlowCalculationMethodGuid = "ebdb038a-1885-48c7-ad87-c2032f2390a9";
    public AcsSeProcessInt MassFlowCalculationMethod {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(MassFlowCalculationMethodGuid) }; }
      set { Record.SetScalarValue(MassFlowCalculationMethodGuid, value.Record); }
    }

    protected static string UpstreamTemperatureSourceGuid = "d8b2c088-2c64-4117-be7b-98a3b73f6c63";
    public AcsSeProcessInt UpstreamTemperatureSource {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(UpstreamTemperatureSourceGuid) }; }
      set { Record.SetScalarValue(UpstreamTemperatureSourceGuid, value.Record); }
    }

    protected static string UpstreamPressureSourceGuid = "2c70f608-992a-4c11-bf11-55a470d9733d";
    public AcsSeProcessInt UpstreamPressureSource {
      get { return new AcsSeProcessInt(){ Top = this.Top, Record =
     Record.ScalarReference(UpstreamPressureSourceGuid) }; }
      set { Record.SetScalarValue(UpstreamPressureSourceGuid, value.Record); }
    }

    /// <summary>
    /// Fluids are wrapped the same way as scalars. UpstreamFluid and ReliefFluid use different
    /// keys, so assigning the same AcsSeFluid to both stores its record in two slots.
    /// </summary>
    protected static string UpstreamFluidGuid = "aefa8e91-4872-4c31-a87c-a3726baa4f29";
    public AcsSeFluid UpstreamFluid {
      get { return new AcsSeFluid(){ Top = this.Top, Record =
     Record.ScalarReference(UpstreamFluidGuid) }; }
      set { Record.SetScalarValue(UpstreamFluidGuid, value.Record); }
    }

    protected static string ReliefFluidGuid = "d843a5ef-2032-40ec-a698-8208dd8c5a64";
    public AcsSeFluid ReliefFluid {
      get { return new AcsSeFluid(){ Top = this.Top, Record =
     Record.ScalarReference(ReliefFluidGuid) }; }
      set { Record.SetScalarValue(ReliefFluidGuid, value.Record); }
    }
  }
}
