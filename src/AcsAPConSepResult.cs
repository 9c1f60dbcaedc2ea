using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_CON_SEP_RESULT/
/// </summary>
    public class AcsAPConSepResult : AcsBase
        {

        /// <summary>
        /// Type ID for result records. The separator's feed, distillate and bottoms properties
        /// point at records of this kind.
        /// </summary>
        public static string myGuid = "9d54875f-c6f7-4c36-be3e-3325a90268fa";
        /// <summary>
        /// Attribute IDs. Each indexed trio (x, recovery) lines up with the separator's Key1 to
        /// Key3 only by its number.
        /// </summary>
        protected static string StreamIDGuid = "6d453412-0942-4dd4-8964-f8b489972008";
        protected static string x1Guid = "3f0022a8-d130-4d24-8c9b-b84ea0e9b4af";
        protected static string x2Guid = "16ca672a-9fe6-4347-a6e0-4997800d3a7d";
        protected static string x3Guid = "b1af2fa0-fb6d-459d-a9fc-fd60e34cea5b";
        protected static string Recovery1Guid = "dab781b4-a680-4d2a-8b2f-8418c3e5b2e1";
        protected static string Recovery2Guid = "4e64c53e-d5d9-4207-94cd-39da2135eba4";
        protected static string Recovery3Guid = "491255d8-028d-4771-add2-36673302ed09";
        protected static string QualityGuid = "21abe2d0-672c-4124-ac7e-254702fe4f01";
        protected static string PressureGuid = "361b8faa-4557-4453-9b5d-a23f64cce752";
        protected static string TemperatureGuid = "ab26384a-423c-4235-8d7b-993f6236de42";
        protected static string MolarFlowRateGuid = "31cd45fd-5abd-4431-88d0-a8979a54b5cf";
        protected static string MassFlowRateGuid = "4b84ded9-3f9d-44ae-aba4-d5747947aad5";

        /// <summary>
        /// Default constructor for  AcsAPConSepResult/>
        /// </summary>
        public AcsAPConSepResult()
            {
            // Record is left unset. The caller must assign it before use.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPConSepResult/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPConSepResult(IAdbRecord record)
            {
            // Attaches to an existing record. Top stays unset unless the caller assigns it.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPConSepResult and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPConSepResult are created by using the Create() method of the corresponding AcsAPConSepResult//s collection (inside the AcsAPConSepResult/s class).
        /// </summary>
        public AcsAPConSepResult(IAdbTop top)
            {
            Top = top;
            // Adds a new result record to the store. It is not linked to any separator until it is
            // assigned to one.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
            }

        /// <summary>
        /// Class GUID accessor.
        /// </summary>
        public override string ClassGuid
            {get{ return myGuid;}}

        /// <summary>
        /// Apply default attribute settings.
        /// </summary>
        protected void InitializeArrays()
            {
            // Only base setup runs, because this class adds no arrays of its own.
            base.InitializeArrays();
            }
        /// <summary>
        /// Generated property to access stream ID.
        /// </summary>
        public string StreamID { 
            get {
                string unit;
                // This is a reference cast, so a stored non-string value throws
                // InvalidCastException and a missing value comes back as null.
                return (string)Record.ScalarValue(StreamIDGuid, out unit);
                }
            set {
                Record.SetScalarValue(StreamIDGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access mole fraction x1.
        /// </summary>
        public double? x1 { 
            get {
                string unit;
                // The unboxing cast needs a stored double or null. The unit is discarded.
                return (double?)Record.ScalarValue(x1Guid, out unit);
                }
            set {
                // Nothing here checks that x1, x2 and x3 stay within any range or sum.
                Record.SetScalarValue(x1Guid, value);
                }
            }
        /// <summary>
        /// Generated property to access mole fraction x2.
        /// </summary>
        public double? x2 { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(x2Guid, out unit);
                }
            set {
                Record.SetScalarValue(x2Guid, value);
                }
            }
        /// <summary>
        /// Generated property to access mole fraction x3.
        /// </summary>
        public double? x3 { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(x3Guid, out unit);
                }
            set {
                Record.SetScalarValue(x3Guid, value);
                }
            }
        /// <summary>
        /// Generated property to access Recovery1.
        /// </summary>
        public double? Recovery1 { 
            get {
                string unit;
                // Recoveries are returned as stored, with no range check and no unit.
                return (double?)Record.ScalarValue(Recovery1Guid, out unit);
                }
            set {
                Record.SetScalarValue(Recovery1Guid, value);
                }
            }
        /// <summary>
        /// Generated property to access Recovery2.
        /// </summary>
        public double? Recovery2 { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(Recovery2Guid, out unit);
                }
            set {
                Record.SetScalarValue(Recovery2Guid, value);
                }
            }
        /// <summary>
        /// Generated property to access Recovery3.
        /// </summary>
        public double? Recovery3 { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(Recovery3Guid, out unit);
                }
            set {
                Record.SetScalarValue(Recovery3Guid, value);
                }
            }
        /// <summary>
        /// Generated property to access vapor fraction.
        /// </summary>
        public double? Quality { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(QualityGuid, out unit);
                }
            set {
                Record.SetScalarValue(QualityGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access pressure.
        /// </summary>
        public double? Pressure { 
            get {
                string unit;
                // The unit is dropped, so the caller must know the store's pressure unit.
                return (double?)Record.ScalarValue(PressureGuid, out unit);
                }
            set {
                Record.SetScalarValue(PressureGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access temperature.
        /// </summary>
        public double? Temperature { 
            get {
                string unit;
                // The unit is dropped, so the caller must know the store's temperature unit.
                return (double?)Record.ScalarValue(TemperatureGuid, out unit);
                }
            set {
                Record.SetScalarValue(TemperatureGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access molar flow rate.
        /// </summary>
        public double? MolarFlowRate { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(MolarFlowRateGuid, out unit);
                }
            set {
                Record.SetScalarValue(MolarFlowRateGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access mass flow rate.
        /// </summary>
        public double? MassFlowRate { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(MassFlowRateGuid, out unit);
                }
            set {
                Record.SetScalarValue(MassFlowRateGuid, value);
                }
            }
        }
}
