/*
 * Wraps one equipment record in typed properties, each reading and writing a single scalar under a
 * fixed key string. The three constructors decide where the record comes from: none in the
 * parameterless form, an existing IAdbRecord, or a new record that an IAdbTop creates under
 * myGuid. Getters fetch the value and unit from Record.ScalarValue, keep only the value and cast
 * it to string or double?. Setters forward the value to Record.SetScalarValue without validation.
 * Apart from the base members, all state lives in the record, and the static keys are shared by
 * every instance.
 */
namespace BelneLia.Adb.Acs {
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_dvt_cryogenic : AcsProjectEquipment {
        /// <summary>
        /// Leaves Record to be supplied some other way. Reading or writing any property before a
        /// record is attached goes through an unset Record.
        /// </summary>
        public AcsEcon_dvt_cryogenic() {
            InitializeArrays();
        }
        /// <summary>
        /// No check is made that the record was created with this class's key. A record of another
        /// class is wrapped as is, and its values are read under this class's key strings.
        /// </summary>
        public AcsEcon_dvt_cryogenic(IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// The record is created with myGuid, so ClassGuid and the record's class key match. Top is
        /// assigned before the CreateRecord call, and that call is what throws when top is null.
        /// </summary>
        public AcsEcon_dvt_cryogenic(IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Static and public. It is both the creation key passed to CreateRecord and the value
        /// ClassGuid reports.
        /// </summary>
        public static string myGuid = "1E76A02C-1709-4990-A8E1-70D1FB63E198";
        public override string ClassGuid { get { return myGuid; } }
        /// <summary>
        /// Each key is used in both directions, in ScalarValue for reads and SetScalarValue for
        /// writes. Changing one of these static strings redirects that property on every instance
        /// at once.
        /// </summary>
        protected static string ShellMaterialGuid = "b592bdd1-2ee6-4814-a7bd-9db4529451b1";
        protected static string LiquidVolumeGuid = "84e4c35f-bd54-4c83-ada7-8cd8c1dcfe02";
        protected static string VesselDiameterGuid = "ae33875a-df21-4031-a687-4250be5e24bb";
        protected static string TangentTangentHeightGuid = "6626d2ee-a9ef-4fea-be82-717a91802a03";
        protected static string DesignGaugePressureGuid = "8e8398b3-86cb-4b34-a550-3fc3afc691d4";
        protected static string VacuumDesignGaugePressureGuid = "3152f3c0-8a2b-4ab8-9764-c43d62972baa";
        protected static string DesignTemperatureGuid = "18ac9499-db3a-45d6-833f-6ded3424b544";
        protected static string OperatingTemperatureGuid = "7d4e5f65-01df-464e-bf94-42bd971778e3";
        protected static string JacketGaugePressureGuid = "02e7b038-bfe5-4025-a6fa-8c0eff1dc998";
        protected static string JacketMaterialGuid = "8f78b972-ab54-465b-a895-fa6f2dffed37";
        protected static string SkirtHeightGuid = "63769ae8-8728-48ea-9ea9-46704ec1710a";
        protected static string VesselLegHeightGuid = "ea08d5ce-32ec-4497-a358-f2c858353ef7";
        protected static string WindSeismicDesignGuid = "277497d0-33a0-4bb0-bf52-8e35ca7edd59";
        protected static string FluidVolumePercentGuid = "6b8028b5-3e5d-413a-9774-c8076347a07b";
        protected static string BaseMaterialThicknessGuid = "cc93314f-3618-424f-9c2f-41d5aa6d2f71";
        protected static string CorrosionAllowanceGuid = "84fb60b9-145a-4bc4-ba57-69afaa2b3bf5";
        protected static string HeadTypeGuid = "7f486105-8878-47aa-b36c-cba25eb34e3e";
        /// <summary>
        /// Adds nothing of its own and only calls the base version. Without override, it hides the
        /// base method rather than replacing it.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }
        public string ShellMaterial {
            get {
                string unit;
                // The out unit is dropped. A stored non-string value makes the cast throw, and a
                // missing value stored as null returns null.
                var value = Record.ScalarValue(ShellMaterialGuid, out unit);
                return (string)value;
            }
            set {
                Record.SetScalarValue(ShellMaterialGuid, value);
            }
        }
        public double? LiquidVolume {
            get {
                string unit;
                // Unboxing through double? means a stored int or float throws
                // InvalidCastException. Only a boxed double or null gets through.
                var value = Record.ScalarValue(LiquidVolumeGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(LiquidVolumeGuid, value);
            }
        }
        public double? VesselDiameter {
            get {
                string unit;
                var value = Record.ScalarValue(VesselDiameterGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(VesselDiameterGuid, value);
            }
        }
        /// <summary>
        /// A height kept apart from SkirtHeight and VesselLegHeight; none of these three heights is
        /// derived from another here.
        /// </summary>
        public double? TangentTangentHeight {
            get {
                string unit;
                var value = Record.ScalarValue(TangentTangentHeightGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(TangentTangentHeightGuid, value);
            }
        }
        public double? DesignGaugePressure {
            get {
                string unit;
                var value = Record.ScalarValue(DesignGaugePressureGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }
        /// <summary>
        /// Stored separately from DesignGaugePressure. Neither its sign nor its size relative to
        /// that pressure is checked before the write.
        /// </summary>
        public double? VacuumDesignGaugePressure {
            get {
                string unit;
                var value = Record.ScalarValue(VacuumDesignGaugePressureGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
            }
        }
        /// <summary>
        /// Design and operating temperature are separate keys, and nothing here requires one to be
        /// above or below the other.
        /// </summary>
        public double? DesignTemperature {
            get {
                string unit;
                var value = Record.ScalarValue(DesignTemperatureGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(DesignTemperatureGuid, value);
            }
        }
        public double? OperatingTemperature {
            get {
                string unit;
                var value = Record.ScalarValue(OperatingTemperatureGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(OperatingTemperatureGuid, value);
            }
        }
        /// <summary>
        /// Kept apart from the vessel's DesignGaugePressure; the accessors do not relate the two
        /// pressures.
        /// </summary>
        public double? JacketGaugePressure {
            get {
                string unit;
                var value = Record.ScalarValue(JacketGaugePressureGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(JacketGaugePressureGuid, value);
            }
        }
        /// <summary>
        /// A string attribute whose setter writes whatever text is given, including null or an
        /// empty string, with no lookup against a list of materials.
        /// </summary>
        public string JacketMaterial {
            get {
                string unit;
                var value = Record.ScalarValue(JacketMaterialGuid, out unit);
                return (string)value;
            }
            set {
                Record.SetScalarValue(JacketMaterialGuid, value);
            }
        }
        public double? SkirtHeight {
            get {
                string unit;
                var value = Record.ScalarValue(SkirtHeightGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(SkirtHeightGuid, value);
            }
        }
        public double? VesselLegHeight {
            get {
                string unit;
                var value = Record.ScalarValue(VesselLegHeightGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(VesselLegHeightGuid, value);
            }
        }
        /// <summary>
        /// Stored as a string, not a number or flag, so the getter throws if the record holds a
        /// value of another type under this key.
        /// </summary>
        public string WindSeismicDesign {
            get {
                string unit;
                var value = Record.ScalarValue(WindSeismicDesignGuid, out unit);
                return (string)value;
            }
            set {
                Record.SetScalarValue(WindSeismicDesignGuid, value);
            }
        }
        /// <summary>
        /// The setter checks no range: 150 or -5 is written to the record unchanged, just like 50.
        /// </summary>
        public double? FluidVolumePercent {
            get {
                string unit;
                var value = Record.ScalarValue(FluidVolumePercentGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(FluidVolumePercentGuid, value);
            }
        }
        public double? BaseMaterialThickness {
            get {
                string unit;
                var value = Record.ScalarValue(BaseMaterialThicknessGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(BaseMaterialThicknessGuid, value);
            }
        }
        /// <summary>
        /// Stored apart from BaseMaterialThickness. Any total thickness that includes the allowance
        /// has to be computed by the caller.
        /// </summary>
        public double? CorrosionAllowance {
            get {
                string unit;
                var value = Record.ScalarValue(CorrosionAllowanceGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(CorrosionAllowanceGuid, value);
            }
        }
        /// <summary>
        /// Written exactly as given. Case and spelling are not normalised, so two callers using
        /// different text store different values.
        /// </summary>
        public string HeadType {
            get {
                string unit;
                var value = Record.ScalarValue(HeadTypeGuid, out unit);
                return (string)value;
            }
            set {
                Record.SetScalarValue(HeadTypeGuid, value);
            }
        }
    }
}
