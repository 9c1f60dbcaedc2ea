/*
 * Wraps one ADB record of the reactor submodel, exposing its fields as typed properties keyed by
 * fixed strings. It has the same property names and types as the open top tank wrapper plus
 * DesignGaugePressure and VacuumDesignGaugePressure, but uses its own class key and its own field
 * keys throughout. Construction follows the same three routes: no record, an existing record, or a
 * new one created in an IAdbTop under myGuid. Each route ends in InitializeArrays. Getters cast
 * the object ScalarValue returns, setters write the value back under the same key, and nothing is
 * cached in the wrapper.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Reactor Submodel
    /// </summary>
    public class AcsEcon_dat_reactor : AcsProjectEquipment
    {
        #region Constructors/Initialization
        public AcsEcon_dat_reactor()
        {
            // Leaves Record unassigned by this class; properties must not be used until Record is
            // set, or each access dereferences a null Record.
            InitializeArrays();
        }

        public AcsEcon_dat_reactor(IAdbRecord record)
        {
            // Any IAdbRecord is accepted, including one created for another class; nothing here
            // checks that its class matches ClassGuid.
            Record = record;
            InitializeArrays();
        }

        public AcsEcon_dat_reactor(IAdbTop top)
        {
            Top = top;
            // Top must be non-null here; the new record is tied to myGuid, which ClassGuid also
            // returns.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Overrides the base class key so code handling AcsProjectEquipment generically can tell
        /// which wrapper class a record belongs to.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it, so there is no array setup
        /// specific to this class; any work happens in the base.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion
        #region Public properties

        public string Application
        {
            get
            {
                string val;
                // The string cast returns null for a null value and throws InvalidCastException
                // for any other non-string object; the discarded out value plays no part in the
                // result.
                val = (string)(Record.ScalarValue(ApplicationGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(ApplicationGuid, value); }
        }

        public string ShellMaterial
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(ShellMaterialGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(ShellMaterialGuid, value); }
        }

        public double? LiquidVolume
        {
            get
            {
                double? val;
                // Unboxing needs the stored object to be exactly a double or null: a boxed 12.0
                // returns 12.0, while a boxed float 12f throws InvalidCastException.
                val = (double?)(Record.ScalarValue(LiquidVolumeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }

        public double? VesselDiameter
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(VesselDiameterGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(VesselDiameterGuid, value); }
        }

        public double? TangentTangentHeight
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(TangentTangentHeightGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(TangentTangentHeightGuid, value); }
        }

        public double? DesignGaugePressure
        {
            get
            {
                double? val;
                // Present in the reactor wrapper but not in the open top tank one; read and
                // written like every other double? field, with no sign or range check.
                val = (double?)(Record.ScalarValue(DesignGaugePressureGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
        }

        public double? VacuumDesignGaugePressure
        {
            get
            {
                double? val;
                // Uses a separate key from DesignGaugePressure, so the vacuum and positive design
                // pressures are stored independently and neither setter changes the other.
                val = (double?)(Record.ScalarValue(VacuumDesignGaugePressureGuid, out _));
                return val;
            }
            // Negative or positive values pass through unchanged; the setter does not flip or
            // validate the sign.
            set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); }
        }

        public double? DesignTemperature
        {
            get
            {
                double? val;
                // No relation to OperatingTemperature is enforced; either can be set higher than
                // the other.
                val = (double?)(Record.ScalarValue(DesignTemperatureGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(DesignTemperatureGuid, value); }
        }

        public double? OperatingTemperature
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(OperatingTemperatureGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
        }

        public double? JacketGaugePressure
        {
            get
            {
                double? val;
                // Independent of DesignGaugePressure; setting one never updates the other.
                val = (double?)(Record.ScalarValue(JacketGaugePressureGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(JacketGaugePressureGuid, value); }
        }

        public string JacketType
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(JacketTypeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(JacketTypeGuid, value); }
        }

        public string JacketMaterial
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(JacketMaterialGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(JacketMaterialGuid, value); }
        }

        public double? AgitatorPower
        {
            get
            {
                double? val;
                // Stored value only; the class does not compute power from impeller, speed or
                // fluid data.
                val = (double?)(Record.ScalarValue(AgitatorPowerGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(AgitatorPowerGuid, value); }
        }

        public string DriverType
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(DriverTypeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(DriverTypeGuid, value); }
        }

        public string CladdingMaterial
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(CladdingMaterialGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(CladdingMaterialGuid, value); }
        }

        public double? SkirtLegHeight
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(SkirtLegHeightGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(SkirtLegHeightGuid, value); }
        }

        public double? BaseMaterialThickness
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(BaseMaterialThicknessGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
        }

        public double? CorrosionAllowance
        {
            get
            {
                double? val;
                // Kept as a separate field from BaseMaterialThickness and CladdingThickness; no
                // total wall thickness is formed here.
                val = (double?)(Record.ScalarValue(CorrosionAllowanceGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
        }

        public double? CladdingThickness
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(CladdingThicknessGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(CladdingThicknessGuid, value); }
        }

        public double? FluidDepth
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(FluidDepthGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(FluidDepthGuid, value); }
        }

        public double? FluidDensity
        {
            get
            {
                double? val;
                // Density and viscosity are plain stored numbers; setting them does not update
                // ReynoldsNumber or PowerFunction.
                val = (double?)(Record.ScalarValue(FluidDensityGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(FluidDensityGuid, value); }
        }

        public double? FluidViscosity
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(FluidViscosityGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(FluidViscosityGuid, value); }
        }

        public string ImpellerType
        {
            get
            {
                string val;
                val = (string)(Record.ScalarValue(ImpellerTypeGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(ImpellerTypeGuid, value); }
        }

        public double? ImpellerDiameter
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(ImpellerDiameterGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(ImpellerDiameterGuid, value); }
        }

        public int? NumberImpellers
        {
            get
            {
                int? val;
                // Requires a boxed int or null: 2 reads as 2, while a boxed long 2L or double 2.0
                // throws InvalidCastException.
                val = (int?)(Record.ScalarValue(NumberImpellersGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(NumberImpellersGuid, value); }
        }

        public int? ImpellerSpeed
        {
            get
            {
                int? val;
                // Also an int?, so a fractional speed such as 95.5 cannot be passed through this
                // property.
                val = (int?)(Record.ScalarValue(ImpellerSpeedGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(ImpellerSpeedGuid, value); }
        }

        public double? ReynoldsNumber
        {
            get
            {
                double? val;
                // Returned as last set; nothing in this wrapper recalculates it when diameter,
                // speed, density or viscosity change.
                val = (double?)(Record.ScalarValue(ReynoldsNumberGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(ReynoldsNumberGuid, value); }
        }

        public double? PowerFunction
        {
            get
            {
                double? val;
                val = (double?)(Record.ScalarValue(PowerFunctionGuid, out _));
                return val;
            }
            // Setting null stores a null reference, which the getter reads back as null.
            set { Record.SetScalarValue(PowerFunctionGuid, value); }
        }

        #endregion Public properties

        /// <summary>
        /// Reactor class key, used by CreateRecord in the top-level constructor and returned by
        /// ClassGuid. It differs from the open top tank key, so the two classes create records
        /// under different keys.
        /// </summary>
        public static string myGuid = "F764505E-988A-4679-BFAC-2664F7763681";
        /// <summary>
        /// Field keys for this class only. Many property names match the open top tank wrapper, but
        /// every key here has a different value, so a property read through the other wrapper looks
        /// up a different key.
        /// </summary>
        protected static string ApplicationGuid = "c117e5e1-9d68-41b1-ae3d-90823033a4f6";
        protected static string ShellMaterialGuid = "e1c14130-7124-4b73-b184-54651bb1bbe0";
        protected static string LiquidVolumeGuid = "6bd8042d-8792-415a-9b24-fd19a2ca95af";
        protected static string VesselDiameterGuid = "9d40ef6d-14f3-4b05-a621-a9d1456004ca";
        protected static string TangentTangentHeightGuid = "309a3cc3-64e8-4a44-8348-89f60e1ac629";
        protected static string DesignGaugePressureGuid = "d59023c1-5c72-4fb1-978e-1d51f2f198bc";
        protected static string VacuumDesignGaugePressureGuid = "7c8ae1d7-27c2-448c-b728-ec2378637d44";
        protected static string DesignTemperatureGuid = "0d74291a-b7ea-4c02-8545-e94430592a25";
        protected static string OperatingTemperatureGuid = "0f9c48eb-0788-4af1-bb67-955388ff0ddb";
        protected static string JacketGaugePressureGuid = "cc7c6b9d-d030-4a8f-8c3b-f39024f9b489";
        protected static string JacketTypeGuid = "defee331-3d9b-4d47-b84f-935364e5f629";
        protected static string JacketMaterialGuid = "bbf23325-c26b-4c68-ae3d-890bfdc1f1c5";
        protected static string AgitatorPowerGuid = "019f882e-083d-4a54-b694-4934afe6c3b9";
        protected static string DriverTypeGuid = "e4e8d47d-d0f4-4a64-be0e-3b8b478822d3";
        protected static string CladdingMaterialGuid = "4c5471e9-9ffb-429f-859e-d0f4a0f79e03";
        protected static string SkirtLegHeightGuid = "79929b71-75f1-496e-b342-37b343058667";
        protected static string BaseMaterialThicknessGuid = "ac1d27e9-ae7e-4e78-b34a-c2d65ab4eeb1";
        protected static string CorrosionAllowanceGuid = "ca695fa1-43ec-455d-8a3f-dd986822cba5";
        protected static string CladdingThicknessGuid = "0ef078fc-a300-4851-85bb-948505a9fb25";
        protected static string FluidDepthGuid = "cb8be0e7-ae6e-47c5-af94-20a36ebeaf6a";
        protected static string FluidDensityGuid = "dd0735a7-0709-4342-a6c2-70179ff58cf9";
        protected static string FluidViscosityGuid = "4d9aa1a8-3845-4b53-a0bc-e1c5300b410a";
        protected static string ImpellerTypeGuid = "66fce185-fc7c-4327-a63f-427c012782e1";
        protected static string ImpellerDiameterGuid = "1a7fce0e-86ee-4453-813a-d0b424ad883e";
        protected static string NumberImpellersGuid = "68e1a35b-e903-4b1a-b2c1-ec05da62d99d";
        protected static string ImpellerSpeedGuid = "087e9311-a064-4446-a2fd-bbf7e0d034c0";
        protected static string ReynoldsNumberGuid = "dc28bea8-98eb-4ea3-b08a-7cab7bc11510";
        protected static string PowerFunctionGuid = "cfb31daa-b65b-40e6-b951-14247fe443e3";
    }
}
