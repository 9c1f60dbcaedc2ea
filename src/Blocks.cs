using System;

namespace BelneLia.Adb.Acs {
#region AcsFluidBed

   /// <summary>
   /// Fluid Bed Reactor from the Flow Sheet Simulator. This is the calculator block.
   ///  Use AcsFluidBedReactor for the Plant Design Guide Block.
    ///</summary>
  public class AcsFluidBed : AcsUoBlock {
    /// <summary>
    ///  Creates a new record with a specific reference guid.
    ///  Must have a top to create the record, which is created and owned by that top.
    ///</summary>
    public AcsFluidBed () : base () {
      // No Record is assigned here. One must be set before any property is read or written,
      // because every accessor goes through Record.
      this.InitializeArrays ();
    }
    /// <summary>
    ///  Creates a new record with a specific reference guid.
    ///  Must have a top to create the record, which is created and owned by that top.
    ///</summary>
    public AcsFluidBed (BelneLia.Adb.Interfaces.IAdbRecord record) : base () {
      // Top is not assigned here. Object properties that pass Top on to the wrappers they create
      // will pass whatever Top already holds.
      this.Record = record;
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new object of this type. Can be used to access data from a file.
    /// Or to create a set of objects not owned by ADB.
    ///</summary>
    public AcsFluidBed (BelneLia.Adb.Interfaces.IAdbTop top) : base () {
      // Top must not be null, because CreateRecord is called on it on the next line.
      this.Top = top;
      // The record is created under this class's own identifier, so the store tags it as this
      // type. Top is assigned first so the new object is tied to the top that created the record.
      this.Record = top.CreateRecord (myGuid);
      this.InitializeArrays ();
    }
    /// <summary>
    /// The GUID to identify records of this class.
    ///</summary>
    public override string ClassGuid { 
      // Records are matched to this class by this identifier, so it must stay equal to myGuid.
      get { return myGuid;}
    }
#region Internal Methods

    /// <summary>
    /// Sets up the arrays defined herein.
    ///</summary> 
    protected void InitializeArrays()
    {
      // This hides the base method rather than overriding it. The base arrays are set up first so
      // that they exist before any arrays this class adds.
      base.InitializeArrays();
    }
#endregion
#region Scalar Properties
    /// <summary>
    /// Property. Height of the bottom of the bed.
    ///</summary>
    public double? HeightBottomZone
    {
        get
        {
            string unitset;
            // The unit set reported by the store is discarded, so the value comes back in whatever
            // units the record holds, with no conversion. A stored null gives null. A stored value
            // boxed as anything other than a double throws InvalidCastException.
            double? mytemp = (double?)Record.ScalarValue(HeightBottomZoneGuid, out unitset);
            return (mytemp);
        }
        set
        {
            // A null value is passed through to the store unchanged. What it does with null is
            // decided there.
            Record.SetScalarValue(HeightBottomZoneGuid, value);
        }
    }
    /// <summary>
    /// Property. The distance between reactor top and the top of the bed.
    ///</summary>
    public double? HeightFreeboard
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(HeightFreeboardGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(HeightFreeboardGuid, value);
        }
    }
    /// <summary>
    /// Property. TDH from correlation.
    ///</summary>
    public double? CorrelationTDH
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(CorrelationTDHGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(CorrelationTDHGuid, value);
        }
    }
    /// <summary>
    /// Property. TDH from the volume profile.
    ///</summary>
    public double? VolumeProfileTDH
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(VolumeProfileTDHGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(VolumeProfileTDHGuid, value);
        }
    }
    /// <summary>
    /// Property. Percentage of the reaction space taken up by the reacted solids.
    ///</summary>
    public double? SolidsHoldup
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(SolidsHoldupGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(SolidsHoldupGuid, value);
        }
    }
    /// <summary>
    /// Property. Equilibrium number of particles in the fluid bed.
    ///</summary>
    public double? NumberOfBedParticles
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(NumberOfBedParticlesGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(NumberOfBedParticlesGuid, value);
        }
    }
    /// <summary>
    /// Property. Total surface area of the bed.
    ///</summary>
    public double? BedSurfaceArea
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(BedSurfaceAreaGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(BedSurfaceAreaGuid, value);
        }
    }
    /// <summary>
    /// Property. Pressure drop of the distributor.
    ///</summary>
    public double? DistributorPressureDrop
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(DistributorPressureDropGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(DistributorPressureDropGuid, value);
        }
    }
    /// <summary>
    /// Property. Pressure drop of the bottom zone.
    ///</summary>
    public double? BottomZonePressureDrop
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(BottomZonePressureDropGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(BottomZonePressureDropGuid, value);
        }
    }
    /// <summary>
    /// Property. Pressure drop across the freeboard.
    ///</summary>
    public double? FreeboardPressureDrop
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(FreeboardPressureDropGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(FreeboardPressureDropGuid, value);
        }
    }
    /// <summary>
    /// Property. Pressure drop of the reactor bed.
    ///</summary>
    public double? BedPressureDrop
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(BedPressureDropGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(BedPressureDropGuid, value);
        }
    }
    /// <summary>
    /// Property. Overall pressure drop across the reactor.
    ///</summary>
    public double? OverallPressureDrop
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(OverallPressureDropGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(OverallPressureDropGuid, value);
        }
    }
    /// <summary>
    /// Property. Minimum fluidization velocity.
    ///</summary>
    public double? MinimumFluidizationVelocity
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(MinimumFluidizationVelocityGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(MinimumFluidizationVelocityGuid, value);
        }
    }
    /// <summary>
    /// Property. Heat duty for the reactor.  All reactors have at least an internal HX to remove or add heat from the reaction.
    ///</summary>
    public double? HXDuty
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(HXDutyGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(HXDutyGuid, value);
        }
    }
    /// <summary>
    /// Property. Temperature of the reactor bed, assuming a uniform bed.
    ///</summary>
    public double? BedTemperature
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(BedTemperatureGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(BedTemperatureGuid, value);
        }
    }
    /// <summary>
    /// Property. Gram-moles of NH3 generated in the reaction.
    ///</summary>
    public double? MolesGenerated
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(MolesGeneratedGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(MolesGeneratedGuid, value);
        }
    }
