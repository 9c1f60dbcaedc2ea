/*
 * Exposes a gas-holder equipment record through typed properties, each reading and writing one
 * scalar under a fixed key string. The record is wrapped as given, created through an IAdbTop
 * under myGuid, or left unassigned by the parameterless constructor. Getters read through
 * Record.ScalarValue, discard the unit and cast to string or double?. Setters forward unchanged
 * values to Record.SetScalarValue.
 */
namespace BelneLia.Adb.Acs {
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_dvt_gas_holder : AcsProjectEquipment {
        /// <summary>
        /// Attaches no record, so every property needs Record supplied before use.
        /// </summary>
        public AcsEcon_dvt_gas_holder() {
            InitializeArrays();
        }
        /// <summary>
        /// Accepts any record without checking that its class key equals myGuid.
        /// </summary>
        public AcsEcon_dvt_gas_holder(IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Creates the record under myGuid so that it and ClassGuid agree. A null top throws at
        /// CreateRecord after Top is assigned.
        /// </summary>
        public AcsEcon_dvt_gas_holder(IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Static and shared by every instance, and read both by ClassGuid and by the IAdbTop
        /// constructor.
        /// </summary>
        public static string myGuid = "3202189D-DB65-4D62-B235-85DA2DFA832C";
        public override string ClassGuid { get { return myGuid; } }
        protected static string ShellMaterialGuid = "9f877648-4ea8-4657-999c-4a33a8a590be";
        /// <summary>
        /// The volume key for this class is a gas volume. No LiquidVolume key exists here, so a
        /// liquid volume has no property on this class.
        /// </summary>
        protected static string GasVolumeGuid = "cf519c1c-1ab9-4ede-8f7b-13949ba6ef9c";
        protected static string VesselDiameterGuid = "e33906a7-26ea-41a6-8271-512c9658971a";
        protected static string VesselHeightGuid = "bb97184c-b634-41d4-bd49-76d36d379bca";
        protected static string DesignGaugePressureGuid = "154ce71e-2e3f-4b18-b68b-cc6133657a9f";
        protected static string DesignTemperatureGuid = "1cfee6f7-d6b4-45ea-9ad4-826fe7e5f61a";
        protected static string OperatingTemperatureGuid = "087e15f8-c18b-4695-acc3-fe28be11d96d";
        protected static string BaseMaterialThicknessGuid = "4d120032-467d-4074-a20e-ffe7d0740183";
        protected static string CorrosionAllowanceGuid = "d01b86df-f86f-4987-8155-db588d99e453";
        protected static string CladdingMaterialGuid = "29d1e27c-0556-4622-bf26-d9749607e069";
        protected static string CladdingThicknessGuid = "35acc5dc-adb3-4caf-be4d-679ee86f18e0";
        /// <summary>
        /// Only passes the call to the base version. It hides the base member, so a call through a
        /// base-typed reference runs the base version alone.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }
        public string ShellMaterial {
            get {
                string unit;
                // The unit goes unused. A stored non-string value throws InvalidCastException, and
                // null returns null.
                var value = Record.ScalarValue(ShellMaterialGuid, out unit);
                return (string)value;
            }
            set {
                Record.SetScalarValue(ShellMaterialGuid, value);
            }
        }
        public double? GasVolume {
            get {
                string unit;
                // The double? cast accepts only null or a boxed double; a stored int throws.
                var value = Record.ScalarValue(GasVolumeGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(GasVolumeGuid, value);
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
        public double? VesselHeight {
            get {
                string unit;
                var value = Record.ScalarValue(VesselHeightGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(VesselHeightGuid, value);
            }
        }
        /// <summary>
        /// Neither sign nor range is checked when this pressure is written.
        /// </summary>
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
        /// <summary>
        /// Not compared with DesignTemperature, so any pair of values can be stored.
        /// </summary>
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
        /// Stored apart from BaseMaterialThickness; callers must add the two themselves if they
        /// need a total.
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
        public string CladdingMaterial {
            get {
                string unit;
                var value = Record.ScalarValue(CladdingMaterialGuid, out unit);
                return (string)value;
            }
            set {
                Record.SetScalarValue(CladdingMaterialGuid, value);
            }
        }
        /// <summary>
        /// Independent of CladdingMaterial. Either one may be set or null without affecting the
        /// other.
        /// </summary>
        public double? CladdingThickness {
            get {
                string unit;
                var value = Record.ScalarValue(CladdingThicknessGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(CladdingThicknessGuid, value);
            }
        }
    }
}
