/*
 * Presents one equipment record as typed properties, each bound to its own fixed key string. An
 * instance gets its record in one of three ways: it wraps an existing IAdbRecord, it asks an
 * IAdbTop to create a new record keyed with myGuid, or, in the parameterless constructor, it takes
 * none. Each getter calls Record.ScalarValue with its key and casts the returned object to string
 * or double?, dropping the unit that call reports. Each setter passes its value unchanged to
 * Record.SetScalarValue. The key strings are static, so every instance reads and writes the same
 * keys.
 */
namespace BelneLia.Adb.Acs {
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_dvt_cone_btm : AcsProjectEquipment {
        /// <summary>
        /// Assigns neither Record nor Top itself. Every property below goes through Record, so it
        /// must hold a record before any of them is used.
        /// </summary>
        public AcsEcon_dvt_cone_btm() {
            InitializeArrays();
        }
        /// <summary>
        /// Wraps the given record without checking its class key. Record is assigned before
        /// InitializeArrays, so the record is already in place when the base initialisation runs.
        /// </summary>
        public AcsEcon_dvt_cone_btm(IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Sets Top first, then asks it for a new record created with myGuid, the same string
        /// ClassGuid returns, so the new record and this wrapper carry the same class key. A null
        /// top throws at the CreateRecord call.
        /// </summary>
        public AcsEcon_dvt_cone_btm(IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Public and static, so one value serves every instance. Both the IAdbTop constructor and
        /// ClassGuid read it at the moment they run.
        /// </summary>
        public static string myGuid = "6A4EC97A-1397-42D9-9259-1703F8ABD809";
        public override string ClassGuid { get { return myGuid; } }
        /// <summary>
        /// Each key below is the string handed to ScalarValue and SetScalarValue for one property.
        /// A property with the same name in another equipment class uses a different key, so such
        /// properties do not share a stored value.
        /// </summary>
        protected static string ShellMaterialGuid = "d9a53621-ea10-44cb-a5f3-500f77a5e651";
        protected static string LiquidVolumeGuid = "64166ea8-5f78-4f29-a134-e0c35ca86496";
        protected static string VesselDiameterGuid = "d24b9f0e-09a4-4460-b5db-ee341ea08d7d";
        protected static string VesselHeightGuid = "37989423-4ca5-4ce0-9ce9-f35d0ed47aee";
        protected static string DesignGaugePressureGuid = "64eda750-b843-46f1-a4e8-e6148065ea7f";
        protected static string DesignTemperatureGuid = "d47f71e4-3156-4069-b5e6-51a342edfd3a";
        protected static string OperatingTemperatureGuid = "168bfaa9-c2b5-4c30-a01f-98706793fb37";
        protected static string VesselLegHeightGuid = "d08aa72b-7376-43b5-b275-ef31c236381f";
        protected static string BaseMaterialThicknessGuid = "f425cb11-9680-4ce5-8622-daf62e5fb875";
        protected static string CorrosionAllowanceGuid = "a33c00fe-f83d-42af-a530-32554e40b6a7";
        protected static string CladdingMaterialGuid = "59bd8be0-4329-4316-bb05-55b74cd1cd4b";
        protected static string CladdingThicknessGuid = "34765943-ecb6-455f-b57a-8ea1abff54e1";
        protected static string ASMEDesignBasisGuid = "36e25ce6-ca9c-4e9a-a45b-bc8a5c1cf1e3";
        protected static string FluidSpecificGravityGuid = "76d5c75a-16b9-44da-91e6-6b0568d12646";
        /// <summary>
        /// Only forwards to the base version; this class adds no arrays. It is declared without
        /// override, so it hides the base member, and a call made through an AcsProjectEquipment
        /// reference goes straight to the base version.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }
        public string ShellMaterial {
            get {
                string unit;
                // The unit reported through the out argument is discarded. A stored value that is
                // not a string makes the cast throw InvalidCastException, and null comes back as
                // null.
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
                // The cast to double? unboxes the object. Null gives null and a boxed double gives
                // its number, but a boxed value of any other numeric type, even an int, throws
                // InvalidCastException.
                var value = Record.ScalarValue(LiquidVolumeGuid, out unit);
                return (double?)value;
            }
            set {
                // Null is passed through as is, and there is no range or sign check before the
                // write.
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
        public double? BaseMaterialThickness {
            get {
                string unit;
                // The number is returned in whatever unit the record holds, because the unit
                // string from ScalarValue is thrown away.
                var value = Record.ScalarValue(BaseMaterialThicknessGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(BaseMaterialThicknessGuid, value);
            }
        }
        /// <summary>
        /// Stored under its own key, apart from BaseMaterialThickness. Nothing here adds the two,
        /// so any combined thickness has to be worked out by the caller.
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
        /// Independent of CladdingMaterial: setting or clearing either one leaves the other
        /// untouched.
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
        public string ASMEDesignBasis {
            get {
                string unit;
                var value = Record.ScalarValue(ASMEDesignBasisGuid, out unit);
                return (string)value;
            }
            set {
                Record.SetScalarValue(ASMEDesignBasisGuid, value);
            }
        }
        /// <summary>
        /// There is no bounds check, so a zero or negative specific gravity reaches the record
        /// unchanged.
        /// </summary>
        public double? FluidSpecificGravity {
            get {
                string unit;
                var value = Record.ScalarValue(FluidSpecificGravityGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(FluidSpecificGravityGuid, value);
            }
        }
    }
}