#endregion
#region Array Properties
#endregion
#region Objects With References
#endregion
#region Member Fields
    /// <summary>
    /// Internal GUID for this class.
    ///</summary>
    public static string myGuid = "22b9d403-ccd6-4daf-9ec8-7bf9bf6695cb";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string HeightBottomZoneGuid = "76f50f77-efa2-4830-a3b7-4d554314935a";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string HeightFreeboardGuid = "348747cf-2836-43a8-bddb-7f3e47c27285";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string CorrelationTDHGuid = "1c223918-a2a4-48bc-b845-5c491bc2e7c6";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string VolumeProfileTDHGuid = "a9707efb-cf3b-4ce2-80df-19bb5535b492";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string SolidsHoldupGuid = "499ac4d4-085d-46e0-84c2-6374f7203191";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string NumberOfBedParticlesGuid = "b017bdb5-a780-4011-8f47-dd3f5662734c";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string BedSurfaceAreaGuid = "16d0ac7d-c0cc-40e2-a44f-625247cc4364";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string DistributorPressureDropGuid = "fb8db615-8fc4-4d18-ab2b-94356f8983a2";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string BottomZonePressureDropGuid = "2783a340-cc3e-4c92-bc58-0a0a2a55dd42";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string FreeboardPressureDropGuid = "7f0b4677-8da0-4355-ab42-b836fe23413d";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string BedPressureDropGuid = "ea806358-f5bf-4e00-8aba-71cda30ba793";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string OverallPressureDropGuid = "9bc2f5d6-2c7e-48b0-9dce-301290bffaf3";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string MinimumFluidizationVelocityGuid = "3de51cbc-24a6-4ce4-a4b1-6ec68291285c";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string HXDutyGuid = "f8b3f435-9f9f-41bf-b6a4-ffd9b1cedd3b";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string BedTemperatureGuid = "04859e81-772f-4662-8256-551ab30d86c1";
    /// <summary>
    /// Property Details.
    ///</summary> 
    protected static string MolesGeneratedGuid = "8188ab6c-3fd2-4988-8a43-890b84d1966a";
#endregion // End Member Fields

  } // End class AcsFluidBed 

#endregion // End class AcsFluidBed

