/*
 * Maps a flash-vessel unit operation onto a database record. Each property reads or writes one
 * scalar under a fixed key, and HeatCurves is a reference array bound to this object under its own
 * key. Numeric values come back as double?, the heating flag as bool? and the orientation as a
 * string, each by a direct cast of the stored object. Constructors either adopt a record, create
 * one from the top under the class key, or leave Record unassigned, and all of them then run
 * InitializeArrays to build HeatCurves. Acs3PhaseSeparator reuses every accessor and changes only
 * the class key used for new records.
 */
using System;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds no copies of the scalar values: every property access calls into Record, so those
    /// values live only in the record.
    /// </summary>
    public class AcsFlash : AcsUoBlock
    {
        #region class members

        public static string myGuid = "BC68EBC6-74B4-4EF2-9C7F-E4A29C4CE375";
        /// <summary>
        /// Each of these keys names one scalar in the record, and a getter and its setter share the
        /// same key, so changing one string here moves both reads and writes to a different field.
        /// </summary>
        protected static string VfracGuid = "36d00081-de94-4e38-96cb-e241cef6383b";
        protected static string OutletTemperatureGuid = "3e33b12f-2a93-4a4c-9d4b-118b696b2de6";
        protected static string NetDutyGuid = "d1aef4f4-2234-4813-8d80-0728229c6088";
        protected static string FirstLiquidToTotalRatioGuid = "349edf41-b77b-4503-b9d4-7d0f28d0b2ee";
        protected static string PressureDropGuid = "6e6aeb7d-a6fb-4568-8ece-0361958c488f";
        protected static string VesselIsHeatingGuid = "252abc6c-80bf-4ff0-bc9c-580b39eee2cc";
        protected static string OperatingPressureGuid = "067d2daa-0416-41b5-9baf-e561b7fae9ce";
        protected static string OperatingTemperatureGuid = "7137c895-b3fc-4167-bdfd-a46cb34f55e7";
        protected static string VesselDiameterGuid = "d41daee4-01ae-4c91-878f-56d882f6a361";
        protected static string VesselTanTanLengthGuid = "1458e8aa-a628-40da-99b0-47dc42a2b530";
        protected static string BootDiameterGuid = "bf4fc59b-dff4-4c00-b30e-fc6e314e8e24";
        protected static string BootHeightGuid = "4f869b7d-cc11-4e70-a2f8-4ae17bc0e674";
        protected static string LiquidMassFlowGuid = "6c35baea-b9d0-46fc-baf8-ca75d9679959";
        protected static string VaporMassFlowGuid = "3bcab0de-61c9-4a46-a880-3b2c3ebc338b";
        protected static string LiquidMassDensityGuid = "e0a9dcff-b05f-4a78-a7d1-14d1e1cda56d";
        protected static string VaporMolecularWeightGuid = "eb7952b8-a59a-47c9-9dd8-0a0d33eb350b";
        protected static string VaporDensityGuid = "9efe3400-9895-4fab-b668-5a6331ed7fb2";
        protected static string OrientationGuid = "1f4b6e89-1e5c-4c40-a53b-2601c04a4cfe";
        protected static string TotalVolumeGuid = "c7c4b683-d5e6-48a0-8b18-8e4c5b27b7af";
        protected static string NormalLiquidVolumeGuid = "2467e496-5eda-4939-8ea0-d95f79e572ed";
        /// <summary>
        /// Key for the heat-curve reference array, used only when InitializeArrays builds
        /// HeatCurves rather than by a scalar accessor.
        /// </summary>
        protected static string HeatCurvesGuid = "acee80b3-1777-4867-95f6-a8b24df3c81e";
        protected static string LiquidMolarFlowGuid = "9d65b21c-73fb-4c1a-bf88-c3e8177e9411";
        protected static string LiquidVolumeFlowGuid = "e3dbd54b-c70e-43d6-a999-5b20e8c3dc66";
        protected static string VaporMolarFlowGuid = "af001b00-3bd9-48ef-85a5-677796d46231";
        protected static string VaporVolumeFlowGuid = "11edf5d8-2ab2-40d3-a0bd-0dc5b1ce6942";

        /// <summary>
        /// Public field rebuilt by each call to InitializeArrays. A reference that callers hold to
        /// an earlier instance stops being the one this object exposes.
        /// </summary>
        public ReferenceArray<string, AcsHeatCurve> HeatCurves;
        #endregion

        #region constructors

        /// <summary>
        /// Assigns no Record here. The accessors call through Record, so it must refer to a record
        /// before any property is used.
        /// </summary>
        public AcsFlash()
        {
            InitializeArrays();
        }

        public AcsFlash(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is set first and CreateRecord is given myGuid, the same key ClassGuid returns, so
        /// the record's class matches this wrapper. InitializeArrays runs last, after Record
        /// exists.
        /// </summary>
        public AcsFlash(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        #endregion

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Hides rather than overrides the base method. The constructors in this class reach this
        /// version, which first lets the base build its arrays and then creates HeatCurves.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();

            // Guid ties the array to the heat-curve key and Container ties it to this flash. The
            // object initializer sets both before the field is assigned, so HeatCurves is never
            // seen half configured.
            HeatCurves = new ReferenceArray<string, AcsHeatCurve>
            {
                Guid = HeatCurvesGuid,
                Container = this
            };
        }

        public double? Vfrac
        {
            get
            {
                // aspenEnumString receives whatever text the record returns alongside the value,
                // and every accessor in this class discards it.
                string aspenEnumString;
                object Obj = Record.ScalarValue(VfracGuid, out aspenEnumString);
                // Unboxing to double? gives null when the record holds null and the number when it
                // holds a boxed double. A boxed value of any other type, such as an int 1, throws
                // InvalidCastException instead of becoming 1.0.
                return (double?)Obj;
            }
            set
            {
                // A null value is boxed as null and passed on, so assigning null hands the record
                // a null rather than skipping the write.
                Record.SetScalarValue(VfracGuid, value);
            }
        }

        public double? OutletTemperature
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(OutletTemperatureGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(OutletTemperatureGuid, value);
            }
        }

        public double? NetDuty
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(NetDutyGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(NetDutyGuid, value);
            }
        }

        public double? FirstLiquidToTotalRatio
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(FirstLiquidToTotalRatioGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(FirstLiquidToTotalRatioGuid, value);
            }
        }

        public double? PressureDrop
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(PressureDropGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }

        /// <summary>
        /// This is the only flag among the properties and it is cast to bool?. A record holding a
        /// boxed bool or null reads back, while a numeric flag such as 0 or 1 throws
        /// InvalidCastException.
        /// </summary>
        public bool? VesselIsHeating
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(VesselIsHeatingGuid, out aspenEnumString);
                return (bool?)Obj;
            }
            set
            {
                Record.SetScalarValue(VesselIsHeatingGuid, value);
            }
        }

        public double? OperatingPressure
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(OperatingPressureGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(OperatingPressureGuid, value);
            }
        }

        public double? OperatingTemperature
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(OperatingTemperatureGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(OperatingTemperatureGuid, value);
            }
        }

        public double? VesselDiameter
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(VesselDiameterGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(VesselDiameterGuid, value);
            }
        }

        public double? VesselTanTanLength
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(VesselTanTanLengthGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(VesselTanTanLengthGuid, value);
            }
        }

        public double? BootDiameter
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(BootDiameterGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(BootDiameterGuid, value);
            }
        }

        public double? BootHeight
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(BootHeightGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(BootHeightGuid, value);
            }
        }

        public double? LiquidMassFlow
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(LiquidMassFlowGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(LiquidMassFlowGuid, value);
            }
        }

        public double? VaporMassFlow
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(VaporMassFlowGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(VaporMassFlowGuid, value);
            }
        }

        public double? LiquidMassDensity
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(LiquidMassDensityGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(LiquidMassDensityGuid, value);
            }
        }

        public double? VaporMolecularWeight
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(VaporMolecularWeightGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(VaporMolecularWeightGuid, value);
            }
        }

        public double? VaporDensity
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(VaporDensityGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(VaporDensityGuid, value);
            }
        }



        /// <summary>
        /// Read as a string, so null comes back as null and any non-string object makes the cast
        /// throw. No check limits which strings the setter accepts.
        /// </summary>
        public string Orientation
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(OrientationGuid, out aspenEnumString);
                return (string)Obj;
            }
            set
            {
                Record.SetScalarValue(OrientationGuid, value);
            }
        }

        public double? TotalVolume
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(TotalVolumeGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(TotalVolumeGuid, value);
            }
        }

        public double? NormalLiquidVolume
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(NormalLiquidVolumeGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(NormalLiquidVolumeGuid, value);
            }
        }

        public double? LiquidMolarFlow
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(LiquidMolarFlowGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(LiquidMolarFlowGuid, value);
            }
        }

        public double? LiquidVolumeFlow
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(LiquidVolumeFlowGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(LiquidVolumeFlowGuid, value);
            }
        }

        public double? VaporMolarFlow
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(VaporMolarFlowGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(VaporMolarFlowGuid, value);
            }
        }

        public double? VaporVolumeFlow
        {
            get
            {
                string aspenEnumString;
                object Obj = Record.ScalarValue(VaporVolumeFlowGuid, out aspenEnumString);
                return (double?)Obj;
            }
            set
            {
                Record.SetScalarValue(VaporVolumeFlowGuid, value);
            }
        }

    }

    /// <summary>
    /// Reuses every AcsFlash accessor and HeatCurves unchanged. Only the class key differs, through
    /// a static myGuid that hides AcsFlash.myGuid and the ClassGuid override that returns it.
    /// </summary>
    public class Acs3PhaseSeparator : AcsFlash
    {
        public static string myGuid = "DA50CE39-035B-4825-ACAD-D8174CE8F2D3";

        /// <summary>
        /// The implicit base call runs AcsFlash's parameterless constructor first, which already
        /// builds HeatCurves. The call below runs the base InitializeArrays again, so HeatCurves is
        /// created a second time and the first instance is replaced.
        /// </summary>
        public Acs3PhaseSeparator()
        {
            InitializeArrays();
        }

        /// <summary>
        /// AcsFlash's parameterless constructor runs before Record is assigned here, so anything
        /// that base setup does cannot see this record.
        /// </summary>
        public Acs3PhaseSeparator(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Chains to AcsFlash() rather than AcsFlash(top), so CreateRecord is called once, here,
        /// with this class's myGuid, and the new record takes the separator key, not the flash key.
        /// </summary>
        public Acs3PhaseSeparator(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Returns this class's myGuid. Code reading ClassGuid through an AcsFlash reference still
        /// gets the separator key, because the property is overridden while the static field is
        /// only hidden.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Adds no arrays. Calls from this class's constructors reach this version, which forwards
        /// to AcsFlash's and so recreates HeatCurves.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
};
