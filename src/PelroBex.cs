/*
 * Wraps stored database records of several ACS object kinds in typed C# classes, one class per
 * kind, each identified by a class key string. Scalar properties read a boxed value from the
 * wrapped Record by an attribute key and cast it, and their setters write the value back under the
 * same key. Reference properties and path lookups build a new wrapper around a returned record and
 * copy this wrapper's Top into it. Operations such as add, remove and rename pass a command key
 * and an argument array to Record.Execute, unwrapping any wrapper arguments to their records
 * first. Record must be assigned before any property or operation is used, and every constructor
 * runs InitializeArrays so the array fields are bound before use.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;

    /// <summary> Interface to query ACS batch unit separation operation step </summary>

    public class AcsBatchSepOpStep : AcsBase
    {
        /// <summary>
        /// Class key for this wrapper: the top-based constructor passes it to CreateRecord and
        /// ClassGuid returns it, so a wrapper built from a top reports the same class its record
        /// was created as.
        /// </summary>
        public static string myGuid = "450748DB-C8C2-46DC-9B5A-25699B3B80A7";

        /// <summary>
        /// Attribute keys: each string names one scalar attribute on the record, and a property's
        /// getter and setter use the same key, so changing a key here changes both reads and
        /// writes.
        /// </summary>
        protected static string EndTimeGuid = "786696f9-c8cb-49da-9105-cbfedeaaedef";
        protected static string CurrentTimeGuid = "b3f0c2e1-f65b-4b2b-ab26-21a664935833";
        protected static string IsCurrentGuid = "671cebc4-274b-4cc5-a7e0-241d2ee2bb4c";
        protected static string TriggerTimeGuid = "0a405287-0402-4227-833c-5b1e15eca132";
        protected static string ThresholdGuid = "60d043da-2055-4591-ad0d-586eb04f7ed9";
        protected static string CurrentValueGuid = "94400205-e727-4b17-9acd-78c5d8bf61e4";

        /// <summary>
        /// Both arrays stay null until InitializeArrays runs, which is why each constructor calls
        /// it; they are keyed by int and hold doubles.
        /// </summary>
        public ValueArray <int, double> Threshold;     /* Threshold values */
        public ValueArray <int, double> CurrentValue;  /* Current values */

        /// <summary>
        /// Assigns neither Top nor Record, so Record must be set afterwards, as the reference
        /// getters elsewhere in this namespace do, before any property is read.
        /// </summary>
        public AcsBatchSepOpStep() : base()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record and does not assign Top, so wrappers created from this one
        /// inherit whatever Top it already has.
        /// </summary>
        public AcsBatchSepOpStep(IAdbRecord record) : base()
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Stores Top first, then creates a new record of this class through it; top must be
        /// non-null because CreateRecord is called on it directly.
        /// </summary>
        public AcsBatchSepOpStep(IAdbTop top) : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsBatchSepOpStep.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Returns the same class key used when the top-based constructor creates the record.
        /// </summary>
        override public string ClassGuid
        {
            get
            {
                return AcsBatchSepOpStep.myGuid;
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it; the
        /// constructors above bind to this version. It calls the base first so inherited arrays are
        /// set up, then ties each array to this wrapper and its attribute key.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            this.Threshold = new ValueArray<int, double>() { Guid = ThresholdGuid, Container = this };
            this.CurrentValue = new ValueArray<int, double>() { Guid = CurrentValueGuid, Container = this };
        }

        ///<summary> End time of the step </summary>
        public Double? EndTime
        {
            // The units out value is read and discarded. Casting object to Double? yields null for
            // a null value and the number for a boxed double, for example boxed 3.5 gives 3.5, but
            // any other boxed type, such as an int, throws InvalidCastException.
            get
            {
                string units;
                object value = this.Record.ScalarValue(EndTimeGuid, out units);
                return (Double?)value;
            }
            // A null value is passed through unchanged to SetScalarValue.
            set
            {
                this.Record.SetScalarValue(EndTimeGuid, value);
            }
        }

        ///<summary> Current time </summary>
        public Double? CurrentTime
        {
            get
            {
                // Same read pattern as EndTime: units are discarded and the boxed value must be a
                // double or null.
                string units;
                object value = this.Record.ScalarValue(CurrentTimeGuid, out units);
                return (Double?)value;
            }
            set
            {
                this.Record.SetScalarValue(CurrentTimeGuid, value);
            }
        }

        ///<summary> Indicates whether this is the current step </summary>
        public Double? IsCurrent
        {
            get
            {
                // Typed as a nullable double rather than a bool, so callers compare numbers; the
                // cast rules match EndTime.
                string units;
                object value = this.Record.ScalarValue(IsCurrentGuid, out units);
                return (Double?)value;
            }
            set
            {
                this.Record.SetScalarValue(IsCurrentGuid, value);
            }
        }

        ///<summary> Trigger time of the step </summary>
        public Double? TriggerTime
        {
            get
            {
                // Same read-and-cast pattern as the other time properties, under its own attribute
                // key.
                string units;
                object value = this.Record.ScalarValue(TriggerTimeGuid, out units);
                return (Double?)value;
            }
            set
            {
                this.Record.SetScalarValue(TriggerTimeGuid, value);
            }
        }

    }

    /// <summary> Interface to query ACS liquid hydro cyclone </summary>

    public class AcsLLHydroCyclone : AcsUoBlock
    {
        /// <summary>
        /// Class key for this wrapper; the class derives from AcsUoBlock and declares no attributes
        /// or arrays of its own.
        /// </summary>
        public static string myGuid = "8CD9F671-61A0-4EDA-88C4-A386BBDD5C86";

        public AcsLLHydroCyclone() : base()
        {
            this.InitializeArrays();
        }

        public AcsLLHydroCyclone(IAdbRecord record) : base()
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsLLHydroCyclone(IAdbTop top) : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsLLHydroCyclone.myGuid);
            this.InitializeArrays();
        }

        override public string ClassGuid
        {
            get
            {
                return AcsLLHydroCyclone.myGuid;
            }
        }

        /// <summary>
        /// Adds no arrays and only calls the base, so the inherited arrays are still bound by every
        /// constructor of this class.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

    }

    /// <summary> Interface to query ACS component </summary>

    public class AcsComponent : AcsBase
    {
        /// <summary>
        /// Class key for component records, used by the top-based constructor and by ClassGuid.
        /// </summary>
        public static string myGuid = "D2A1D229-925A-4CE5-BF56-F766FC3E263B";

        /// <summary>
        /// Attribute keys for the three scalar properties below.
        /// </summary>
        protected static string IDGuid = "d02bfd0b-3110-4c72-9316-ae824f8c0a4f";
        protected static string FormulaGuid = "2431fc50-91f7-440a-a87c-f0502f54b68e";
        protected static string MolecularWeightGuid = "20a61041-f1e7-42dd-9079-7e90a1d64c32";

        public AcsComponent() : base()
        {
            this.InitializeArrays();
        }

        public AcsComponent(IAdbRecord record) : base()
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsComponent(IAdbTop top) : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsComponent.myGuid);
            this.InitializeArrays();
        }

        override public string ClassGuid
        {
            get
            {
                return AcsComponent.myGuid;
            }
        }

        /// <summary>
        /// Adds no arrays; calls the base so inherited arrays are bound.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        ///<summary> Component ID </summary>
        public string ID
        {
            get
            {
                // Casting object to string gives null for a null value and throws
                // InvalidCastException if the stored value is not a string.
                string units;
                object value = this.Record.ScalarValue(IDGuid, out units);
                return (string)value;
            }
            set
            {
                this.Record.SetScalarValue(IDGuid, value);
            }
        }

        ///<summary> Chemical formula </summary>
        public string Formula
        {
            get
            {
                // Same string read pattern as ID, under the formula key.
                string units;
                object value = this.Record.ScalarValue(FormulaGuid, out units);
                return (string)value;
            }
            set
            {
                this.Record.SetScalarValue(FormulaGuid, value);
            }
        }

        ///<summary> Molecular weight </summary>
        public Double? MolecularWeight
        {
            get
            {
                // Must be a boxed double or null, otherwise the cast throws.
                string units;
                object value = this.Record.ScalarValue(MolecularWeightGuid, out units);
                return (Double?)value;
            }
            set
            {
                this.Record.SetScalarValue(MolecularWeightGuid, value);
            }
        }

    }

    /// <summary> Interface to query ACS components </summary>

    public class AcsComponents : AcsBase
    {
        /// <summary>
        /// Class key for the components collection record.
        /// </summary>
        public static string myGuid = "EFA28946-4B79-480F-9CD0-F83160EBDFAF";

        /// <summary>
        /// Key of the array attribute bound to the Components field.
        /// </summary>
        protected static string ComponentsGuid = "c833291d-678b-43fb-bee6-dda52261efcc";

        /// <summary>
        /// String-keyed array of component wrappers, bound to this wrapper in InitializeArrays.
        /// </summary>
        public ReferenceArray<string, AcsComponent> Components;  /* An array of <AcsComponent> objects. */

        public AcsComponents() : base()
        {
            this.InitializeArrays();
        }

        public AcsComponents(IAdbRecord record) : base()
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsComponents(IAdbTop top) : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsComponents.myGuid);
            this.InitializeArrays();
        }

        override public string ClassGuid
        {
            get
            {
                return AcsComponents.myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // Binds Components after the base arrays so it exists before any caller reads it.
            this.Components = new ReferenceArray<string, AcsComponent>() { Guid = ComponentsGuid, Container = this };
        }

        ///<summary> Add the specified component. </summary>
        public void AddComponent(string s, AcsComponent c)
        {
            // Delegates to a record command with the key first and the component's record second;
            // a null component sends a null record rather than throwing. This method does not
            // touch the Components field itself.
            this.Record.Execute("5ad057a1-3f31-4df6-9205-279144af25e8", new object[] { s, ((c == null) ? null : c.Record) });
        }
    }

    /// <summary> Interface to query ACS connection </summary>

    public class AcsConnection : AcsBase
    {
        /// <summary>
        /// Class key for connection records.
        /// </summary>
        public static string myGuid = "C43AC5FA-0D0D-4795-84AE-47E122458AEB";

        /// <summary>
        /// Keys for the port name, the referenced block and stream, and the location string.
        /// </summary>
        protected static string PortNameGuid = "d0835727-9d32-4cd3-9e69-21bff34aea49";
        protected static string BlockGuid = "8b9185ba-7f5e-47fe-83b2-6d74ce612691";
        protected static string StreamGuid = "86c17b98-cc01-4041-8d19-f70ebc0ba843";
        protected static string BlockInternalLocationGuid = "6abcccbe-f0f6-4206-a018-ac569e4a13e2";

        public AcsConnection() : base()
        {
            this.InitializeArrays();
        }

        public AcsConnection(IAdbRecord record) : base()
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsConnection(IAdbTop top) : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsConnection.myGuid);
            this.InitializeArrays();
        }

        override public string ClassGuid
        {
            get
            {
                return AcsConnection.myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        ///<summary> port </summary>
        public string PortName
        {
            get
            {
                // String read pattern: null stays null, a non-string value throws
                // InvalidCastException.
                string units;
                object value = this.Record.ScalarValue(PortNameGuid, out units);
                return (string)value;
            }
            set
            {
                this.Record.SetScalarValue(PortNameGuid, value);
            }
        }

        ///<summary> Block on port </summary>
        public AcsBlock Block
        {
            get
            {
                // Builds a new AcsBlock on every read, copies this Top, and wraps the record from
                // ScalarReference, so two reads return different wrapper objects for the same
                // record.
                AcsBlock obj = new AcsBlock();
                obj.Top = this.Top;
                obj.Record = this.Record.ScalarReference(BlockGuid);
                return obj;
            }
            set
            {
                // Stores the block's record, not the wrapper; a null value throws
                // NullReferenceException before anything is written.
                this.Record.SetScalarValue(BlockGuid, value.Record);
            }
        }

        ///<summary> Stream of Block on port </summary>
        public AcsStream Stream
        {
            get
            {
                // Same pattern as Block: a new AcsStream wrapper on each read, sharing this Top.
                AcsStream obj = new AcsStream();
                obj.Top = this.Top;
                obj.Record = this.Record.ScalarReference(StreamGuid);
                return obj;
            }
            set
            {
                // Stores the stream's record; value must be non-null.
                this.Record.SetScalarValue(StreamGuid, value.Record);
            }
        }

        ///<summary> Location inside the block </summary>
        public string BlockInternalLocation
        {
            get
            {
                // String read pattern under the internal location key.
                string units;
                object value = this.Record.ScalarValue(BlockInternalLocationGuid, out units);
                return (string)value;
            }
            set
            {
                this.Record.SetScalarValue(BlockInternalLocationGuid, value);
            }
        }

    }

    /// <summary> Interface to query ACS flowsheet </summary>

    public class AcsFlowsheet : AcsBase
    {
        /// <summary>
        /// Class key for flowsheet records.
        /// </summary>
        public static string myGuid = "0C1B0347-8CDF-4384-9334-B8D0AFED0470";

        /// <summary>
        /// Scalar attribute keys and array attribute keys share this list; the array keys are
        /// consumed only in InitializeArrays.
        /// </summary>
        protected static string ParentFlowsheetGuid = "b0233e04-f5b3-4cc1-bd10-6242264f3279";
        protected static string ParentBlockGuid = "3c6b7fbb-4809-4430-a433-c62bf69deb91";
        protected static string FlowsheetNameGuid = "fe6faa69-79c7-4d71-a695-300a4171a239";
        protected static string BlocksGuid = "17d557ee-0e3b-4f65-89cf-8988433f57bb";
        protected static string SensitivityGuid = "904dd1b9-d11a-4919-b7df-108c20ffc9ed";
        protected static string StreamsGuid = "74fd7dac-6707-4cc1-80de-36fadfa7800b";
        protected static string AnnotationsGuid = "c8ce8a72-9c5e-4fee-8fd2-9b32c6654f87";
        protected static string FlowsheetTypeGuid = "217df349-385b-40aa-9980-7fa1ec316e4d";
        protected static string IsBatchGuid = "e32ef6c6-c98c-43ea-b3a8-0ce26467ba7e";
        protected static string VarListTimeProfileGuid = "c82be252-df5e-4682-8a41-83b1c93fe22b";
        protected static string DefineToEONameMapGuid = "27c0e35a-53a4-4587-8f60-d2d3f9b316a8";
        protected static string ControllersGuid = "fb9b9df0-1543-4ab6-b0c1-278f55795889";
        protected static string UnitProceduresGuid = "be4b1f05-0c9c-4f55-ac4e-71fef3ab27de";

        /// <summary>
        /// Six reference arrays and one string-to-string value array, each null until
        /// InitializeArrays binds it.
        /// </summary>
        public ReferenceArray<string, AcsBlock> Blocks;  /* An array of Guids referencing Blocks. */
        public ReferenceArray<string, AcsSensitivity> Sensitivity;  /* An array of Guids referencing Sensitivity blocks. */
        public ReferenceArray<string, AcsStream> Streams;  /* An array of Guids referencing Streams. */
        public ReferenceArray<string, AcsAnnotation> Annotations;  /* An array of Guids referencing Annotations. */
        public ValueArray <string, string> DefineToEONameMap;  /* An array of strings that map DEFINE statements to engineering object names. */
        public ReferenceArray<string, AcsController> Controllers;  /* An array of Guids referencing Controller. */
        public ReferenceArray<string, AcsUnitProcedure> UnitProcedures;  /* An array of Guids referencing UnitProcedures. */

        public AcsFlowsheet() : base()
        {
            this.InitializeArrays();
        }

        public AcsFlowsheet(IAdbRecord record) : base()
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsFlowsheet(IAdbTop top) : base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsFlowsheet.myGuid);
            this.InitializeArrays();
        }

        override public string ClassGuid
        {
            get
            {
                return AcsFlowsheet.myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // Each array is bound with Container set to this wrapper, so arrays of one flowsheet
            // wrapper are not shared with another.
            this.Blocks = new ReferenceArray<string, AcsBlock>() { Guid = BlocksGuid, Container = this };
            this.Sensitivity = new ReferenceArray<string, AcsSensitivity>() { Guid = SensitivityGuid, Container = this };
            this.Streams = new ReferenceArray<string, AcsStream>() { Guid = StreamsGuid, Container = this };
            this.Annotations = new ReferenceArray<string, AcsAnnotation>() { Guid = AnnotationsGuid, Container = this };
            this.DefineToEONameMap = new ValueArray<string, string>() { Guid = DefineToEONameMapGuid, Container = this };
            this.Controllers = new ReferenceArray<string, AcsController>() { Guid = ControllersGuid, Container = this };
            this.UnitProcedures = new ReferenceArray<string, AcsUnitProcedure>() { Guid = UnitProceduresGuid, Container = this };
        }

        ///<summary> Parent flowsheet </summary>
        public AcsFlowsheet ParentFlowsheet
        {
            get
            {
                // The parameterless constructor binds the arrays first and Record is assigned
                // afterwards, so the returned wrapper's arrays point at a container whose record
                // is set only after construction.
                AcsFlowsheet obj = new AcsFlowsheet();
                obj.Top = this.Top;
                obj.Record = this.Record.ScalarReference(ParentFlowsheetGuid);
                return obj;
            }
            set
            {
                // Stores the parent's record; a null value throws NullReferenceException.
                this.Record.SetScalarValue(ParentFlowsheetGuid, value.Record);
            }
        }

        ///<summary> Parent block </summary>
        public AcsBlock ParentBlock
        {
            get
            {
                // New AcsBlock wrapper on each read, sharing this Top.
                AcsBlock obj = new AcsBlock();
                obj.Top = this.Top;
                obj.Record = this.Record.ScalarReference(ParentBlockGuid);
                return obj;
            }
            set
            {
                // Stores the block's record; value must be non-null.
                this.Record.SetScalarValue(ParentBlockGuid, value.Record);
            }
        }

        ///<summary> Flowsheet name </summary>
        public string FlowsheetName
        {
            get
            {
                // String read pattern under the name key.
                string units;
                object value = this.Record.ScalarValue(FlowsheetNameGuid, out units);
                return (string)value;
            }
            set
            {
                this.Record.SetScalarValue(FlowsheetNameGuid, value);
            }
        }

        ///<summary> Flowsheet type </summary>
        public string FlowsheetType
        {
            get
            {
                // String read pattern under the type key.
                string units;
                object value = this.Record.ScalarValue(FlowsheetTypeGuid, out units);
                return (string)value;
            }
            set
            {
                this.Record.SetScalarValue(FlowsheetTypeGuid, value);
            }
        }

        ///<summary> Records if the flowsheet is batch </summary>
        public Boolean? IsBatch
        {
            get
            {
                // Casting object to Boolean? yields null for null and throws InvalidCastException
                // for any boxed type other than bool.
                string units;
                object value = this.Record.ScalarValue(IsBatchGuid, out units);
                return (Boolean?)value;
            }
            set
            {
                this.Record.SetScalarValue(IsBatchGuid, value);
            }
        }

        ///<summary> Time profiles for plotting </summary>
        public AcsVarListTimeProfile VarListTimeProfile
        {
            get
            {
                // New profile wrapper on each read, sharing this Top.
                AcsVarListTimeProfile obj = new AcsVarListTimeProfile();
                obj.Top = this.Top;
                obj.Record = this.Record.ScalarReference(VarListTimeProfileGuid);
                return obj;
            }
            set
            {
                // Stores the profile's record; value must be non-null.
                this.Record.SetScalarValue(VarListTimeProfileGuid, value.Record);
            }
        }

        ///<summary> Remove a DEFINE to engineering object name mapping </summary> 
        public void RemoveDefineToEONameMap(string sDefineName)
        {
            // Sends the define name to a record command; the DefineToEONameMap field is not edited
            // here.
            this.Record.Execute("d958861e-c58f-4e05-8411-e633bcc3788b", new object[] { sDefineName });
        }

        ///<summary> Add object on flowsheet </summary>
        public void AddBlock(AcsBlock newBlock, string blockId)
        {
            // Argument order is record first and id second, the reverse of AddComponent; a null
            // block sends a null record.
            this.Record.Execute("e8494da9-075f-4628-8519-c40f99fb9986", new object[] { ((newBlock == null) ? null : newBlock.Record), blockId });
        }

        ///<summary> Add object on flowsheet </summary>
        public void AddStream(AcsStream newStream, string streamId)
        {
            // Same order as AddBlock: stream record first, then its id.
            this.Record.Execute("9c2ca0cc-b2a5-4e11-a82d-d6ee8b2fe993", new object[] { ((newStream == null) ? null : newStream.Record), streamId });
        }

        ///<summary> Add controller on flowsheet </summary>
        public void AddController(AcsController newController, string controllerId)
        {
            // Controller record first, then its id; null maps to a null record.
            this.Record.Execute("2426292d-acd4-48b9-82a8-1a21252f41de", new object[] { ((newController == null) ? null : newController.Record), controllerId });
        }

        ///<summary> Add annotation request </summary>
        public void AddAnnotation(AcsAnnotation newAnnotation, string annotationId)
        {
            // Annotation record first, then its id.
            this.Record.Execute("c5f0bf60-20ef-4606-903c-ef5cea3c1a6a", new object[] { ((newAnnotation == null) ? null : newAnnotation.Record), annotationId });
        }

        ///<summary> Remove a block from the flowsheet and storage cell containment. </summary>
        public void RemoveBlock(AcsBlock b)
        {
            // Only the block's record is sent; a null block sends null.
            this.Record.Execute("f7a95db3-4b2e-430a-b630-8105ce89be53", new object[] { ((b == null) ? null : b.Record) });
        }

        ///<summary> Rename a block from the flowsheet and storage cell containment. </summary>
        public void RenameBlock(AcsBlock b, string newId)
        {
            // Block record first, then the new id.
            this.Record.Execute("600995d0-83cb-4768-856e-eda5c7a7609f", new object[] { ((b == null) ? null : b.Record), newId });
        }

        ///<summary> Rename a stream from the flowsheet and storage cell containment. </summary>
        public void RenameStream(AcsStream s, string newId)
        {
            // Stream record first, then the new id.
            this.Record.Execute("f291d84d-9d13-43dd-b56d-88d44f24e753", new object[] { ((s == null) ? null : s.Record), newId });
        }

        ///<summary> Remove a stream from the flowsheet and storage cell containment. </summary>
        public void RemoveStream(AcsStream s)
        {
            // Only the stream's record is sent.
            this.Record.Execute("09ff79f4-0a1b-46d5-b5da-9a95258ddf4b", new object[] { ((s == null) ? null : s.Record) });
        }

        ///<summary> Remove a controller from the flowsheet and storage cell containment. </summary>
        public void RemoveController(AcsController c)
        {
            // Only the controller's record is sent.
            this.Record.Execute("1bed6b8d-248c-47f3-8026-2c6a3fb62a11", new object[] { ((c == null) ? null : c.Record) });
        }

        ///<summary> Return block referenced in flowsheet based on a full path. </summary>
        public AcsBlock SimulationBlockFromPath(string path)
        {
            AcsBlock obj = new AcsBlock();
            obj.Top = this.Top;
            // The command result is cast to IAdbRecord: a null result gives a wrapper with a null
            // Record rather than a null wrapper, and a non-record result throws
            // InvalidCastException.
            obj.Record = (IAdbRecord)this.Record.Execute("2e57a94e-2e85-45cc-afc7-5cef4b87ac24", new object[] { path });
            return obj;
        }

        ///<summary> Return sensitivity block referenced in flowsheet based on a full path. </summary>
        public AcsSensitivity SensitivityFromPath(string path)
        {
            AcsSensitivity obj = new AcsSensitivity();
            obj.Top = this.Top;
            // Same pattern as SimulationBlockFromPath, wrapping the result as a sensitivity block.
            obj.Record = (IAdbRecord)this.Record.Execute("0a576eed-2abc-42fb-bebb-c20c1ee53849", new object[] { path });
            return obj;
        }

        ///<summary> Return controller referenced in flowsheet based on a full path. </summary>
        public AcsController SimulationControllerFromPath(string path)
        {
            AcsController obj = new AcsController();
            obj.Top = this.Top;
            // Same pattern, wrapping the result as a controller; callers should check the Record
            // for null, not the wrapper.
            obj.Record = (IAdbRecord)this.Record.Execute("40454fca-7801-4aa0-bb4e-61f4c8b514e0", new object[] { path });
            return obj;
        }

        ///<summary> Remove the equipment blocks contained in the flowsheet. </summary>
        public void RemoveEquipmentBlocks()
        {
            // Passes null instead of an argument array, as SaveObjects does for its parameterless
            // command.
            this.Record.Execute("5e412274-e9af-49db-b6f3-07f990b8883f", null);
        }

        ///<summary> Returns the full path of the object. </summary>
        public string FullPath(string delimeter)
        {
            // The delimiter is passed as given and the command result is cast to string, so a
            // non-string result throws.
            return (string)this.Record.Execute("49833c00-d420-46f4-91b6-698338dae926", new object[] { delimeter });
        }

        ///<summary> Clear legacy tray profiles of the given column. </summary>
        public void ClearLegacyTPSARWhenReady(string pathToColumn)
        {
            // The column path is passed unchanged to the command.
            this.Record.Execute("4338a8ad-e1ca-4208-923c-70f551424d50", new object[] { pathToColumn });
        }

        ///<summary> Save objects </summary>
        public void SaveObjects()
        {
            // Parameterless command; null is sent as the argument array.
            this.Record.Execute("47a2d0f2-4666-4ef3-8d67-3ec927f7ce34", null);
        }

        ///<summary> Remove a saved object </summary>
        public void RemoveSavedObject(string guid)
        {
            // The key string is passed unchanged to the command.
            this.Record.Execute("178821a2-69ce-49cb-9908-b7e40114acc7", new object[] { guid });
        }

        ///<summary> Delete saved objects that are no longer used in the flowsheet. </summary>
        public void DeleteUnusedObjects(string caseName)
        {
            // The case name is passed unchanged to the command.
            this.Record.Execute("acd78e46-9e01-43be-a703-b3ebc2928140", new object[] { caseName });
        }

    }
}