#region AcsGranulator

  /// <summary>
  /// Granulator from the Flow Sheet Simulator. This is the calculator block.
  /// </summary>
  public class AcsGranulator : AcsUoBlock {
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsGranulator () : base () {
      // No Record is assigned here. One must be set before any property is read or written.
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsGranulator (BelneLia.Adb.Interfaces.IAdbRecord record) : base () {
      // Top is not assigned here, unlike the constructor that takes a top.
      this.Record = record;
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new object of this type. Can be used to access data from a file.
    /// Or to create a set of objects not owned by ADB.
    /// </summary>
    public AcsGranulator (BelneLia.Adb.Interfaces.IAdbTop top) : base () {
      // Top must not be null, because the record is created through it on the next line.
      this.Top = top;
      // The record is created under this class's identifier and is owned by the top.
      this.Record = top.CreateRecord (myGuid);
      this.InitializeArrays ();
    }
    /// <summary>
    /// The GUID to identify records of this class.
    /// </summary>
    public override string ClassGuid { 
      // Stored records are matched to this class by this identifier.
      get { return myGuid;}
    }
#region Internal Methods

    /// <summary>
    /// Sets up the arrays defined herein.
    /// </summary> 
    protected void InitializeArrays()
    {
      // The base arrays are set up first. This class adds no arrays of its own.
      base.InitializeArrays();
    }
#endregion
#region Scalar Properties
    /// <summary>
    /// Property. Residence time of the bed.
    /// </summary>
    public double? ResidenceTime
    {
        get
        {
            string unitset;
            // The unit set is discarded, so no unit conversion is applied. A value stored as any
            // type other than a double throws InvalidCastException.
            double? mytemp = (double?)Record.ScalarValue(ResidenceTimeGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(ResidenceTimeGuid, value);
        }
    }
    /// <summary>
    /// Property. Total surface area of the bed.
    /// </summary>
    public double? BedSurfaceArea
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(BedSurfaceAreaGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(BedSurfaceAreaGuid, value);
        }
    }
    /// <summary>
    /// Property. Heat of reaction while catalyst fines grow.
    /// </summary>
    public double? GrowthRate
    {
        get
        {
            string unitset;
            // The stored value sits under the identifier named for growth rate, whatever the
            // summary above calls it.
            double? mytemp = (double?)Record.ScalarValue(GrowthRateGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(GrowthRateGuid, value);
        }
    }
    /// <summary>
    /// Property. The surface mean diameter of the inlet seed distribution.
    /// </summary>
    public double? SeedMeanDiameter
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(SeedMeanDiameterGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(SeedMeanDiameterGuid, value);
        }
    }
    /// <summary>
    /// Property. The volumetric mean diameter of the inlet seed distribution.
    /// </summary>
    public double? SeedSauterMeanDiameter
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(SeedSauterMeanDiameterGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(SeedSauterMeanDiameterGuid, value);
        }
    }
    /// <summary>
    /// Property. The surface mean diameter of the outlet seed distribution.
    /// </summary>
    public double? ProductAverageDiameter
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(ProductAverageDiameterGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(ProductAverageDiameterGuid, value);
        }
    }
    /// <summary>
    /// Property. The volumetric distribution mean of the outlet seed distribution.
    /// </summary>
    public double? ProductSauterMeanDiameter
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(ProductSauterMeanDiameterGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(ProductSauterMeanDiameterGuid, value);
        }
    }
    /// <summary>
    /// Property. Temperature of the granulator, assumed constant.
    /// </summary>
    public double? OuletTemperature
    {
        get
        {
            string unitset;
            // The property and identifier names are spelled this way in the code. Renaming the
            // identifier field would not change which stored value is read.
            double? mytemp = (double?)Record.ScalarValue(OuletTemperatureGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(OuletTemperatureGuid, value);
        }
    }
    /// <summary>
    /// Property. Total mass of the bed material.
    /// </summary>
    public double? CumulativeBedMass
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(CumulativeBedMassGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(CumulativeBedMassGuid, value);
        }
    }
    /// <summary>
    /// Property. Total volume of the bed material.
    /// </summary>
    public double? AverageBedVolume
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(AverageBedVolumeGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(AverageBedVolumeGuid, value);
        }
    }
    /// <summary>
    /// Property. The probability of an inlet seed particle intercepting the spray.
    /// </summary>
    public double? AkkermansFluxNumber
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(AkkermansFluxNumberGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(AkkermansFluxNumberGuid, value);
        }
    }
    /// <summary>
    /// Property. The probability of a recycle seed particle intercepting the spray.
    /// </summary>
    public double? FluxNumber
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(FluxNumberGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(FluxNumberGuid, value);
        }
    }
    /// <summary>
    /// Property. The fractional increase in particle size after a single thrip through the spray.
    /// </summary>
    public double? PreFactor
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(PreFactorGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(PreFactorGuid, value);
        }
    }
#endregion
#region Array Properties
#endregion
#region Objects With References
#endregion
#region Member Fields
    /// <summary>
    /// Internal GUID for this class.
    /// </summary>
    public static string myGuid = "9a73868c-8a98-4f7f-a4e7-f24ef1b19e1c";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string ResidenceTimeGuid = "36c10a6a-0c2f-4bea-8276-28bdbeb1334a";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string BedSurfaceAreaGuid = "6a1a937c-699b-43b9-8f77-7a23e0c0516f";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string GrowthRateGuid = "f605c097-8b22-4ebd-ac76-2795ab5db5ae";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string SeedMeanDiameterGuid = "87f3e140-94ce-48e8-88e1-b5d5f6f696f6";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string SeedSauterMeanDiameterGuid = "db72b364-63b2-4d2b-8430-b23351efa7f7";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string ProductAverageDiameterGuid = "086429f5-6b18-4bff-bbbd-b33f7710359b";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string ProductSauterMeanDiameterGuid = "0bbd1191-f823-4453-80a8-4478bf0f8f9e";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string OuletTemperatureGuid = "4df4a32d-798b-4d66-bb76-2941bfa307c7";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string CumulativeBedMassGuid = "13bec1ff-a9fb-4ced-bdd6-1aa23a87a8d8";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string AverageBedVolumeGuid = "c1b75fab-07db-412e-a11f-36645fc3f07b";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string AkkermansFluxNumberGuid = "1bcd8905-f893-479f-8690-0ff0adfae4bb";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string FluxNumberGuid = "29238ff8-cdad-4386-9f0f-f48230671e3f";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string PreFactorGuid = "f21d8f9a-6196-454b-bd24-e89a1547dcca";
#endregion // End Member Fields

  } // End class AcsGranulator 

#endregion // End class AcsGranulator

