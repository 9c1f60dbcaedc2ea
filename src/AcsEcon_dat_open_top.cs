/*
 * Wraps one ADB record of the open top tank submodel and exposes its fields as typed, nullable
 * properties, each bound to a fixed key string. A wrapper is built in one of three ways: empty,
 * around an existing record, or by asking an IAdbTop to create a new record under the class key
 * myGuid. Every constructor then runs InitializeArrays. Each getter fetches the stored object by
 * key and casts it to the property type, and each setter hands the value straight back under the
 * same key. The class declares no instance fields, so all values live in Record, which must be
 * assigned before any property is used.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Open Top Tank Submodel
    /// </summary>
    public class AcsEcon_dat_open_top : AcsProjectEquipment
    {
        #region Constructors/Initialization
        /// <summary>
        /// Does not assign Record, so until a caller sets it, every property get or set
        /// dereferences whatever Record holds; if that is null, the access throws
        /// NullReferenceException.
        /// </summary>
        public AcsEcon_dat_open_top()
        {
            InitializeArrays();
        }

        public AcsEcon_dat_open_top(IAdbRecord record)
        {
            // Record is set before InitializeArrays runs, so any base initialization that reads
            // the record would see this one.
            Record = record;
            InitializeArrays();
        }

        public AcsEcon_dat_open_top(IAdbTop top)
        {
            // Top is stored first; if top is null, the next line throws NullReferenceException and
            // construction fails before any record is created.
            Top = top;
            // Creates a new record in the given top under myGuid, the same key ClassGuid returns,
            // so the record's class and this wrapper's class match.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Returns the static class key; each equipment wrapper in this namespace returns its own,
        /// which lets callers tell record types apart.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. Calls through
        /// an AcsProjectEquipment reference bind to the base version, while the constructors here
        /// bind to this one; since the body only delegates, both paths run the same code.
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
                // ScalarValue returns an object; the cast gives null when that object is null and
                // throws InvalidCastException if a non-string is stored. The second output of
                // ScalarValue is discarded unchecked.
                val = (string)(Record.ScalarValue(ApplicationGuid, out _));
                return val;
            }
            // Passes the string on as given, null or empty included, without validation here.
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
                // Unboxing to double? accepts only a boxed double or null. A stored 2.5 reads back
                // as 2.5 and null as null, but a boxed int such as 3 throws InvalidCastException,
                // since unboxing performs no numeric conversion.
                val = (double?)(Record.ScalarValue(LiquidVolumeGuid, out _));
                return val;
            }
            // A null double? boxes to a null reference and a set value boxes to a plain double, so
            // what is written here is one of the two forms the getter accepts.
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }

        public double? VesselDiameter
        {
            get
            {
                double? val;
                // No unit conversion or range check is applied here; a zero or negative diameter
                // is passed through unchanged.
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

        public double? DesignTemperature
        {
            get
            {
                double? val;
                // The temperature is passed through as stored; nothing here compares it with
                // OperatingTemperature or enforces any order between the two.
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
                val = (double?)(Record.ScalarValue(JacketGaugePressureGuid, out _));
                return val;
            }
            // Any value, negative included, is written unchanged; no pressure limits are checked
            // in this class.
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
                // Read with the same string cast as Application; no list of allowed materials is
                // enforced here.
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
                // Read back exactly as stored; this class never derives the power from the
                // impeller or fluid properties.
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
                val = (double?)(Record.ScalarValue(CorrosionAllowanceGuid, out _));
                // Like the thickness properties around it, this is an independent field; no sum of
                // thickness and allowance is computed here.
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
                // Unboxing to int? needs a boxed int or null. A stored 4 reads as 4, but a boxed
                // double 4.0 throws InvalidCastException even though its value is whole.
                val = (int?)(Record.ScalarValue(NumberImpellersGuid, out _));
                return val;
            }
            // An int? boxes to a plain int, or to a null reference when empty, matching what the
            // getter unboxes.
            set { Record.SetScalarValue(NumberImpellersGuid, value); }
        }

        public int? ImpellerSpeed
        {
            get
            {
                int? val;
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
                // Returned as stored; no Reynolds number is computed here from the impeller
                // diameter, speed, fluid density or viscosity properties.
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
                // Also stored rather than computed, so changing any other property here leaves it
                // as it was.
                val = (double?)(Record.ScalarValue(PowerFunctionGuid, out _));
                return val;
            }
            set { Record.SetScalarValue(PowerFunctionGuid, value); }
        }

        #endregion Public properties

        /// <summary>
        /// Class key, passed to CreateRecord and returned by ClassGuid. It is a public static field
        /// shared by every instance, so changing it would affect all later records created through
        /// this class.
        /// </summary>
        public static string myGuid = "9E50C430-B1EF-4541-B913-7D9701576E87";
        /// <summary>
        /// Field keys: each property reads and writes only the key named after it. These values
        /// differ from the like-named keys of the reactor wrapper, so the same property name
        /// reaches a different field in each class.
        /// </summary>
        protected static string ApplicationGuid = "a697c48c-19b7-4cd4-a599-488dcdd860be";
        protected static string ShellMaterialGuid = "9d2279e4-d926-4613-be1c-fe5afbd555da";
        protected static string LiquidVolumeGuid = "c3158b18-aeee-4e8a-8493-789ef351da60";
        protected static string VesselDiameterGuid = "9eeac257-78ed-4760-8184-d19670e16730";
        protected static string TangentTangentHeightGuid = "a32685ba-12ee-4082-a680-8848fafe4547";
        protected static string DesignTemperatureGuid = "19563ba8-4fac-4e16-bf04-c72e2cab3421";
        protected static string OperatingTemperatureGuid = "8823da67-2a88-4088-a453-60bd5ceff7b1";
        protected static string JacketGaugePressureGuid = "cf041bf9-69e4-4fad-9d4b-39450cdd0342";
        protected static string JacketTypeGuid = "7f8a6932-3b0b-4f0d-b883-a8d29e82edc9";
        protected static string JacketMaterialGuid = "0b8ead91-3980-4ab7-aaf7-26ea65f41566";
        protected static string AgitatorPowerGuid = "75f20798-69e7-4056-ad72-a5d3f05f4d62";
        protected static string DriverTypeGuid = "801112bb-1d9b-4c10-bb68-d62a1bc61b4d";
        protected static string CladdingMaterialGuid = "a669fb9b-40b6-4012-983a-d37227bfa863";
        protected static string SkirtLegHeightGuid = "f846115d-6d44-4d94-a318-6ecfad2ba64d";
        protected static string BaseMaterialThicknessGuid = "a3f05ef0-f581-4981-abf2-4e13a309c6da";
        protected static string CorrosionAllowanceGuid = "12d010ec-69de-4076-a68c-7594d6aa189b";
        protected static string CladdingThicknessGuid = "bf845b30-88cf-4148-a408-7e954ee72334";
        protected static string FluidDepthGuid = "57be1e7c-7ca6-4ce3-9cd9-65785eb0ca67";
        protected static string FluidDensityGuid = "524d953e-5880-4444-a5c7-d1f4b090a9b8";
        protected static string FluidViscosityGuid = "51a66669-1d90-4586-bb00-e66dcab9bf54";
        protected static string ImpellerTypeGuid = "6b1d75fa-ab8e-411b-a40a-439a328cebd2";
        protected static string ImpellerDiameterGuid = "83d7366c-4be6-4f73-af02-f31a268057cd";
        protected static string NumberImpellersGuid = "9655ff5b-1d82-454c-a2b5-6ec5220d26bf";
        protected static string ImpellerSpeedGuid = "2cf161db-e82a-4234-b9b9-ccd5c805bf1f";
        protected static string ReynoldsNumberGuid = "21ae9159-8f49-46a0-a048-ec694465c71c";
        protected static string PowerFunctionGuid = "7870e60f-cd9b-42d6-918c-e121e8d2c569";
    }
}
