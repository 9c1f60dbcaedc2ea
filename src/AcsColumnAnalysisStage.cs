/*
 * Exposes one stage's column analysis results as typed nullable properties backed by a single
 * IAdbRecord. Each property getter calls Record.ScalarValue with that property's GUID string,
 * ignores the units string returned through the out parameter, and casts the result. Each setter
 * passes the value and the same GUID string to Record.SetScalarValue. The record is either
 * supplied by the caller, created through IAdbTop.CreateRecord with the class GUID, or left for
 * the base to provide, and every constructor calls InitializeArrays last. No property computes its
 * value from another, so averages, totals, Eng variants and per-height values stay consistent only
 * if whoever writes them keeps them consistent.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Declares no instance fields of its own, so all state lives in the record inherited through
    /// AcsBase. Two wrappers around the same record read and write the same keys.
    /// </summary>
    public class AcsColumnAnalysisStage : AcsBase
    {
        #region Constructors

        /// <summary>
        /// Does not assign Record; it keeps whatever AcsBase provides. Every accessor below
        /// dereferences Record, so a record must be in place before any property is touched.
        /// Otherwise, if Record is still null, the first access throws NullReferenceException.
        /// </summary>
        public AcsColumnAnalysisStage()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record instead of creating one and leaves Top as AcsBase sets it.
        /// There is no null check here, so a null record is only noticed when a property is first
        /// read or written.
        /// </summary>
        public AcsColumnAnalysisStage(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is assigned first and then asked for a new record keyed by myGuid, so every record
        /// built this way carries this class's identifier. A null top throws NullReferenceException
        /// at the CreateRecord call.
        /// </summary>
        public AcsColumnAnalysisStage(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion

        /// <summary>
        /// Returns the same string that the IAdbTop constructor passes to CreateRecord. Because
        /// myGuid is a public static field rather than a constant, reassigning it changes this
        /// value for every instance at once.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Adds nothing to the base setup; it is the step each constructor runs after Record (and
        /// Top, where given) are assigned. This declaration is neither an override nor virtual, so
        /// a call made through an AcsBase-typed reference binds to the base method rather than this
        /// one.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Properties

        /// <summary>
        /// The only property typed int?; all the others use double?. The cast in the getter has to
        /// accept whatever ScalarValue yields for this key. If that result is a boxed object, it
        /// must box an int or be null, because a boxed double such as 3.0 does not unbox to int?
        /// and throws InvalidCastException.
        /// </summary>
        public int? StageNumber
        {
            get
            {
                // Declared only to satisfy the out parameter of ScalarValue. The string written
                // into it is dropped, so callers get a bare number and must know from elsewhere
                // what unit the record used.
                string units;
                return (int?)Record.ScalarValue(StageNumberGuid, out units);
            }
            // Passes the value through unchanged, including null; how the record treats a null
            // write is decided by SetScalarValue. No range rule applies, so 0 or a negative stage
            // number is stored as given.
            set { Record.SetScalarValue(StageNumberGuid, value); }
        }

        /// <summary>
        /// Stored under its own key and not read by any other property here. Changing the pack
        /// height does not update StagePressureDropPerHeight or StageHETP.
        /// </summary>
        public double? StagePackHeight
        {
            get
            {
                string units;
                // The (double?) cast is the only conversion in the getter. A value written through
                // this property's setter goes in as double?, while one written under the same key
                // with a different type by other code depends on what the cast accepts.
                return (double?)Record.ScalarValue(StagePackHeightGuid, out units);
            }
            set { Record.SetScalarValue(StagePackHeightGuid, value); }
        }

        /// <summary>
        /// No range check or scaling is applied, so a fraction of 0.85 and a percentage of 85 are
        /// both stored and returned exactly as written. Readers must agree on which form the writer
        /// used.
        /// </summary>
        public double? StageFractionalCapacity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(StageFractionalCapacityGuid, out units);
            }
            set { Record.SetScalarValue(StageFractionalCapacityGuid, value); }
        }

        /// <summary>
        /// Kept as an independent key. It is not derived from StagePackHeight or from any other
        /// property in this class.
        /// </summary>
        public double? StageHETP
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(StageHETPGuid, out units);
            }
            set { Record.SetScalarValue(StageHETPGuid, value); }
        }

        public double? StagePressureDrop
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(StagePressureDropGuid, out units);
            }
            set { Record.SetScalarValue(StagePressureDropGuid, value); }
        }

        /// <summary>
        /// Worked case: setting StagePressureDrop to 2.0 and StagePackHeight to 4.0 does not make
        /// this return 0.5. The getter returns only what was last stored under
        /// StagePressureDropPerHeightGuid, so a writer must set this property explicitly.
        /// </summary>
        public double? StagePressureDropPerHeight
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(StagePressureDropPerHeightGuid, out units);
            }
            // Writing here does not touch StagePressureDrop or StagePackHeight. The three values
            // can disagree if only some of them are updated.
            set { Record.SetScalarValue(StagePressureDropPerHeightGuid, value); }
        }

        public double? StageLiquidHoldUp
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(StageLiquidHoldUpGuid, out units);
            }
            set { Record.SetScalarValue(StageLiquidHoldUpGuid, value); }
        }

        public double? StageLiquidVelocity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(StageLiquidVelocityGuid, out units);
            }
            set { Record.SetScalarValue(StageLiquidVelocityGuid, value); }
        }

        /// <summary>
        /// LiquidTemp and VaporTemp have separate keys, so setting one leaves the other as it was.
        /// Because the units string is discarded, neither getter reveals which temperature scale
        /// the record holds.
        /// </summary>
        public double? LiquidTemp
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(LiquidTempGuid, out units);
            }
            set { Record.SetScalarValue(LiquidTempGuid, value); }
        }

        public double? VaporTemp
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VaporTempGuid, out units);
            }
            set { Record.SetScalarValue(VaporTempGuid, value); }
        }

        /// <summary>
        /// Member names mix the forms Liq, Vapor, Vap and Vapour. Each GUID field name is the
        /// property name plus Guid, which is the reliable way to find a property's key when
        /// editing.
        /// </summary>
        public double? LiqMolecularWt
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(LiqMolecularWtGuid, out units);
            }
            set { Record.SetScalarValue(LiqMolecularWtGuid, value); }
        }

        public double? VaporMolecularWt
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VaporMolecularWtGuid, out units);
            }
            set { Record.SetScalarValue(VaporMolecularWtGuid, value); }
        }

        /// <summary>
        /// The density values are not used by any other accessor here. Changing LiqMassDensity
        /// alone leaves the mass and volumetric rates unchanged.
        /// </summary>
        public double? LiqMassDensity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(LiqMassDensityGuid, out units);
            }
            set { Record.SetScalarValue(LiqMassDensityGuid, value); }
        }

        public double? VapMassDensity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VapMassDensityGuid, out units);
            }
            set { Record.SetScalarValue(VapMassDensityGuid, value); }
        }

        public double? LiqViscosity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(LiqViscosityGuid, out units);
            }
            set { Record.SetScalarValue(LiqViscosityGuid, value); }
        }

        public double? VapViscosity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VapViscosityGuid, out units);
            }
            set { Record.SetScalarValue(VapViscosityGuid, value); }
        }

        public double? SurfaceTension
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SurfaceTensionGuid, out units);
            }
            set { Record.SetScalarValue(SurfaceTensionGuid, value); }
        }

        /// <summary>
        /// There is no link between the mass and volumetric forms. Storing a MassLiquidRate of 10
        /// with a LiqMassDensity of 2 does not make VolumetricLiquidRate return 5; it keeps
        /// whatever was stored under its own key.
        /// </summary>
        public double? MassLiquidRate
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MassLiquidRateGuid, out units);
            }
            set { Record.SetScalarValue(MassLiquidRateGuid, value); }
        }

        public double? VolumetricLiquidRate
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VolumetricLiquidRateGuid, out units);
            }
            set { Record.SetScalarValue(VolumetricLiquidRateGuid, value); }
        }

        /// <summary>
        /// A separate key from MassVapourFlow, so a value written here is not visible through that
        /// property. Each must be set on its own.
        /// </summary>
        public double? MassVaporRate
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MassVaporRateGuid, out units);
            }
            set { Record.SetScalarValue(MassVaporRateGuid, value); }
        }

        public double? VolumetricVaporRate
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VolumetricVaporRateGuid, out units);
            }
            set { Record.SetScalarValue(VolumetricVaporRateGuid, value); }
        }

        /// <summary>
        /// Not divided by TotalArea in this class. It holds whatever number the writer stored, and
        /// changing TotalArea later does not rescale it.
        /// </summary>
        public double? MassRatePerUnitColumnArea
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MassRatePerUnitColumnAreaGuid, out units);
            }
            set { Record.SetScalarValue(MassRatePerUnitColumnAreaGuid, value); }
        }

        public double? VolumeRatePerUnitColumnArea
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VolumeRatePerUnitColumnAreaGuid, out units);
            }
            set { Record.SetScalarValue(VolumeRatePerUnitColumnAreaGuid, value); }
        }

        /// <summary>
        /// The net-area and bubbling-area forms are two keys. If both are meant to describe the
        /// same operating point, a writer has to update both, because neither getter derives one
        /// from the other.
        /// </summary>
        public double? FsBasedOnNetArea
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(FsBasedOnNetAreaGuid, out units);
            }
            set { Record.SetScalarValue(FsBasedOnNetAreaGuid, value); }
        }

        public double? FsBasedOnBubblingArea
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(FsBasedOnBubblingAreaGuid, out units);
            }
            set { Record.SetScalarValue(FsBasedOnBubblingAreaGuid, value); }
        }

        /// <summary>
        /// Uses the Vapour spelling and its own key, separate from MassVaporRate. Reading this
        /// after setting MassVaporRate does not return that value.
        /// </summary>
        public double? MassVapourFlow
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MassVapourFlowGuid, out units);
            }
            set { Record.SetScalarValue(MassVapourFlowGuid, value); }
        }

        /// <summary>
        /// Like the Fs pair above, the Cs net-area and bubbling-area values are independent keys
        /// with no conversion between them.
        /// </summary>
        public double? CsBasedOnNetArea
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CsBasedOnNetAreaGuid, out units);
            }
            set { Record.SetScalarValue(CsBasedOnNetAreaGuid, value); }
        }

        public double? CsBasedOnBubblingArea
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CsBasedOnBubblingAreaGuid, out units);
            }
            set { Record.SetScalarValue(CsBasedOnBubblingAreaGuid, value); }
        }

        public double? FlowParameter
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(FlowParameterGuid, out units);
            }
            set { Record.SetScalarValue(FlowParameterGuid, value); }
        }

        /// <summary>
        /// Stored with no range rule, so values above 1 or above 100 pass through unchanged.
        /// Whether this key holds a fraction or a percentage depends on the writer.
        /// </summary>
        public double? ApproachToJetFlood
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(ApproachToJetFloodGuid, out units);
            }
            set { Record.SetScalarValue(ApproachToJetFloodGuid, value); }
        }

        /// <summary>
        /// Has its own key, and nothing converts between this and ApproachToJetFlood. Setting
        /// ApproachToJetFlood to 0.8 leaves this getter returning whatever it held before.
        /// </summary>
        public double? ApproachToJetFloodEng
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(ApproachToJetFloodEngGuid, out units);
            }
            set { Record.SetScalarValue(ApproachToJetFloodEngGuid, value); }
        }

        public double? DryPressureDrop
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(DryPressureDropGuid, out units);
            }
            set { Record.SetScalarValue(DryPressureDropGuid, value); }
        }

        /// <summary>
        /// Not summed from DryPressureDrop or any other term here. Each of the dry, total and Eng
        /// drops is read back exactly as stored.
        /// </summary>
        public double? TotalPressureDrop
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(TotalPressureDropGuid, out units);
            }
            set { Record.SetScalarValue(TotalPressureDropGuid, value); }
        }

        public double? TotalPressureDropEng
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(TotalPressureDropEngGuid, out units);
            }
            set { Record.SetScalarValue(TotalPressureDropEngGuid, value); }
        }

        /// <summary>
        /// The _HLoss forms use keys distinct from DryPressureDrop and TotalPressureDrop. The same
        /// drop can therefore be kept in two forms that this class never reconciles.
        /// </summary>
        public double? DryPressureDrop_HLoss
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(DryPressureDrop_HLossGuid, out units);
            }
            set { Record.SetScalarValue(DryPressureDrop_HLossGuid, value); }
        }

        public double? TotalPressureDrop_HLoss
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(TotalPressureDrop_HLossGuid, out units);
            }
            set { Record.SetScalarValue(TotalPressureDrop_HLossGuid, value); }
        }

        /// <summary>
        /// DowncomerBackup, DowncomerBackupEng and UnaeratedDowncomerBackup are three separate
        /// keys. Updating one leaves the other two unchanged.
        /// </summary>
        public double? DowncomerBackup
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(DowncomerBackupGuid, out units);
            }
            set { Record.SetScalarValue(DowncomerBackupGuid, value); }
        }

        public double? DowncomerBackupEng
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(DowncomerBackupEngGuid, out units);
            }
            set { Record.SetScalarValue(DowncomerBackupEngGuid, value); }
        }

        /// <summary>
        /// Not computed as a ratio of DowncomerBackup to anything in this class. A writer that
        /// changes the backup must also store the new fraction here.
        /// </summary>
        public double? FractionalDowncomerBackup
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(FractionalDowncomerBackupGuid, out units);
            }
            set { Record.SetScalarValue(FractionalDowncomerBackupGuid, value); }
        }

        /// <summary>
        /// No flag records which of Side, Center or Offcenter apply to a stage. A reader can tell
        /// only from which keys hold values, and the result for an unset key is whatever
        /// ScalarValue returns.
        /// </summary>
        public double? SideDowncomerChokeFlood
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SideDowncomerChokeFloodGuid, out units);
            }
            set { Record.SetScalarValue(SideDowncomerChokeFloodGuid, value); }
        }

        public double? CenterDowncomerChokeFlood
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CenterDowncomerChokeFloodGuid, out units);
            }
            set { Record.SetScalarValue(CenterDowncomerChokeFloodGuid, value); }
        }

        /// <summary>
        /// Member names use both the Offcenter and OffCenter casings. The GUID field keeps each
        /// property's exact casing, so search with the precise spelling when tracing a key.
        /// </summary>
        public double? OffcenterDowncomerChokeFlood
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(OffcenterDowncomerChokeFloodGuid, out units);
            }
            set { Record.SetScalarValue(OffcenterDowncomerChokeFloodGuid, value); }
        }

        /// <summary>
        /// Independent of FractionalDowncomerBackup. The Eng and plain forms are two stored numbers
        /// with no conversion between them.
        /// </summary>
        public double? FractionalDowncomerBackupEng
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(FractionalDowncomerBackupEngGuid, out units);
            }
            set { Record.SetScalarValue(FractionalDowncomerBackupEngGuid, value); }
        }

        public double? UnaeratedDowncomerBackup
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(UnaeratedDowncomerBackupGuid, out units);
            }
            set { Record.SetScalarValue(UnaeratedDowncomerBackupGuid, value); }
        }

        public double? UnaeratedHeightOverWeir
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(UnaeratedHeightOverWeirGuid, out units);
            }
            set { Record.SetScalarValue(UnaeratedHeightOverWeirGuid, value); }
        }

        /// <summary>
        /// A separate key from FractionalDowncomerBackup. The unaerated and aerated fractions can
        /// be set to any pair of values, and neither overwrites the other.
        /// </summary>
        public double? UnaeratedFractionalBackup
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(UnaeratedFractionalBackupGuid, out units);
            }
            set { Record.SetScalarValue(UnaeratedFractionalBackupGuid, value); }
        }

        /// <summary>
        /// Not linked to TrayLiquidFrothDensity or LiqMassDensity. All three densities are stored
        /// and returned on their own.
        /// </summary>
        public double? DowncomerFrothDensity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(DowncomerFrothDensityGuid, out units);
            }
            set { Record.SetScalarValue(DowncomerFrothDensityGuid, value); }
        }

        public double? TrayLiquidFrothDensity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(TrayLiquidFrothDensityGuid, out units);
            }
            set { Record.SetScalarValue(TrayLiquidFrothDensityGuid, value); }
        }

        public double? SideDCExitVelocity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SideDCExitVelocityGuid, out units);
            }
            set { Record.SetScalarValue(SideDCExitVelocityGuid, value); }
        }

        public double? CenterDCExitVelocity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CenterDCExitVelocityGuid, out units);
            }
            set { Record.SetScalarValue(CenterDCExitVelocityGuid, value); }
        }

        public double? OffCenterDCExitVelocity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(OffCenterDCExitVelocityGuid, out units);
            }
            set { Record.SetScalarValue(OffCenterDCExitVelocityGuid, value); }
        }

        public double? ApproachToSystemLimit
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(ApproachToSystemLimitGuid, out units);
            }
            set { Record.SetScalarValue(ApproachToSystemLimitGuid, value); }
        }

        /// <summary>
        /// Like the other Eng members, this is a distinct slot rather than a view of
        /// ApproachToSystemLimit. Both must be written if both are to be read.
        /// </summary>
        public double? ApproachToSystemLimitEng
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(ApproachToSystemLimitEngGuid, out units);
            }
            set { Record.SetScalarValue(ApproachToSystemLimitEngGuid, value); }
        }

        /// <summary>
        /// HeightOverTheWeir, HeightOverTheWeirEng and UnaeratedHeightOverWeir use three different
        /// keys. Note the naming: the unaerated property lacks "The".
        /// </summary>
        public double? HeightOverTheWeir
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(HeightOverTheWeirGuid, out units);
            }
            set { Record.SetScalarValue(HeightOverTheWeirGuid, value); }
        }

        public double? HeightOverTheWeirEng
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(HeightOverTheWeirEngGuid, out units);
            }
            set { Record.SetScalarValue(HeightOverTheWeirEngGuid, value); }
        }

        public double? SideDCVolume
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SideDCVolumeGuid, out units);
            }
            set { Record.SetScalarValue(SideDCVolumeGuid, value); }
        }

        /// <summary>
        /// Not computed from SideDCVolume and a liquid rate. A volume of 0.5 with
        /// VolumetricLiquidRate 0.1 does not make this return 5; it returns what was stored.
        /// </summary>
        public double? SideDCResidenceTime
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SideDCResidenceTimeGuid, out units);
            }
            set { Record.SetScalarValue(SideDCResidenceTimeGuid, value); }
        }

        public double? CenterDCVolume
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CenterDCVolumeGuid, out units);
            }
            set { Record.SetScalarValue(CenterDCVolumeGuid, value); }
        }

        public double? CenterDCResidenceTime
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CenterDCResidenceTimeGuid, out units);
            }
            set { Record.SetScalarValue(CenterDCResidenceTimeGuid, value); }
        }

        public double? OffCenterDCVolume
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(OffCenterDCVolumeGuid, out units);
            }
            set { Record.SetScalarValue(OffCenterDCVolumeGuid, value); }
        }

        /// <summary>
        /// Among the per-position velocities, only SideDCVelocityTop has an Eng counterpart. Center
        /// and OffCenter top and bottom velocities have no Eng form in this class.
        /// </summary>
        public double? SideDCVelocityTop
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SideDCVelocityTopGuid, out units);
            }
            set { Record.SetScalarValue(SideDCVelocityTopGuid, value); }
        }

        public double? SideDCVelocityTopEng
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SideDCVelocityTopEngGuid, out units);
            }
            set { Record.SetScalarValue(SideDCVelocityTopEngGuid, value); }
        }

        /// <summary>
        /// Top and bottom velocities are independent keys, and nothing here checks that one is
        /// larger than the other.
        /// </summary>
        public double? SideDCVelocityBottom
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SideDCVelocityBottomGuid, out units);
            }
            set { Record.SetScalarValue(SideDCVelocityBottomGuid, value); }
        }

        public double? CenterDCVelocityTop
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CenterDCVelocityTopGuid, out units);
            }
            set { Record.SetScalarValue(CenterDCVelocityTopGuid, value); }
        }

        public double? CenterDCVelocityBottom
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CenterDCVelocityBottomGuid, out units);
            }
            set { Record.SetScalarValue(CenterDCVelocityBottomGuid, value); }
        }

        public double? OffCenterDCVelocityTop
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(OffCenterDCVelocityTopGuid, out units);
            }
            set { Record.SetScalarValue(OffCenterDCVelocityTopGuid, value); }
        }

        public double? OffCenterDCVelocityBottom
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(OffCenterDCVelocityBottomGuid, out units);
            }
            set { Record.SetScalarValue(OffCenterDCVelocityBottomGuid, value); }
        }

        /// <summary>
        /// Declared after the velocity members, but lookup is by key, so property order in the
        /// class has no effect on what is read or written.
        /// </summary>
        public double? OffCenterDCResidenceTime
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(OffCenterDCResidenceTimeGuid, out units);
            }
            set { Record.SetScalarValue(OffCenterDCResidenceTimeGuid, value); }
        }

        public double? LiquidFilmNumber
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(LiquidFilmNumberGuid, out units);
            }
            set { Record.SetScalarValue(LiquidFilmNumberGuid, value); }
        }

        /// <summary>
        /// ApproachToFloodLV and ApproachToFloodL are two keys. Setting one does not change the
        /// other.
        /// </summary>
        public double? ApproachToFloodLV
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(ApproachToFloodLVGuid, out units);
            }
            set { Record.SetScalarValue(ApproachToFloodLVGuid, value); }
        }

        public double? ApproachToFloodL
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(ApproachToFloodLGuid, out units);
            }
            set { Record.SetScalarValue(ApproachToFloodLGuid, value); }
        }

        /// <summary>
        /// The diameter is not used to compute TotalArea. Setting StageDiameter to 2 leaves
        /// TotalArea returning its own stored value rather than one derived from the diameter.
        /// </summary>
        public double? StageDiameter
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(StageDiameterGuid, out units);
            }
            set { Record.SetScalarValue(StageDiameterGuid, value); }
        }

        public double? TotalArea
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(TotalAreaGuid, out units);
            }
            set { Record.SetScalarValue(TotalAreaGuid, value); }
        }

        /// <summary>
        /// Stored as given. It is not multiplied by a panel count or compared with TotalArea
        /// anywhere in this class.
        /// </summary>
        public double? ActiveAreaPerPanel
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(ActiveAreaPerPanelGuid, out units);
            }
            set { Record.SetScalarValue(ActiveAreaPerPanelGuid, value); }
        }

        /// <summary>
        /// This class exposes a downcomer area only for the Side position; Center and Offcenter
        /// have no area property here.
        /// </summary>
        public double? SideDowncomerArea
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SideDowncomerAreaGuid, out units);
            }
            set { Record.SetScalarValue(SideDowncomerAreaGuid, value); }
        }

        public double? SideWeirLoading
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SideWeirLoadingGuid, out units);
            }
            set { Record.SetScalarValue(SideWeirLoadingGuid, value); }
        }

        public double? CenterWeirLoading
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CenterWeirLoadingGuid, out units);
            }
            set { Record.SetScalarValue(CenterWeirLoadingGuid, value); }
        }

        /// <summary>
        /// The Offcenter position has separate inside and outside weir loadings, while Side and
        /// Center each have a single loading.
        /// </summary>
        public double? OffcenterInsideWeirLoading
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(OffcenterInsideWeirLoadingGuid, out units);
            }
            set { Record.SetScalarValue(OffcenterInsideWeirLoadingGuid, value); }
        }

        public double? OffcenterOutsideWeirLoading
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(OffcenterOutsideWeirLoadingGuid, out units);
            }
            set { Record.SetScalarValue(OffcenterOutsideWeirLoadingGuid, value); }
        }

        /// <summary>
        /// The MD family repeats the Longest, Median and Shortest triple for exit velocity, volume,
        /// residence time, top velocity and choke flood. The getters neither compare nor sort the
        /// three, so any ordering among them is up to the writer.
        /// </summary>
        public double? MDLongestDCExitVelocity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDLongestDCExitVelocityGuid, out units);
            }
            set { Record.SetScalarValue(MDLongestDCExitVelocityGuid, value); }
        }

        public double? MDMedianDCExitVelocity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDMedianDCExitVelocityGuid, out units);
            }
            set { Record.SetScalarValue(MDMedianDCExitVelocityGuid, value); }
        }

        public double? MDShortestDCExitVelocity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDShortestDCExitVelocityGuid, out units);
            }
            set { Record.SetScalarValue(MDShortestDCExitVelocityGuid, value); }
        }

        /// <summary>
        /// Not related to OffCenterDCVolume, SideDCVolume or CenterDCVolume. MD volumes are
        /// separate keys from the per-position ones.
        /// </summary>
        public double? MDLongestDCVolume
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDLongestDCVolumeGuid, out units);
            }
            set { Record.SetScalarValue(MDLongestDCVolumeGuid, value); }
        }

        public double? MDMedianDCVolume
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDMedianDCVolumeGuid, out units);
            }
            set { Record.SetScalarValue(MDMedianDCVolumeGuid, value); }
        }

        public double? MDShortestDCVolume
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDShortestDCVolumeGuid, out units);
            }
            set { Record.SetScalarValue(MDShortestDCVolumeGuid, value); }
        }

        public double? MDLongestDCResidenceTime
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDLongestDCResidenceTimeGuid, out units);
            }
            set { Record.SetScalarValue(MDLongestDCResidenceTimeGuid, value); }
        }

        public double? MDMedianDCResidenceTime
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDMedianDCResidenceTimeGuid, out units);
            }
            set { Record.SetScalarValue(MDMedianDCResidenceTimeGuid, value); }
        }

        public double? MDShortestDCResidenceTime
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDShortestDCResidenceTimeGuid, out units);
            }
            set { Record.SetScalarValue(MDShortestDCResidenceTimeGuid, value); }
        }

        /// <summary>
        /// The MD family stores top velocities only; no bottom velocity property exists for it in
        /// this class.
        /// </summary>
        public double? MDLongestDCVelocityTop
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDLongestDCVelocityTopGuid, out units);
            }
            set { Record.SetScalarValue(MDLongestDCVelocityTopGuid, value); }
        }

        public double? MDMedianDCVelocityTop
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDMedianDCVelocityTopGuid, out units);
            }
            set { Record.SetScalarValue(MDMedianDCVelocityTopGuid, value); }
        }

        public double? MDShortestDCVelocityTop
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDShortestDCVelocityTopGuid, out units);
            }
            set { Record.SetScalarValue(MDShortestDCVelocityTopGuid, value); }
        }

        public double? MDLongestDCChokeFlood
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDLongestDCChokeFloodGuid, out units);
            }
            set { Record.SetScalarValue(MDLongestDCChokeFloodGuid, value); }
        }

        public double? MDMedianDCChokeFlood
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDMedianDCChokeFloodGuid, out units);
            }
            set { Record.SetScalarValue(MDMedianDCChokeFloodGuid, value); }
        }

        public double? MDShortestDCChokeFlood
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDShortestDCChokeFloodGuid, out units);
            }
            set { Record.SetScalarValue(MDShortestDCChokeFloodGuid, value); }
        }

        /// <summary>
        /// A different key from AverageWeirLoading. Both can be present with different values, and
        /// neither getter falls back to the other.
        /// </summary>
        public double? MDAveragedWeirLoading
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MDAveragedWeirLoadingGuid, out units);
            }
            set { Record.SetScalarValue(MDAveragedWeirLoadingGuid, value); }
        }

        /// <summary>
        /// Not averaged from the per-position values. A SideDCExitVelocity of 0.1 and a
        /// CenterDCExitVelocity of 0.3 leave this returning its own stored number, not 0.2.
        /// </summary>
        public double? AverageDCExitVelocity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(AverageDCExitVelocityGuid, out units);
            }
            set { Record.SetScalarValue(AverageDCExitVelocityGuid, value); }
        }

        /// <summary>
        /// Not summed from SideDCVolume, CenterDCVolume, OffCenterDCVolume or the MD volumes. It
        /// returns only what was written under its own key.
        /// </summary>
        public double? TotalDCVolume
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(TotalDCVolumeGuid, out units);
            }
            set { Record.SetScalarValue(TotalDCVolumeGuid, value); }
        }

        public double? AverageDCResidenceTime
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(AverageDCResidenceTimeGuid, out units);
            }
            set { Record.SetScalarValue(AverageDCResidenceTimeGuid, value); }
        }

        public double? AverageDCVelocity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(AverageDCVelocityGuid, out units);
            }
            set { Record.SetScalarValue(AverageDCVelocityGuid, value); }
        }

        public double? AverageDCChokeFlood
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(AverageDCChokeFloodGuid, out units);
            }
            set { Record.SetScalarValue(AverageDCChokeFloodGuid, value); }
        }

        /// <summary>
        /// The last accessor follows the same pattern as the rest: a read through ScalarValue with
        /// the units discarded, and a write through SetScalarValue with the same key.
        /// </summary>
        public double? AverageWeirLoading
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(AverageWeirLoadingGuid, out units);
            }
            set { Record.SetScalarValue(AverageWeirLoadingGuid, value); }
        }

        #endregion

        #region GUIDs

        /// <summary>
        /// The class identifier, returned by ClassGuid and passed to CreateRecord. It is public and
        /// static, so every instance shares it, and a reassignment affects records created
        /// afterwards.
        /// </summary>
        public static string myGuid = "D9B4FA40-E5D8-4DAE-B42F-A08B07D55632";

        /// <summary>
        /// Each key string ties one property to one slot in the record. Editing a string makes that
        /// property read and write a different slot, and values already stored under the old string
        /// stop being reachable through it. These fields are protected static and not readonly, so
        /// subclasses share them and a reassignment affects every instance.
        /// </summary>
        protected static string StageNumberGuid = "e380a957-42e9-4bdd-96a1-be3a87b10e19";
        protected static string StagePackHeightGuid = "af31e5aa-f7f7-46d5-a8ff-c8d64713101a";
        protected static string StageFractionalCapacityGuid = "9b9cf2c4-f666-4fb1-af6a-747d3ec6db66";
        protected static string StageHETPGuid = "84b56097-20fc-42af-bb2c-abeaed71cb26";
        protected static string StagePressureDropGuid = "b7c79056-dece-432d-a282-af709fdf5ffc";
        protected static string StagePressureDropPerHeightGuid = "00f918b8-0259-4c46-b814-00bd1627cbe6";
        protected static string StageLiquidHoldUpGuid = "5f8edb54-c0ea-43de-9dc9-df14138bf61f";
        protected static string StageLiquidVelocityGuid = "34a0139e-e91d-4dd7-9428-af6aae001948";
        protected static string LiquidTempGuid = "483dab07-8728-4529-8c62-00fadab50e4c";
        protected static string VaporTempGuid = "48fd02c8-abb1-4771-8060-11d2cefa2778";
        protected static string LiqMolecularWtGuid = "76e79dda-9727-4f56-bfc6-3e6eba5ef93c";
        protected static string VaporMolecularWtGuid = "b487fef9-fd0a-4d45-a8bf-6a9e3ac8984b";
        protected static string LiqMassDensityGuid = "80e9fbfb-6a2f-4b74-8acf-c26feba9cb1c";
        protected static string VapMassDensityGuid = "7f419070-7cc0-45da-a386-55a94ae4cf14";
        protected static string LiqViscosityGuid = "66cf1c78-5736-4306-a190-c4d46f42546d";
        protected static string VapViscosityGuid = "c89591a0-1f4c-4a8e-ae95-6b57a3bf74e9";
        protected static string SurfaceTensionGuid = "67a4ed51-6522-4b37-b8e2-0b84d8da4b8d";
        protected static string MassLiquidRateGuid = "5254c509-1699-40f7-a414-d3587c9630ac";
        protected static string VolumetricLiquidRateGuid = "1a8f7445-fa70-4d2f-a7cb-1de6777c65e2";
        protected static string MassVaporRateGuid = "cdcad109-e86b-4b7b-a3fa-bce2cb02d722";
        protected static string VolumetricVaporRateGuid = "b15c3f4a-23f6-44fc-a1a7-c32baac83103";
        protected static string MassRatePerUnitColumnAreaGuid = "2f0e06bf-ae32-49aa-9fc9-f91c491d9351";
        protected static string VolumeRatePerUnitColumnAreaGuid = "010ac613-b28c-4293-b991-d536e847a6c7";
        protected static string FsBasedOnNetAreaGuid = "5d5a6a75-3c8d-4ce9-8966-1c170d8b6fc8";
        protected static string FsBasedOnBubblingAreaGuid = "80ea0912-5f68-4a74-9ecc-aba8a9923dc1";
        protected static string MassVapourFlowGuid = "a633a12e-6213-484b-97b1-225ff294d6ab";
        protected static string CsBasedOnNetAreaGuid = "95fae191-536b-4fe5-98d4-30d469acf4a2";
        protected static string CsBasedOnBubblingAreaGuid = "2e52c080-4039-4140-8303-a06fb35b0621";
        protected static string FlowParameterGuid = "ac2fa71e-6848-418e-a61a-076c20a5a0d3";
        protected static string ApproachToJetFloodGuid = "67931cf7-cba7-4cbd-9e26-e819a8060eb4";
        /// <summary>
        /// Eng keys are separate strings from their plain counterparts. Making the two equal would
        /// make the paired properties read and write the same slot.
        /// </summary>
        protected static string ApproachToJetFloodEngGuid = "672e727a-0537-4020-a612-953edd0dc250";
        protected static string DryPressureDropGuid = "974299cb-a2f2-4acd-ab9d-c633b0fe0114";
        protected static string TotalPressureDropGuid = "397b3220-3647-43b8-91a8-f07eba6a1446";
        protected static string TotalPressureDropEngGuid = "dda42885-7759-4c59-9424-12c330390b9b";
        protected static string DryPressureDrop_HLossGuid = "a0213bec-4eee-4a90-be29-b1a4c741d9ec";
        protected static string TotalPressureDrop_HLossGuid = "9efe5ce4-7fd9-462d-a7ba-70d5ed08105e";
        protected static string DowncomerBackupGuid = "5ba78cd6-b56f-4716-bfac-6248b8df45fb";
        protected static string DowncomerBackupEngGuid = "e9ce3e4f-c9c0-41f4-8f23-59eea4406c51";
        protected static string FractionalDowncomerBackupGuid = "9752dbb8-8355-47e6-acdc-56aeaa963d89";
        protected static string SideDowncomerChokeFloodGuid = "7e9dd3f6-4689-4f4e-80c2-85ae530ef1eb";
        protected static string CenterDowncomerChokeFloodGuid = "927a02bb-101f-4ecc-a4ac-74d2cfde6679";
        protected static string OffcenterDowncomerChokeFloodGuid = "acb0ce70-4168-4db1-8f10-163d2ce71ff5";
        protected static string FractionalDowncomerBackupEngGuid = "f7339b4a-3912-4e7a-afc5-ece388a81509";
        protected static string UnaeratedDowncomerBackupGuid = "d79b6fb4-f620-49ce-a557-c733c144bffb";
        protected static string UnaeratedHeightOverWeirGuid = "7486596d-6057-49f4-8289-e7249e3e9c20";
        protected static string UnaeratedFractionalBackupGuid = "927c55e9-aba2-46fc-8742-71d336235ce2";
        protected static string DowncomerFrothDensityGuid = "3a40f245-8f02-43fe-b5ee-30514cebdd09";
        protected static string TrayLiquidFrothDensityGuid = "9e95d624-6e50-4f5f-a8d1-cc01be08916d";
        protected static string SideDCExitVelocityGuid = "8f26768d-c9bb-4b5e-a599-b2463f17898a";
        protected static string CenterDCExitVelocityGuid = "d068936f-1846-4115-a8fd-2c8ae7d4b2cb";
        protected static string OffCenterDCExitVelocityGuid = "c5119096-d120-49e1-b3e2-0af6a8f18ef4";
        protected static string ApproachToSystemLimitGuid = "1fccda36-fffa-42be-9cfa-63d3f306f3dc";
        protected static string ApproachToSystemLimitEngGuid = "7a4c502c-d261-45c8-ad58-64bb627f7f26";
        protected static string HeightOverTheWeirGuid = "60416702-441e-464f-ada4-57de8e4a9ca7";
        protected static string HeightOverTheWeirEngGuid = "d8919beb-e8ee-4e87-ba28-ed1d7090aeb5";
        protected static string SideDCVolumeGuid = "75b6fb17-34f2-4614-abe8-954cfe9f448e";
        protected static string SideDCResidenceTimeGuid = "fff28582-5707-408d-bdfd-506803350433";
        protected static string CenterDCVolumeGuid = "25b638a5-649c-47c9-bb60-9199348e9453";
        protected static string CenterDCResidenceTimeGuid = "df5b7b81-ae9f-4fb8-9d70-756605f3a460";
        protected static string OffCenterDCVolumeGuid = "b3ce10ed-55b5-4dfd-8c45-05026d60b3a4";
        protected static string SideDCVelocityTopGuid = "34b39cad-0b1c-4013-9d8f-50b68c41176f";
        protected static string SideDCVelocityTopEngGuid = "9515d506-2b6d-4d69-bcb0-c395fad839ab";
        protected static string SideDCVelocityBottomGuid = "02c48a1d-432d-4020-b1b1-1e69585f29ad";
        protected static string CenterDCVelocityTopGuid = "a15f988f-9d66-4809-84ce-6c93fc9877a2";
        protected static string CenterDCVelocityBottomGuid = "15f832ac-a72f-44ba-9f07-3d30be4ed9f5";
        protected static string OffCenterDCVelocityTopGuid = "4ca2c2bb-3e8b-4920-9fbb-0cedc119346a";
        protected static string OffCenterDCVelocityBottomGuid = "c1a4d8f5-20cd-4713-bc99-1a5a97c289d9";
        protected static string OffCenterDCResidenceTimeGuid = "9af57032-c6b1-411c-bcc1-cf180afda90f";
        protected static string LiquidFilmNumberGuid = "d9782cd6-405a-4741-b5f4-c4e5b0caf4f4";
        protected static string ApproachToFloodLVGuid = "46dfe729-1dd1-4fec-9bb1-f8784f59fa4d";
        protected static string ApproachToFloodLGuid = "3c392777-3f34-4dc7-b5c9-6f6ae2928af4";
        protected static string StageDiameterGuid = "76e6f3d7-f31d-42b4-bafa-7bdbcf527b9e";
        protected static string TotalAreaGuid = "9d5d7b87-753e-42c7-af2d-999326799c57";
        protected static string ActiveAreaPerPanelGuid = "ebc7ee42-41af-4f74-a203-c02e4feb3225";
        protected static string SideDowncomerAreaGuid = "b1400bf3-df3f-4d83-98d4-233511edf6f5";
        protected static string SideWeirLoadingGuid = "13f8a015-b15b-4f8e-8c35-33abaf6ab89f";
        protected static string CenterWeirLoadingGuid = "cc7bf30f-aca3-4fac-8474-f3f1286681e8";
        protected static string OffcenterInsideWeirLoadingGuid = "1cff019d-ea72-4967-8bd0-c649cae30610";
        protected static string OffcenterOutsideWeirLoadingGuid = "4a69f141-5364-4898-8559-3db807b8d3e7";
        /// <summary>
        /// The MD keys are distinct from the Side, Center, OffCenter and Average keys that follow
        /// and precede them. Each property keeps its own slot.
        /// </summary>
        protected static string MDLongestDCExitVelocityGuid = "704046fd-bb58-4c8e-b40c-72576c147d5a";
        protected static string MDMedianDCExitVelocityGuid = "a10945e5-ce97-45aa-aa52-79214a462bbd";
        protected static string MDShortestDCExitVelocityGuid = "48639b84-e53f-43f1-a6b8-b68e496d03dc";
        protected static string MDLongestDCVolumeGuid = "80fb891e-9532-498d-aadc-7c6aff454281";
        protected static string MDMedianDCVolumeGuid = "2bb93013-65b4-4ba6-ac43-856db0da3cb6";
        protected static string MDShortestDCVolumeGuid = "46f1f36b-ba74-40c8-817f-843bcc35628c";
        protected static string MDLongestDCResidenceTimeGuid = "7b425158-25e9-47e4-a605-4ed7f57761d1";
        protected static string MDMedianDCResidenceTimeGuid = "cf67b805-4449-4403-8cbd-1c6da41c3963";
        protected static string MDShortestDCResidenceTimeGuid = "95b2c29c-4303-4f26-85b0-764ce534ab9e";
        protected static string MDLongestDCVelocityTopGuid = "e47d487b-3984-4c19-92cd-b2e81c353004";
        protected static string MDMedianDCVelocityTopGuid = "35573768-1d44-43bb-a2f0-eee96d8c0937";
        protected static string MDShortestDCVelocityTopGuid = "f3397ea2-aaf2-4186-b8a9-96f5049ac0a5";
        protected static string MDLongestDCChokeFloodGuid = "f5eb0dbc-8b19-413e-926b-dd8f076ab00c";
        protected static string MDMedianDCChokeFloodGuid = "8edcb427-8b22-4fff-baeb-64010e76e80c";
        protected static string MDShortestDCChokeFloodGuid = "44fa747c-c757-4474-a82f-44e793f4eec7";
        /// <summary>
        /// MDAveragedWeirLoading and AverageWeirLoading use different strings. Copying one value
        /// into the other has to be done by a writer, not by the keys.
        /// </summary>
        protected static string MDAveragedWeirLoadingGuid = "9ba09991-17a2-4f57-bf7b-8dce60d23120";
        protected static string AverageDCExitVelocityGuid = "b397ba2f-486b-4459-898b-f469da62f5e3";
        protected static string TotalDCVolumeGuid = "f115870e-add0-406b-aaae-2e6f876b9f51";
        protected static string AverageDCResidenceTimeGuid = "03528ba7-9943-454f-beeb-84592fd5a001";
        protected static string AverageDCVelocityGuid = "6cc8131b-4379-4056-927e-d94e0c5a0f86";
        protected static string AverageDCChokeFloodGuid = "6061f36f-4d69-4a38-b4dd-743216fa3fd0";
        protected static string AverageWeirLoadingGuid = "01ad67ec-0241-477c-bb3f-2ba2cd71048c";

        #endregion
    }
}