#region AcsHeatCurve

  /// <summary>
  /// Transient information from a Heat Exchange Unit Operation, such as HxSide.
  /// </summary>
  public class AcsHeatCurve : AcsBase {
    /// <summary>
    /// The individual points on the curve, temperature versus duty.
    /// </summary> 
    public ReferenceArray<AcsNoId, AcsHeatCurvePoint> Points;
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsHeatCurve () : base () {
      // No Record is assigned here. The Points array is still created, but reading through it
      // needs a Record set first.
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsHeatCurve (BelneLia.Adb.Interfaces.IAdbRecord record) : base () {
      // Top is not assigned here. Wrappers reached through Points get only what Top already holds.
      this.Record = record;
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new object of this type. Can be used to access data from a file.
    /// Or to create a set of objects not owned by ADB.
    /// </summary>
    public AcsHeatCurve (BelneLia.Adb.Interfaces.IAdbTop top) : base () {
      // Top must not be null, because CreateRecord is called on it.
      this.Top = top;
      // Points is built after this line, so its container already has a Record when the array is
      // created.
      this.Record = top.CreateRecord (myGuid);
      this.InitializeArrays ();
    }
    /// <summary>
    /// The GUID to identify records of this class.
    /// </summary>
    public override string ClassGuid { 
      // Stored records are matched to this class by this identifier.
      get { return myGuid;}
    }
#region Internal Methods

    /// <summary>
    /// Sets up the arrays defined herein.
    /// </summary> 
    protected void InitializeArrays()
    {
      // The base arrays come first. Points is then replaced with a fresh array on every call, so
      // calling this again drops the previous array object.
      base.InitializeArrays();
      // Points is keyed by AcsNoId, so its entries are held by position rather than by name. The
      // array is bound to its stored list through PointsGuid. Container links it back to this
      // curve's record.
      Points = new ReferenceArray<AcsNoId, AcsHeatCurvePoint>
      {
        Guid = PointsGuid,
        Container = this
      };
    }
#endregion
#region Scalar Properties
    /// <summary>
    /// Property. The name of the heat curve.
    /// </summary>
    public string Name
    {
        get
        {
            string unitset;
            // A value stored as anything other than a string throws InvalidCastException. A stored
            // null gives null.
            string mytemp = (string)Record.ScalarValue(NameGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(NameGuid, value);
        }
    }

    /// <summary>
    /// Property. The ration of total duty to temperature difference of the heat curve.
    /// </summary>
    public double? AverageDutyPerDeltaTemp
    {
        get
        {
            string unitset;
            // Only the stored value is returned. Nothing here derives it from Points. For example,
            // a total duty of 500 over a temperature difference of 50 would be stored as 10 only
            // if the writer stored it that way.
            double? mytemp = (double?)Record.ScalarValue(AverageDutyPerDeltaTempGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(AverageDutyPerDeltaTempGuid, value);
        }
    }
    /// <summary>
    /// Property. The temperature where bubbles begin to create vapor.
    /// </summary>
    public double? BubblePointTemperature
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(BubblePointTemperatureGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(BubblePointTemperatureGuid, value);
        }
    }
    /// <summary>
    /// Property. The temperature where the last bit of liquid is condensed into a droplet.
    /// </summary>
    public double? DewPointTemperature
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(DewPointTemperatureGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(DewPointTemperatureGuid, value);
        }
    }
#endregion
#region Array Properties
#endregion
#region Objects With References
#endregion
#region Member Fields
    /// <summary>
    /// Internal GUID for this class.
    /// </summary>
    public static string myGuid = "55545ed3-dfa3-4c55-a77a-1cc9981133f6";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string NameGuid = "4efa6dd3-fc2b-41ff-98f3-dc79fd9049e3";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string PointsGuid = "34d1483d-28cc-44f3-9f4a-fd5d3b2b2cf7";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string AverageDutyPerDeltaTempGuid = "3bc5c96d-ca23-4845-9ee2-21d0ec747e92";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string BubblePointTemperatureGuid = "cb3f8d50-bc3a-4ed8-9558-d090b673ec17";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string DewPointTemperatureGuid = "a3d7f9ff-cf91-4da3-93b8-3226ef6fcd14";
#endregion // End Member Fields
}
#endregion // End class AcsHeatCurve 

#region AcsHeatCurvePoint

  /// <summary>
  /// One point on a heat curve.
  /// </summary>
  public class AcsHeatCurvePoint : AcsBase {
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsHeatCurvePoint () : base () {
      // No Record is assigned here. One must be set before any scalar or object property is used.
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsHeatCurvePoint (BelneLia.Adb.Interfaces.IAdbRecord record) : base () {
      // Top is not assigned here. The phase and property-holder wrappers created by the getters
      // receive whatever Top already holds.
      this.Record = record;
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new object of this type. Can be used to access data from a file.
    /// Or to create a set of objects not owned by ADB.
    /// </summary>
    public AcsHeatCurvePoint (BelneLia.Adb.Interfaces.IAdbTop top) : base () {
      // Top must not be null, because the record is created through it.
      this.Top = top;
      this.Record = top.CreateRecord (myGuid);
      this.InitializeArrays ();
    }
    /// <summary>
    /// The GUID to identify records of this class.
    /// </summary>
    public override string ClassGuid { 
      // Stored records are matched to this class by this identifier.
      get { return myGuid;}
    }
#region Internal Methods

    /// <summary>
    /// Sets up the arrays defined herein.
    /// </summary> 
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
#endregion
#region Scalar Properties
    /// <summary>
    /// Property. The point was calculated uses SimSci.
    /// </summary>
    public int? Status
    {
        get
        {
            string unitset;
            // Status is read as a nullable int. A value stored as a long or a double throws
            // InvalidCastException rather than converting.
            int? mytemp = (int?)Record.ScalarValue(StatusGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(StatusGuid, value);
        }
    }
    /// <summary>
    /// Property. Net heat duty required to reach this point on the heat curve.
    /// </summary>
    public double? Duty
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(DutyGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(DutyGuid, value);
        }
    }
    /// <summary>
    /// Property. Summative heat duty required to reach this point on the heat curve.
    /// </summary>
    public double? CummulativeDuty
    {
        get
        {
            string unitset;
            // This is kept separately from Duty and is not summed from earlier points here. Any
            // relation between the two depends only on what was written.
            double? mytemp = (double?)Record.ScalarValue(CummulativeDutyGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(CummulativeDutyGuid, value);
        }
    }
    /// <summary>
    /// Property. Temperature of the point.
    /// </summary>
    public double? Temperature
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(TemperatureGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(TemperatureGuid, value);
        }
    }
    /// <summary>
    /// Property. Pressure of the point.
    /// </summary>
    public double? Pressure
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(PressureGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(PressureGuid, value);
        }
    }
    /// <summary>
    /// Property. The molar vapor fraction of the point.
    /// </summary>
    public double? VaporFraction
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(VaporFractionGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(VaporFractionGuid, value);
        }
    }
    /// <summary>
    /// Property. The mass vapor fraction of the point.
    /// </summary>
    public double? VaporMassFraction
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(VaporMassFractionGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(VaporMassFractionGuid, value);
        }
    }
    /// <summary>
    /// Property. The molar liquid fraction of the point.
    /// </summary>
    public double? LiquidFraction
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(LiquidFractionGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(LiquidFractionGuid, value);
        }
    }
    /// <summary>
    /// Property. The mass liquid fraction of the point.
    /// </summary>
    public double? LiquidMassFraction
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(LiquidMassFractionGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(LiquidMassFractionGuid, value);
        }
    }
    /// <summary>
    /// Property. The molar solid fraction of the point.
    /// </summary>
    public double? SolidFraction
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(SolidFractionGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(SolidFractionGuid, value);
        }
    }
    /// <summary>
    /// Property. The mass solid fraction of the point.
    /// </summary>
    public double? SolidMassFraction
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(SolidMassFractionGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(SolidMassFractionGuid, value);
        }
    }
    /// <summary>
    /// Property. The total volume of the point.
    /// </summary>
    public double? Volume
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(VolumeGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(VolumeGuid, value);
        }
    }
    /// <summary>
    /// Property. The total enthalpy of the point.
    /// </summary>
    public double? MolarEnthalpy
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(MolarEnthalpyGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(MolarEnthalpyGuid, value);
        }
    }
    /// <summary>
    /// Property. The enthalpy of the point on a mass basis.
    /// </summary>
    public double? EnthalpyMassBasis
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(EnthalpyMassBasisGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(EnthalpyMassBasisGuid, value);
        }
    }
    /// <summary>
    /// Property. The enthalpy of the point on a mole basis.
    /// </summary>
    public double? EnthalpyMoleBasis
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(EnthalpyMoleBasisGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(EnthalpyMoleBasisGuid, value);
        }
    }
