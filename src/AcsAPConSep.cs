using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Generated class for  AP_CON_SEP/
/// </summary>
    public class AcsAPConSep : AcsColumn
        {

        /// <summary>
        /// Type ID used by CreateRecord and ClassGuid. It must match the data store's ID for this
        /// class.
        /// </summary>
        public static string myGuid = "E1891A3B-8EFF-4C8B-B5CF-9BD5D982F16E";
        /// <summary>
        /// The three key-component IDs hold references to component records, not plain values.
        /// </summary>
        protected static string Key1Guid = "956eccf8-15e1-4051-9550-b77d3a2c53a4";
        protected static string Key2Guid = "5b36918b-b5a3-4410-b355-9a65d37fd42e";
        protected static string Key3Guid = "255294c8-c7ee-489f-a3b5-580d0b62eae2";
        /// <summary>
        /// Feed, distillate and bottoms each hold a reference to a separate result record.
        /// </summary>
        protected static string FeedGuid = "94579705-6070-48b3-bb10-bba389d7de80";
        protected static string DistillateGuid = "05aec577-b795-4c05-8436-8818e22675c8";
        protected static string BottomsGuid = "400c28a9-d1bd-408e-8bac-6f911aef9552";
        /// <summary>
        /// The stage and flow IDs below hold plain numbers that are read back as nullable doubles.
        /// </summary>
        protected static string TotalStagesGuid = "075e8180-45f1-4154-91e7-275624ccda0b";
        protected static string FeedLocationGuid = "39aa6f83-c232-448b-b05e-decd27f15cbc";
        protected static string RectifyingStagesGuid = "d73dfb41-ad0e-4837-aa65-0b482aea4458";
        protected static string StrippingStagesGuid = "05d636c8-687f-43a3-90a2-cd69ee971a77";
        protected static string TopMolarLiquidFlowGuid = "118a37e1-2418-44e0-a20f-f1d682619b70";
        protected static string TopMassLiquidFlowGuid = "8df685ef-4ae5-47e5-8e36-918e9f4a9f38";
        protected static string TopMolarVaporFlowGuid = "0d572827-260b-4e39-8274-6aca00c3f052";
        protected static string TopMassVaporFlowGuid = "ac670d05-5d98-4d7f-ae63-2b8d34e3c7f8";
        protected static string BottomMolarLiquidFlowGuid = "a9421a23-2cfe-4947-a8bf-a4047b34d1b4";
        protected static string BottomMassLiquidFlowGuid = "6b90a35f-2764-479d-ad76-ac09d094b2a0";
        protected static string BottomMolarVaporFlowGuid = "8a27417b-737e-4be9-8419-21d5c2c663b0";
        protected static string BottomMassVaporFlowGuid = "4bf7bea0-2906-4d53-8e87-335c487bbdba";
        protected static string RectifyingVaporToFeedRatioGuid = "7741bfc3-8434-4fe7-a094-38f793e6946d";
        protected static string StrippingVaporToFeedRatioGuid = "012ec686-9f93-45de-b8e1-ce97518f8ab8";

        /// <summary>
        /// Default constructor for  AcsAPConSep/>
        /// </summary>
        public AcsAPConSep()
            {
            // Record is left unset. The caller must assign it before any property is used, because
            // every accessor goes through Record.
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used when embedding  AcsAPConSep/> in another object.  This should never be directly called by customer code.
        /// </summary>
        public AcsAPConSep(IAdbRecord record)
            {
            // Attaches to an existing record. Top stays unset unless the caller assigns it, and
            // the reference wrappers copy Top from here.
            Record = record;
            InitializeArrays();
            }

        /// <summary>
        /// Constructor used to create an AcsAPConSep and attach it to an existing ADB record.  This constructor will typically not be used. Generally new instances of  AcsAPConSep are created by using the Create() method of the corresponding AcsAPConSep//s collection (inside the AcsAPConSep/s class).
        /// </summary>
        public AcsAPConSep(IAdbTop top)
            {
            Top = top;
            // Adds a new record of this type to the store. Top is set first, so wrappers created
            // later inherit it.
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
        /// Generated property to access key component #1.
        /// </summary>
        public AcsComponent Key1 {
            // Each get builds a new wrapper around the referenced record. Two gets return distinct
            // objects that share one record, so compare their Record values rather than the
            // wrappers.
            get { return new AcsComponent{Top = Top, Record = Record.ScalarReference(Key1Guid)};}
            // Stores only the wrapped record, so the wrapper object itself is not kept. A null
            // value throws before anything is written.
            set { Record.SetScalarValue(Key1Guid, value.Record); }
            }

        /// <summary>
        /// Generated property to access key component #2.
        /// </summary>
        public AcsComponent Key2 {
            // Builds a new wrapper on every get, with the same sharing rule as Key1.
            get { return new AcsComponent{Top = Top, Record = Record.ScalarReference(Key2Guid)};}
            // A null value throws because its Record is read first.
            set { Record.SetScalarValue(Key2Guid, value.Record); }
            }

        /// <summary>
        /// Generated property to access key component #3.
        /// </summary>
        public AcsComponent Key3 {
            // Builds a new wrapper on every get, with the same sharing rule as Key1.
            get { return new AcsComponent{Top = Top, Record = Record.ScalarReference(Key3Guid)};}
            // A null value throws because its Record is read first.
            set { Record.SetScalarValue(Key3Guid, value.Record); }
            }

        /// <summary>
        /// Generated property to access feed result.
        /// </summary>
        public AcsAPConSepResult Feed {
            // Changes made through the returned wrapper go to the shared result record, not to a
            // copy.
            get { return new AcsAPConSepResult{Top = Top, Record = Record.ScalarReference(FeedGuid)};}
            // Stores a reference to value.Record, which must not be null.
            set { Record.SetScalarValue(FeedGuid, value.Record); }
            }

        /// <summary>
        /// Generated property to access distillate result.
        /// </summary>
        public AcsAPConSepResult Distillate {
            // Builds a fresh wrapper on each get over the distillate result record.
            get { return new AcsAPConSepResult{Top = Top, Record = Record.ScalarReference(DistillateGuid)};}
            // Stores a reference to value.Record, which must not be null.
            set { Record.SetScalarValue(DistillateGuid, value.Record); }
            }

        /// <summary>
        /// Generated property to access bottoms result.
        /// </summary>
        public AcsAPConSepResult Bottoms {
            // Builds a fresh wrapper on each get over the bottoms result record.
            get { return new AcsAPConSepResult{Top = Top, Record = Record.ScalarReference(BottomsGuid)};}
            // Stores a reference to value.Record, which must not be null.
            set { Record.SetScalarValue(BottomsGuid, value.Record); }
            }

        /// <summary>
        /// Generated property to access total stages.
        /// </summary>
        public double? TotalStages { 
            get {
                string unit;
                // Stage counts are read as doubles, and the unboxing cast throws if the store
                // holds another numeric type. The unit is dropped.
                return (double?)Record.ScalarValue(TotalStagesGuid, out unit);
                }
            set {
                // Nothing here ties this value to the rectifying and stripping counts. Keep them
                // consistent when writing.
                Record.SetScalarValue(TotalStagesGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access feed location.
        /// </summary>
        public double? FeedLocation { 
            get {
                string unit;
                // Stored as a double like the stage counts, so whole numbers are not enforced.
                return (double?)Record.ScalarValue(FeedLocationGuid, out unit);
                }
            set {
                Record.SetScalarValue(FeedLocationGuid, value);
                }
            }

        /// <summary>
        /// Generated property to access rectifying stages.
        /// </summary>
        public double? RectifyingStages { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(RectifyingStagesGuid, out unit);
                }
            set {
                Record.SetScalarValue(RectifyingStagesGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access stripping stages.
        /// </summary>
        public double? StrippingStages { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(StrippingStagesGuid, out unit);
                }
            set {
                Record.SetScalarValue(StrippingStagesGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access top molar liquid flow.
        /// </summary>
        public double? TopMolarLiquidFlow { 
            get {
                string unit;
                // The unit is discarded, so callers must know which unit the store uses for these
                // flows.
                return (double?)Record.ScalarValue(TopMolarLiquidFlowGuid, out unit);
                }
            set {
                Record.SetScalarValue(TopMolarLiquidFlowGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access top mass liquid flow.
        /// </summary>
        public double? TopMassLiquidFlow { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(TopMassLiquidFlowGuid, out unit);
                }
            set {
                Record.SetScalarValue(TopMassLiquidFlowGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access top molar vapor flow.
        /// </summary>
        public double? TopMolarVaporFlow { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(TopMolarVaporFlowGuid, out unit);
                }
            set {
                Record.SetScalarValue(TopMolarVaporFlowGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access top mass vapor flow.
        /// </summary>
        public double? TopMassVaporFlow { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(TopMassVaporFlowGuid, out unit);
                }
            set {
                Record.SetScalarValue(TopMassVaporFlowGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access bottom molar liquid flow.
        /// </summary>
        public double? BottomMolarLiquidFlow { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(BottomMolarLiquidFlowGuid, out unit);
                }
            set {
                Record.SetScalarValue(BottomMolarLiquidFlowGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access bottom mass liquid flow.
        /// </summary>
        public double? BottomMassLiquidFlow { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(BottomMassLiquidFlowGuid, out unit);
                }
            set {
                Record.SetScalarValue(BottomMassLiquidFlowGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access bottom molar vapor flow.
        /// </summary>
        public double? BottomMolarVaporFlow { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(BottomMolarVaporFlowGuid, out unit);
                }
            set {
                Record.SetScalarValue(BottomMolarVaporFlowGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access bottom mass vapor flow.
        /// </summary>
        public double? BottomMassVaporFlow { 
            get {
                string unit;
                // The stored value must be a double or null, or the cast throws.
                return (double?)Record.ScalarValue(BottomMassVaporFlowGuid, out unit);
                }
            set {
                Record.SetScalarValue(BottomMassVaporFlowGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access rectifying vapor to feed ratio.
        /// </summary>
        public double? RectifyingVaporToFeedRatio { 
            get {
                string unit;
                // The ratio is returned as stored, with no unit and no range check.
                return (double?)Record.ScalarValue(RectifyingVaporToFeedRatioGuid, out unit);
                }
            set {
                // Setting null writes null rather than leaving the old value.
                Record.SetScalarValue(RectifyingVaporToFeedRatioGuid, value);
                }
            }
        /// <summary>
        /// Generated property to access stripping vapor to feed ratio.
        /// </summary>
        public double? StrippingVaporToFeedRatio { 
            get {
                string unit;
                // The ratio is returned as stored, with no unit and no range check.
                return (double?)Record.ScalarValue(StrippingVaporToFeedRatioGuid, out unit);
                }
            set {
                Record.SetScalarValue(StrippingVaporToFeedRatioGuid, value);
                }
            }
        }
}
