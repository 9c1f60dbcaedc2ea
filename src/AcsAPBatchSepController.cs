using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_BATCHSEP_CONTROLLER/
/// </summary>
    public class AcsAPBatchSepController : AcsBase
        {

        /// <summary>
        /// Type ID for this record class. The top-level constructor passes it to CreateRecord and
        /// ClassGuid returns it, so both must keep the same value that the data store uses for this
        /// type.
        /// </summary>
        public static string myGuid = "136404E4-B779-4594-BEE6-93AC21229C2E";
        /// <summary>
        /// Attribute IDs. Each property reads and writes only through its own ID, so an ID that
        /// does not match the store leaves that property reading the wrong attribute or none.
        /// </summary>
        protected static string ProcessVariableGuid = "63b4712b-9ee5-4df0-9871-11d783fbb1b6";
        protected static string OutputGuid = "0a305f8d-c5d5-49eb-ae35-c719af50e1d9";
        protected static string SetPointGuid = "c87078e2-5023-4861-ba88-5322fc3ac3e9";

        /// <summary>
        /// Default constructor for  AcsAPBatchSepController/>
        /// </summary>
        public AcsAPBatchSepController()
            {
            // No record is attached here. The caller must set Record before any property is used,
            // because every accessor goes through Record.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPBatchSepController/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPBatchSepController(IAdbRecord record)
            {
            // Wraps an existing record without creating one. Top stays unset unless the caller
            // assigns it.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPBatchSepController and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPBatchSepController are created by using the Create() method of the corresponding AcsAPBatchSepController//s collection (inside the AcsAPBatchSepController/s class).
        /// </summary>
        public AcsAPBatchSepController(IAdbTop top)
            {
            Top = top;
            // Creates a new record of this class's type in the given top-level store, so each call
            // adds a record.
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
            // Runs the base setup first, so any arrays a subclass adds can rely on the base state
            // being in place.
            base.InitializeArrays();
            }
        /// <summary>
        /// Generated property to access the process variable.
        /// </summary>
        public double? ProcessVariable { 
            // The unit reported by the store is discarded, so callers get only the bare number.
            get {
                string unit;
                // The unboxing cast accepts only a stored double or null. A value stored as
                // another numeric type throws InvalidCastException.
                return (double?)Record.ScalarValue(ProcessVariableGuid, out unit);
                }
            set {
                // Setting null passes null to the store rather than skipping the write.
                Record.SetScalarValue(ProcessVariableGuid, value);
                }
            }
/// <summary>
        /// Generated property to access the controller output.
        /// </summary>
        public double? Output { 
            get {
                string unit;
                // Same cast rule as ProcessVariable: the stored value must be a double or null.
                return (double?)Record.ScalarValue(OutputGuid, out unit);
                }
            set {
                Record.SetScalarValue(OutputGuid, value);
                }
            }
/// <summary>
        /// Generated property to access the set point.
        /// </summary>
        public double? SetPoint { 
            get {
                string unit;
                // Same cast rule: the stored value must be a double or null, and the unit is
                // dropped.
                return (double?)Record.ScalarValue(SetPointGuid, out unit);
                }
            set {
                Record.SetScalarValue(SetPointGuid, value);
                }
            }
        }
}