#endregion
#region Array Properties
#endregion
#region Objects With References
    /// <summary>
    /// Object Property. Access to Total data for this object.
    /// </summary>
    public AcsPhase Total {
      get {
        // Each read builds a new wrapper around the referenced record. Changes go through to the
        // shared record, but two reads never return the same wrapper object.
        return new AcsPhase {Top = Top,
                             Record = this.Record.ScalarReference (TotalGuid)};
      }
      set {
        // The value must not be null, because its Record is read here. Only the record reference
        // is stored; the wrapper object itself is not kept.
        Record.SetScalarValue (TotalGuid, value.Record);
      }
    }
    /// <summary>
    /// Object Property. Access to Liquid data for this object.
    /// </summary>
    public AcsPhase Liquid {
      get {
        return new AcsPhase {Top = Top,
                             Record = this.Record.ScalarReference (LiquidGuid)};
      }
      set {
        // The value must not be null, because its Record is dereferenced. Only the reference to
        // its record is stored.
        Record.SetScalarValue (LiquidGuid, value.Record);
      }
    }
    /// <summary>
    /// Object Property. Access to Vapor data for this object.
    /// </summary>
    public AcsPhase Vapor {
      get {
        return new AcsPhase {Top = Top,
                             Record = this.Record.ScalarReference (VaporGuid)};
      }
      set {
        // The value must not be null, because its Record is dereferenced. Only the reference to
        // its record is stored.
        Record.SetScalarValue (VaporGuid, value.Record);
      }
    }
    /// <summary>
    /// Object Property. Access to Extra Properties data for this object.
    /// </summary>
    /// <remarks>
    /// An object that holds other properties. Used internally only.
    /// </remarks>
    public AcsPropertyHolder ExtraProperties {
      get {
        // A new holder is built on each read around the record referenced under
        // ExtraPropertiesGuid.
        return new AcsPropertyHolder {Top = Top,
                             Record = this.Record.ScalarReference (ExtraPropertiesGuid)};
      }
      set {
        // The value must not be null, because its Record is dereferenced.
        Record.SetScalarValue (ExtraPropertiesGuid, value.Record);
      }
    }
