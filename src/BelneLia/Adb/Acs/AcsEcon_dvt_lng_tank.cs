/*
 * Wraps one project-database record of a single equipment type and exposes its fields as typed
 * properties. Each property pairs a static field id string with a getter that asks
 * Record.ScalarValue for that id and unboxes the result, and a setter that passes the value to
 * Record.SetScalarValue under the same id. An instance can be built empty, around an existing
 * record, or from a top object that creates a new record of the type named by myGuid, which
 * ClassGuid also reports. Nothing is cached in the wrapper, so every read and write goes straight
 * through the shared Record.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// AcsEcon_dvt_lng_tank
    /// </summary>
    public class AcsEcon_dvt_lng_tank : AcsProjectEquipment
    {
        /// <summary>
        /// New AcsEcon_dvt_lng_tank
        /// </summary>
        public AcsEcon_dvt_lng_tank()
        {
            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsEcon_dvt_lng_tank
        /// </summary>
        public AcsEcon_dvt_lng_tank(IAdbRecord record)
        {
            // Put param into record field
            Record = record;

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsEcon_dvt_lng_tank
        /// </summary>
        public AcsEcon_dvt_lng_tank(IAdbTop top)
        {
            // Assign Top
            Top = top;

            // Create a new record
            Record = top.CreateRecord(myGuid);

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        ///  Object GUID.
        /// </summary>
        /// <value>guid into return</value>
        public override string ClassGuid 
        {
            // Returns the same static id that the IAdbTop constructor passes to CreateRecord, so a
            // wrapper built that way reports the type its record was created as. Because myGuid is
            // a public static field, reassigning it changes the id for every instance.
            get { return myGuid; }
        } 

        /// <summary>
        ///  Initialize sets and arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            // Call base class
            base.InitializeArrays();
        }

        /// <summary>
        /// A project database ID (type string)
        /// </summary>
        public static string myGuid = "E233D468-B3A3-499C-B10E-0D6D3DBAC2A0";
        /// <summary>
        ///   Wind Force Adjustment
        /// </summary>
        protected static string WindForceAdjustmentGuid = "9be8f949-c9b0-44e6-8158-c90c538f5484";
        /// <summary>
        ///   Seismic Force Adjustment
        /// </summary>
        protected static string SeismicForceAdjustmentGuid = "008cbbf0-a72a-4b5b-8507-b2f9dc25732a";
        /// <summary>
        ///   Design Gauge Pressure, (barg)
        /// </summary>
        protected static string DesignGaugePressureGuid = "e043db52-3528-45b0-802e-e6fcd5f4dd5e";
        /// <summary>
        ///   Design Blast Pressure, (barg)
        /// </summary>
        protected static string DesignBlastPressureGuid = "583b6554-2c14-4673-8f78-657515bf8fa7";
        /// <summary>
        ///   Roof Live Load
        /// </summary>
        protected static string RoofLiveLoadGuid = "68e9dda2-7bb3-4907-b8d8-11a368392faa";
        /// <summary>
        ///   LNG Tank Volume
        /// </summary>
        protected static string LNGTankVolumeGuid = "635ea547-d824-4393-9b3c-75b1d15ea62c";
        /// <summary>
        ///   LNG Tank Diameter
        /// </summary>
        protected static string TankDiameterGuid = "21ef0d6c-68c5-4792-8512-ca672abd06f4";
        /// <summary>
        ///   LNG Tank Height
        /// </summary>
        protected static string TankHeightGuid = "f3fc3e8d-d8fb-4476-a7b2-65eae27a073d";
        /// <summary>
        ///   Shell Material
        /// </summary>
        protected static string ShellMaterialGuid = "d3f8ea66-f6e1-44e2-8cca-bd7256a73208";
        /// <summary>
        ///   Shell and roof Thickness
        /// </summary>
        protected static string ShellThicknessGuid = "2945932d-129c-4b0b-9159-de2361748229";
        /// <summary>
        ///   Specific Gravity of Fluid
        /// </summary>
        protected static string FluidSpecificGravityGuid = "3776f245-9bc9-4039-a01b-3dc3b2de350d";
        /// <summary>
        ///   Design temperature
        /// </summary>
        protected static string DesignTemperatureGuid = "171d79b8-3789-4e4d-80ad-ab1f4a9e944f";
        /// <summary>
        ///   Operating Temperature
        /// </summary>
        protected static string OperatingTemperatureGuid = "45baae63-3cc1-48a5-b2e7-02410db7ae4c";
        /// <summary>
        ///   Actual Diameter  of LNG tank (inside) ID
        /// </summary>
        protected static string TankDiameterIDGuid = "067ae42d-5577-4e8b-b8b0-fbf3e1dfea77";
        /// <summary>
        ///   Outer concrete tank height
        /// </summary>
        protected static string OuterConcreteTankHeightGuid = "e427a95c-88f1-4b05-8271-ed6b36934dff";
        /// <summary>
        ///   Wall Thickness
        /// </summary>
        protected static string WallThicknessGuid = "dfb2b56e-66fe-49ce-a046-c26bc35af06f";
        /// <summary>
        ///   Types of concrete
        /// </summary>
        protected static string ConcreteTypeGuid = "4d79b894-e685-47f7-afa7-f94b7d641d0f";
        /// <summary>
        ///   Number of Pumups
        /// </summary>
        protected static string NumberPumpsGuid = "22f40f47-9fa7-43c6-a020-bcb5d0a90b69";
        /// <summary>
        ///   Casing Material
        /// </summary>
        protected static string CasingMaterialGuid = "5cc23a1a-8f28-47c3-be23-0eef1600e448";
        /// <summary>
        ///   Liquid Flowrate
        /// </summary>
        protected static string LiquidFlowrateGuid = "ae9a9e9c-4cde-4f3e-8d79-e0581c1dd1e2";
        /// <summary>
        ///   Head
        /// </summary>
        protected static string FluidHeadGuid = "1756bd3f-fb51-43bb-8c3c-660775973bd6";
        /// <summary>
        ///   Spped of pump
        /// </summary>
        protected static string SpeedGuid = "08f573d6-ac6f-4707-b9d5-a267b2e67824";

        /// <summary>
        /// Wind Force Adjustment
        /// </summary>
        public double? WindForceAdjustment
        {
            // Reads are not cached, so each access queries the record again. Two reads can differ
            // if the field is set elsewhere in between.
            get
            {
                // The variable exists only to satisfy the out parameter of ScalarValue. Whatever
                // it receives is dropped when the getter returns.
                string guid;
                // The cast is an unboxing conversion. A null result becomes a null double? and a
                // boxed double unboxes directly. A boxed value of any other type, such as an int
                // 5, throws InvalidCastException and is not converted.
                return (double?)Record.ScalarValue(
                    WindForceAdjustmentGuid,
                    out guid);
            }
            set
            {
                // The double? is boxed when passed as object, so 1.2 arrives as a boxed double. A
                // null value arrives as a null reference, which is how the field is cleared.
                Record.SetScalarValue(
                    WindForceAdjustmentGuid,
                    value);
            }
        }
        /// <summary>
        /// Seismic Force Adjustment
        /// </summary>
        public double? SeismicForceAdjustment
        {
            get
            {
                // Every property here uses this same pattern, and only the field id differs. When
                // copying one, change the id in both accessors, or the getter and setter will
                // touch different fields.
                string guid;
                return (double?)Record.ScalarValue(
                    SeismicForceAdjustmentGuid,
                    out guid);
            }
            set
            {
                // Only this property's own field id is written, so the wind adjustment above is
                // left unchanged.
                Record.SetScalarValue(
                    SeismicForceAdjustmentGuid,
                    value);
            }
        }
        /// <summary>
        /// Desgin gauge press
        /// </summary>
        public double? DesignGaugePressure
        {
            get
            {
                string guid;
                // The cast fixes only the .NET type. No unit conversion is applied, so the number
                // comes back in whatever unit the record holds.
                return (double?)Record.ScalarValue(
                    DesignGaugePressureGuid,
                    out guid);
            }
            set
            {
                // There is no range check. Negative numbers, zero or NaN are passed to the record
                // unchanged.
                Record.SetScalarValue(
                    DesignGaugePressureGuid,
                    value);
            }
        }
        /// <summary>
        /// Design blast press
        /// </summary>
        public double? DesignBlastPressure
        {
            get
            {
                string guid;
                // This read is independent of the gauge pressure above. Both can be null, or
                // either can be larger, without any check here.
                return (double?)Record.ScalarValue(
                    DesignBlastPressureGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    DesignBlastPressureGuid,
                    value);
            }
        }
        /// <summary>
        /// live load on roof
        /// </summary>
        public double? RoofLiveLoad
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    RoofLiveLoadGuid,
                    out guid);
            }
            set
            {
                // No validation happens before the write, so a value like -5.0 is handed to the
                // record exactly as given.
                Record.SetScalarValue(
                    RoofLiveLoadGuid,
                    value);
            }
        }
        /// <summary>
        /// LNG Volume
        /// </summary>
        public double? LNGTankVolume
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    LNGTankVolumeGuid,
                    out guid);
            }
            set
            {
                // The volume is stored as given and is not derived from the diameter and height
                // fields. Setting the volume leaves TankDiameter and TankHeight untouched, and the
                // reverse also holds.
                Record.SetScalarValue(
                    LNGTankVolumeGuid,
                    value);
            }
        }
        /// <summary>
        /// Tank diameter
        /// </summary>
        public double? TankDiameter
        {
            get
            {
                string guid;
                // This field and TankDiameterID are separate ids. Writing one never updates the
                // other, so callers must keep them consistent themselves.
                return (double?)Record.ScalarValue(
                    TankDiameterGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    TankDiameterGuid,
                    value);
            }
        }
        /// <summary>
        /// Tank height
        /// </summary>
        public double? TankHeight
        {
            get
            {
                string guid;
                // This field and OuterConcreteTankHeight are stored under different ids and are
                // never synchronized by this class.
                return (double?)Record.ScalarValue(
                    TankHeightGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    TankHeightGuid,
                    value);
            }
        }
        /// <summary>
        /// Shell Material
        /// </summary>
        public string ShellMaterial
        {
            get
            {
                string guid;
                // The string cast is a reference conversion. Null passes through as null, a stored
                // string comes back as is, and any other stored type throws InvalidCastException
                // instead of being turned into text.
                return (string)Record.ScalarValue(
                    ShellMaterialGuid,
                    out guid);
            }
            set
            {
                // Empty strings, whitespace and null are passed through as given. No trimming or
                // normalizing happens here.
                Record.SetScalarValue(
                    ShellMaterialGuid,
                    value);
            }
        }
        /// <summary>
        /// Shell Thickness
        /// </summary>
        public double? ShellThickness
        {
            get
            {
                string guid;
                // This field is distinct from WallThickness further down. Setting one does not
                // affect the other.
                return (double?)Record.ScalarValue(
                    ShellThicknessGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    ShellThicknessGuid,
                    value);
            }
        }
        /// <summary>
        /// Fluid Specific Gravity
        /// </summary>
        public double? FluidSpecificGravity
        {
            get
            {
                string guid;
                // A specific gravity of 0 or below is not rejected here. The getter returns
                // whatever number was stored.
                return (double?)Record.ScalarValue(
                    FluidSpecificGravityGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    FluidSpecificGravityGuid,
                    value);
            }
        }
        /// <summary>
        /// Desgin temp
        /// </summary>
        public double? DesignTemperature
        {
            get
            {
                string guid;
                // No ordering between design and operating temperature is enforced. Setting either
                // one never reads or adjusts the other.
                return (double?)Record.ScalarValue(
                    DesignTemperatureGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    DesignTemperatureGuid,
                    value);
            }
        }
        /// <summary>
        /// Operating temp
        /// </summary>
        public double? OperatingTemperature
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    OperatingTemperatureGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    OperatingTemperatureGuid,
                    value);
            }
        }
        /// <summary>
        /// Tank diameter ID
        /// </summary>
        public double? TankDiameterID
        {
            get
            {
                string guid;
                // Like the other double? fields, this returns null when the record has no value,
                // so callers should test HasValue before using .Value.
                return (double?)Record.ScalarValue(
                    TankDiameterIDGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    TankDiameterIDGuid,
                    value);
            }
        }
        /// <summary>
        /// Out concrete tank heigh
        /// </summary>
        public double? OuterConcreteTankHeight
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    OuterConcreteTankHeightGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    OuterConcreteTankHeightGuid,
                    value);
            }
        }
        /// <summary>
        /// Wall Thickness
        /// </summary>
        public double? WallThickness
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    WallThicknessGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    WallThicknessGuid,
                    value);
            }
        }
        /// <summary>
        /// Concrete Type
        /// </summary>
        public string ConcreteType
        {
            get
            {
                string guid;
                // The value is free text from this class's point of view. No list of allowed
                // concrete types is checked on read or write.
                return (string)Record.ScalarValue(
                    ConcreteTypeGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    ConcreteTypeGuid,
                    value);
            }
        }
        /// <summary>
        /// Number of pumps
        /// </summary>
        /// <value>int</value>
        public int? NumberPumps
        {
            get
            {
                string guid;
                // Unboxing to int? needs a boxed int exactly. A stored boxed double 2.0 or long 2
                // throws rather than being truncated or widened.
                return (int?)Record.ScalarValue(
                    NumberPumpsGuid,
                    out guid);
            }
            set
            {
                // Setting 3 passes a boxed int 3, which the getter above can unbox. Setting null
                // passes a null reference.
                Record.SetScalarValue(
                    NumberPumpsGuid,
                    value);
            }
        }
        /// <summary>
        /// Casing Material
        /// </summary>
        public string CasingMaterial
        {
            get
            {
                string guid;
                // This string field is read and written under its own id and is unrelated to
                // ShellMaterial, even though both hold material names.
                return (string)Record.ScalarValue(
                    CasingMaterialGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    CasingMaterialGuid,
                    value);
            }
        }
        /// <summary>
        /// Liquid Flowrate
        /// </summary>
        public double? LiquidFlowrate
        {
            get
            {
                string guid;
                // The flow rate is a double? while the pump count and speed are int?. A value
                // written through any other path must match each field's boxed type, or the
                // matching getter throws.
                return (double?)Record.ScalarValue(
                    LiquidFlowrateGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    LiquidFlowrateGuid,
                    value);
            }
        }
        /// <summary>
        /// Fluid head
        /// </summary>
        public double? FluidHead
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    FluidHeadGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    FluidHeadGuid,
                    value);
            }
        }
        /// <summary>
        /// Speed of LNG pump
        /// </summary>
        /// <value>int</value>
        public int? Speed
        {
            get
            {
                string guid;
                // A stored boxed int 1480 reads back as 1480. A stored boxed double 1480.0 throws
                // InvalidCastException. This setter keeps the field integer-typed because only
                // int? values reach it.
                return (int?)Record.ScalarValue(
                    SpeedGuid,
                    out guid);
            }
            set
            {
                // The write goes only to the speed field id. None of the other pump fields, such
                // as NumberPumps or LiquidFlowrate, are touched.
                Record.SetScalarValue(
                    SpeedGuid,
                    value);
            }
        }
    }// End of AcsEcon_dvt_lng_tank class
}
