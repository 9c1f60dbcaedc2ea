/*
 * Maps a single equipment record onto typed properties, each tied to its own fixed key string. The
 * record comes from one of three constructors: it is wrapped as given, created through an IAdbTop
 * with myGuid as its class key, or left unassigned in the parameterless form. Each getter asks
 * Record.ScalarValue for its key, drops the reported unit and casts the object to string or
 * double?. Each setter writes through Record.SetScalarValue without checking the value. Properties
 * do not depend on one another and may be read or written in any order once Record holds a record.
 */
namespace BelneLia.Adb.Acs {
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_dvt_cylinder : AcsProjectEquipment {
        /// <summary>
        /// Sets up nothing but the base arrays. Until a record is attached some other way, no
        /// property on this instance can be used.
        /// </summary>
        public AcsEcon_dvt_cylinder() {
            InitializeArrays();
        }
        /// <summary>
        /// Record is stored before InitializeArrays runs, so the base initialisation sees the
        /// wrapped record. The record's own class key is not compared with myGuid.
        /// </summary>
        public AcsEcon_dvt_cylinder(IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Top is recorded, then used to create a record under myGuid, which keeps the record's
        /// class key equal to ClassGuid. Passing null throws when CreateRecord is called, after Top
        /// has already been set to null.
        /// </summary>
        public AcsEcon_dvt_cylinder(IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// One static value for all instances. ClassGuid and the IAdbTop constructor both return or
        /// use whatever it holds at the time they run.
        /// </summary>
        public static string myGuid = "A37836DD-2472-4843-B998-0647EF9E72AF";
        public override string ClassGuid { get { return myGuid; } }
        /// <summary>
        /// The key strings below are unique to this class, even for property names that also appear
        /// on other equipment classes. A value written through one class's property is therefore
        /// not read back by a same-named property on another class.
        /// </summary>
        protected static string ApplicationGuid = "0f02bced-3222-48f3-acf8-9d78eb191d1e";
        protected static string ShellMaterialGuid = "2e8aeded-95ed-40a7-b18a-c68ebc1b943e";
        protected static string LiquidVolumeGuid = "bd21fbc1-673a-441f-b621-b520510af2e5";
        protected static string VesselDiameterGuid = "c73314aa-e46e-4178-b23f-37b05a93bb06";
        protected static string TangentTangentHeightGuid = "069eb4fa-51a1-406d-8237-57b25a34d5f9";
        protected static string DesignGaugePressureGuid = "345a0821-b0b8-4c63-ba88-b6565daabf85";
        protected static string VacuumDesignGaugePressureGuid = "1727b7e8-2617-49c6-b90d-a6e88b0d471f";
        protected static string DesignTemperatureGuid = "d02cb942-0dd8-4983-87df-6f1a08e40723";
        protected static string OperatingTemperatureGuid = "271be49d-5677-45de-afd8-7cad06f3a276";
        protected static string SkirtHeightGuid = "cbffbda1-3159-4159-95c0-327a4d3147cc";
        protected static string VesselLegHeightGuid = "97d00a25-0d3b-4e24-b6af-7355feaea6fa";
        protected static string WindSeismicDesignGuid = "52a82dfb-d0a7-4165-9b01-b08e7a87d0ec";
        protected static string FluidVolumePercentGuid = "7b4de413-22b2-485b-a63c-55fb13a59f56";
        protected static string BaseMaterialThicknessGuid = "b5c2a600-fbb3-43a0-a18c-b9546122f90c";
        protected static string CorrosionAllowanceGuid = "40845433-417f-4bd5-9967-8d201089a68e";
        protected static string CladdingMaterialGuid = "91466575-ac13-4422-a079-9b6ea86c5313";
        protected static string CladdingThicknessGuid = "9b0fd1a9-5f84-4df2-8219-0322edbda508";
        protected static string HeadTypeGuid = "5e24b9c8-cac1-41df-aab3-b86f5b088dc3";
        protected static string ASMEDesignBasisGuid = "282df475-2464-4073-a6df-f884c5faf6da";
        /// <summary>
        /// Calls the base version and nothing else. Because it hides rather than overrides, a call
        /// through a base-typed reference skips this method, with the same result today.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }
        public string Application {
            get {
                string unit;
                // The first property read in this class. Like every other property here, it
                // discards the unit and throws InvalidCastException if the stored object is not a
                // string.
                var value = Record.ScalarValue(ApplicationGuid, out unit);
                return (string)value;
            }
            set {
                Record.SetScalarValue(ApplicationGuid, value);
            }
        }
        public string ShellMaterial {
            get {
                string unit;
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
                // The double? cast accepts null or a boxed double. Any other boxed type under this
                // key, such as an int or a decimal, throws when read.
                var value = Record.ScalarValue(LiquidVolumeGuid, out unit);
                return (double?)value;
            }
            set {
                Record.SetScalarValue(LiquidVolumeGuid, value);
            }
        }
        /// <summary>
        /// Diameter and the heights below are stored separately, so a change to one is never
        /// reflected in another.
        /// </summary>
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
        /// Separate from DesignGaugePressure. The setter imposes no sign convention, so a positive
        /// or negative value is stored as given.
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
        /// Not compared with DesignTemperature: the record accepts any pair, including an operating
        /// temperature above the design temperature.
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
        /// <summary>
        /// SkirtHeight and VesselLegHeight are independent keys, and setting one does not clear the
        /// other.
        /// </summary>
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
        /// A string value, so the getter fails with InvalidCastException if a number or boolean is
        /// stored under this key.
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
        /// The setter does no range check: 0, 100, 250 and -10 are all written as given.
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
        /// Held apart from BaseMaterialThickness and CladdingThickness. No sum of the three is
        /// computed here.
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
        /// Setting this does not require CladdingThickness to be set, and clearing it to null
        /// leaves the thickness in place.
        /// </summary>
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
        /// <summary>
        /// Stored as free text; no list of head shapes is consulted before writing.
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
        /// <summary>
        /// The last property. Like the rest, its getter returns the stored text or null and ignores
        /// the unit reported for it.
        /// </summary>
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
    }
}