#endregion
#region Member Fields
    /// <summary>
    /// Internal GUID for this class.
    /// </summary>
    public static string myGuid = "ec4bbbf8-ad89-4e74-877c-6d54dbbc3a79";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string StatusGuid = "258ab276-d92b-45bf-97b7-c3dd52c1a9fb";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string DutyGuid = "8c10aeaa-3c49-4cff-b1e5-f9f0108ef2da";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string CummulativeDutyGuid = "28ae3a67-cae0-46ea-9d40-e76cf4a451fa";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string TemperatureGuid = "e2b42450-2a3e-4996-8e59-d1c62b4ad83f";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string PressureGuid = "d6634371-c0f1-4f4b-9aed-3238208f931e";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string VaporFractionGuid = "6381b9aa-2ef7-409b-bd58-004edb23ac72";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string VaporMassFractionGuid = "403b2c02-aefb-4743-a291-ce40cf279cca";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string LiquidFractionGuid = "f350edb8-91f7-45e1-836f-8f1d503c7690";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string LiquidMassFractionGuid = "ad99c231-d61b-461c-8c94-0f25024962f4";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string SolidFractionGuid = "7ca6549e-5f78-4294-8acf-74de6a4f9c28";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string SolidMassFractionGuid = "5e0a70fe-0737-4cf5-ac90-ea159c5fe354";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string VolumeGuid = "e7ab385a-b527-4470-a689-0e015c74297e";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string MolarEnthalpyGuid = "dd5fd2ef-ac22-4ab7-ac8a-d5165db726cf";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string TotalGuid = "d524c54c-e6cc-4d2d-9547-7acc259b2dd6";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string LiquidGuid = "ef80b5d2-3e59-4371-b401-a83d80d2d405";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string VaporGuid = "fc35cadd-a1d0-4ffe-bb26-1914b4b9bd83";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string ExtraPropertiesGuid = "5c029bc3-ada4-4193-9761-63b1780394f0";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string EnthalpyMassBasisGuid = "60b637f6-f3ac-4f69-ad5c-3308ff01201e";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string EnthalpyMoleBasisGuid = "298cb9cb-890b-47d3-917b-47fc38a89c7c";
#endregion // End Member Fields

  } // End class AcsHeatCurvePoint 

#endregion // End class AcsHeatCurvePoint

#region AcsHeatExchangerSide

  /// <summary>
  /// One side of a heat exchange operation, eg HxSide.
  /// </summary>
  public class AcsHeatExchangerSide : AcsBase {
    /// <summary>
    /// Much like steam tables, the phase transitions of a stream as heat is added or removed.
    /// </summary> 
    public ReferenceArray<string, AcsHeatCurve> HeatCurves;
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsHeatExchangerSide () : base () {
      // No Record is assigned here. HeatCurves is created, but it reaches stored data only after a
      // Record is set.
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsHeatExchangerSide (BelneLia.Adb.Interfaces.IAdbRecord record) : base () {
      // Top is not assigned here.
      this.Record = record;
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new object of this type. Can be used to access data from a file.
    /// Or to create a set of objects not owned by ADB.
    /// </summary>
    public AcsHeatExchangerSide (BelneLia.Adb.Interfaces.IAdbTop top) : base () {
      // Top must not be null, because the record is created through it.
      this.Top = top;
      this.Record = top.CreateRecord (myGuid);
      this.InitializeArrays ();
    }
    /// <summary>
    /// The GUID to identify records of this class.
    /// </summary>
    public override string ClassGuid { 
      // Stored records are matched to this class by this identifier.
      get { return myGuid;}
    }
#region Internal Methods

    /// <summary>
    /// Sets up the arrays defined herein.
    /// </summary> 
    protected void InitializeArrays()
    {
      // The base arrays come first. HeatCurves is then rebuilt on every call.
      base.InitializeArrays();
      // HeatCurves is keyed by string, so each curve is found by a key rather than by position.
      // The array is tied to its stored list through HeatCurvesGuid, with this side's record as
      // its container.
      HeatCurves = new ReferenceArray<string, AcsHeatCurve>
      {
        Guid = HeatCurvesGuid,
        Container = this
      };
    }
#endregion
#region Scalar Properties
    /// <summary>
    /// Property. The liquid side inlet temperature.
    /// </summary>
    public double? InletTemperature
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(InletTemperatureGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(InletTemperatureGuid, value);
        }
    }
    /// <summary>
    /// Property. The liquid side inlet pressure.
    /// </summary>
    public double? InletPressure
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(InletPressureGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(InletPressureGuid, value);
        }
    }
    /// <summary>
    /// Property. The liquid side inlet vapor fraction.
    /// </summary>
    public double? InletVaporFraction
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(InletVaporFractionGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(InletVaporFractionGuid, value);
        }
    }
    /// <summary>
    /// Property. The liquid side outlet temperature.
    /// </summary>
    public double? OutletTemperature
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(OutletTemperatureGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(OutletTemperatureGuid, value);
        }
    }
    /// <summary>
    /// Property. The liquid side outlet pressure.
    /// </summary>
    public double? OutletPressure
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(OutletPressureGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(OutletPressureGuid, value);
        }
    }
    /// <summary>
    /// Property. The liquid side outlet vapor fraction.
    /// </summary>
    public double? OutletVaporFraction
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(OutletVaporFractionGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(OutletVaporFractionGuid, value);
        }
    }
    /// <summary>
    /// Property. The total duty of the liquid side.
    /// </summary>
    public double? Duty
    {
        get
        {
            string unitset;
            double? mytemp = (double?)Record.ScalarValue(DutyGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(DutyGuid, value);
        }
    }
    /// <summary>
    /// Property. Flag for hot or cold.
    /// </summary>
    public bool? IsHot
    {
        get
        {
            string unitset;
            // A stored null gives null, which is a state separate from both hot and cold. A value
            // stored as anything other than a bool throws InvalidCastException.
            bool? mytemp = (bool?)Record.ScalarValue(IsHotGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(IsHotGuid, value);
        }
    }
#endregion
#region Array Properties
#endregion
#region Objects With References
#endregion
#region Member Fields
    /// <summary>
    /// Internal GUID for this class.
    /// </summary>
    public static string myGuid = "a6b3f641-324d-4247-8ecc-e5b7af48aaaf";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string InletTemperatureGuid = "8b7cafa5-d939-48a2-9224-5d2ff041c207";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string InletPressureGuid = "5db82193-2af5-4ee8-9cad-ea326122f630";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string InletVaporFractionGuid = "1548ccf2-572c-4a33-b428-a3b2512fb751";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string OutletTemperatureGuid = "ab71905f-fd01-4dd1-b01e-2047eabd06f6";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string OutletPressureGuid = "7d0681b7-a79f-4437-bef0-daf9b6626b34";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string OutletVaporFractionGuid = "dc5082c2-3a75-4394-b39a-e522643929b3";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string HeatCurvesGuid = "9c120da5-6ff5-496b-aaec-6d00c5472ae8";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string DutyGuid = "1c3531bd-4e95-4cd5-9116-c39b2a510658";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string IsHotGuid = "ed7c413f-13ac-43ad-b1a4-776d0b698f44";
#endregion // End Member Fields
}
#endregion // End class AcsHeatExchangerSide 

#region AcsIcon

  /// <summary>
  /// Top-level view display information. Not actually a block.
  /// </summary>
  public class AcsIcon : AcsBase {
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsIcon () : base () {
      // No Record is assigned here. Every property of this class throws if it is read before one
      // is set.
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsIcon (BelneLia.Adb.Interfaces.IAdbRecord record) : base () {
      // Top is not assigned here.
      this.Record = record;
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new object of this type. Can be used to access data from a file.
    /// Or to create a set of objects not owned by ADB.
    /// </summary>
    public AcsIcon (BelneLia.Adb.Interfaces.IAdbTop top) : base () {
      // Top must not be null, because the record is created through it.
      this.Top = top;
      this.Record = top.CreateRecord (myGuid);
      this.InitializeArrays ();
    }
    /// <summary>
    /// The GUID to identify records of this class.
    /// </summary>
    public override string ClassGuid { 
      // Stored records are matched to this class by this identifier.
      get { return myGuid;}
    }
#region Internal Methods

    /// <summary>
    /// Sets up the arrays defined herein.
    /// </summary> 
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
#endregion
#region Scalar Properties
    /// <summary>
    /// Property. The mame of the icon itself.
    /// </summary>
    public string IconName
    {
        get
        {
            string unitset;
            // A value stored as anything other than a string throws InvalidCastException.
            string mytemp = (string)Record.ScalarValue(IconNameGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(IconNameGuid, value);
        }
    }
    /// <summary>
    /// Property. The name of the block which this icon belongs to.
    /// </summary>
    public string ModelName
    {
        get
        {
            string unitset;
            string mytemp = (string)Record.ScalarValue(ModelNameGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(ModelNameGuid, value);
        }
    }
    /// <summary>
    /// Property. The definition of the icon contains the geometry of how to draw the icon itself.
    /// </summary>
    public string IconDefinition
    {
        get
        {
            string unitset;
            // The definition is returned as a raw string. It is not parsed here.
            string mytemp = (string)Record.ScalarValue(IconDefinitionGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(IconDefinitionGuid, value);
        }
    }
    /// <summary>
    /// Property. Icon scale for drawing in x.
    /// </summary>
    public double ScaleX
    {
        get
        {
            string unitset;
            // This cast is to a non-nullable double. A missing (null) stored value throws
            // NullReferenceException, and a value boxed as another numeric type throws
            // InvalidCastException.
            double mytemp = (double)Record.ScalarValue(ScaleXGuid, out unitset);
            return (mytemp);
        }
        set
        {
            // A plain double is stored, so this setter can never clear the value to null.
            Record.SetScalarValue(ScaleXGuid, value);
        }
    }
    /// <summary>
    /// Property. Icon scale for drawing in y.
    /// </summary>
    public double ScaleY
    {
        get
        {
            string unitset;
            // This cast is to a non-nullable double, so a missing value throws instead of
            // returning null.
            double mytemp = (double)Record.ScalarValue(ScaleYGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(ScaleYGuid, value);
        }
    }
    /// <summary>
    /// Property. Modifiers that control how the icon is drawn, such as vertical vs horizontal.
    /// </summary>
    public int Modifier
    {
        get
        {
            string unitset;
            // This cast is to a non-nullable int, so a missing value throws
            // NullReferenceException. A value stored as any other integer type throws
            // InvalidCastException.
            int mytemp = (int)Record.ScalarValue(ModifierGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(ModifierGuid, value);
        }
    }
    /// <summary>
    /// Property. Mirror bits that control how the icon is drawn, such as left or right.
    /// </summary>
    public int Mirror
    {
        get
        {
            string unitset;
            // This cast is to a non-nullable int, so a missing value throws. The value is returned
            // as stored, with no bits masked or interpreted here.
            int mytemp = (int)Record.ScalarValue(MirrorGuid, out unitset);
            return (mytemp);
        }
        set
        {
            Record.SetScalarValue(MirrorGuid, value);
        }
    }
#endregion
#region Array Properties
#endregion
#region Objects With References
#endregion
#region Member Fields
    /// <summary>
    /// Internal GUID for this class.
    /// </summary>
    public static string myGuid = "53910F95-E2DE-4435-964B-C11010901486";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string IconNameGuid = "0a3cd150-7316-4101-9785-06349d9082ce";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string ModelNameGuid = "af61a77d-430d-428b-a2eb-457caa26ec24";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string IconDefinitionGuid = "23ddb5e0-bf53-4b4e-8a2f-657ebb9fc5c7";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string ScaleXGuid = "8b13c496-9ce8-449e-aa66-d38e0121198b";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string ScaleYGuid = "5f15ec6e-b392-4d4f-81a3-adb1e33c013a";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string ModifierGuid = "544951ac-82a7-4e78-845c-ddbbd4ae3f75";
    /// <summary>
    /// Property Details.
    /// </summary> 
    protected static string MirrorGuid = "e7f34178-b317-407c-a6f7-4b98dcbe1387";
#endregion // End Member Fields
}
#endregion // End class AcsIcon 

#region AcsMakeUp

  /// <summary>
  ///  Feed charge block.
  /// </summary>
  public class AcsMakeUp : AcsUoBlock {
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsMakeUp () : base () {
      // No Record is assigned here. This class adds no properties of its own, so only the
      // inherited members depend on one being set.
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new record with a specific reference guid.
    /// Must have a top to create the record, which is created and owned by that top.
    /// </summary>
    public AcsMakeUp (BelneLia.Adb.Interfaces.IAdbRecord record) : base () {
      // Top is not assigned here.
      this.Record = record;
      this.InitializeArrays ();
    }
    /// <summary>
    /// Creates a new object of this type. Can be used to access data from a file.
    /// Or to create a set of objects not owned by ADB.
    /// </summary>
    public AcsMakeUp (BelneLia.Adb.Interfaces.IAdbTop top) : base () {
      // Top must not be null, because the record is created through it.
      this.Top = top;
      // The record is tagged with this class's identifier. That identifier is all this class adds
      // to the inherited block.
      this.Record = top.CreateRecord (myGuid);
      this.InitializeArrays ();
    }
    /// <summary>
    /// The GUID to identify records of this class.
    /// </summary>
    public override string ClassGuid { 
      // Stored records are matched to this class by this identifier.
      get { return myGuid;}
    }
#region Internal Methods

    /// <summary>
    /// Sets up the arrays defined herein.
    /// </summary> 
    protected void InitializeArrays()
    {
      // This class adds no arrays, so only the base setup runs.
      base.InitializeArrays();
    }
#endregion
#region Scalar Properties
#endregion
#region Array Properties
#endregion
#region Objects With References
#endregion
#region Member Fields
    /// <summary>
    /// Internal GUID for this class.
    /// </summary>
    public static string myGuid = "194B1FCC-8143-4639-B518-95974C088910";
#endregion // End Member Fields

  } // End class AcsMakeUp 

#endregion // End class AcsMakeUp
} // End Namespace
