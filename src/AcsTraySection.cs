/*
 * Wraps one tray-section record in an ADB tree and exposes its fields as typed C# members. Each
 * scalar property reads and writes the backing IAdbRecord through a per-field GUID key, while each
 * list is a ReferenceArray bound to this object and its own GUID. Reference properties build a
 * fresh wrapper around the referenced record on every read. The Add and Remove methods do no work
 * of their own: each passes a fixed operation GUID and an argument array to Record.Execute. Record
 * must be assigned before any property or method is used, since all of them go through it.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    // AcsTraySection:
    //   Represents a tray section in the distillation column model.
    // Base classes:
    //   AcsUoBlock
    // Subclasses:
    //   none
    public class AcsTraySection : AcsUoBlock
    {
        // Create a new AcsTraySection that is not backed by an ADB tree.
        public AcsTraySection()
        {
            // Record and Top are not assigned here, so they keep whatever values the base gives
            // them until a caller sets them. AcsTraySizing.ParentSection sets them through an
            // object initializer, which runs only after this constructor has finished.
            InitializeArrays();
        }

        // Create a new AcsTraySection from an existing IAdbRecord.
        public AcsTraySection(IAdbRecord record)
        {
            this.Record = record;
            // Record is assigned before the arrays are built, so Record is already in place while
            // InitializeArrays runs.
            InitializeArrays();
        }

        // Create a new AcsTraySection stored as a top level record on a Adb tree.
        public AcsTraySection(IAdbTop top)
        {
            this.Top = top;
            // Passing myGuid makes the new record's class key the same value that ClassGuid
            // reports for this wrapper. Top is assigned first, so it is set before the record is
            // created and before the arrays are built.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// This is a public, non-readonly static. Reassigning it changes ClassGuid and the key that
        /// the IAdbTop constructor uses for new records, for every instance at once.
        /// </summary>
        public static string myGuid = "6DA8E8B3-14D5-4832-8C8E-ABA7FF7228D2";

        /// <summary>
        /// Returns the shared static myGuid rather than reading anything from Record, so the value
        /// holds even when no record is attached.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Each key below names one field on the record. The getter and setter of a property must
        /// use the same key, or a value that is written will not be read back.
        /// </summary>
        protected static string StagesGuid = "e34a3940-be6d-426f-8ea8-6e03a200d33e";
        protected static string SectionTypeGuid = "1c398c0b-b58c-4226-a043-8e955664420c";
        protected static string ColumnDiameterGuid = "154e1bab-6e69-4d92-ab21-520147308780";
        protected static string NumberOfStagesGuid = "20abeca1-7755-47f1-83f6-0479c8fecb6e";
        protected static string RefluxRatioGuid = "2d151cba-ee0a-40b1-ac2c-538789747a86";
        protected static string ReboilRatioGuid = "c9980b50-f900-4694-82dd-e4f518d3d885";
        protected static string ParentColumnGuid = "963cb3cb-4d57-42f4-853f-02720ee476a0";
        protected static string VapourFeedGuid = "5b8c4d60-168e-4fbc-bd3c-4d33f852a831";
        protected static string LiquidFeedGuid = "f4f3c936-0df0-45f6-95ff-d02cf7616c68";
        protected static string VapourProductGuid = "6a3076c6-6172-4af3-9b28-67c03544f37f";
        protected static string LiquidProductGuid = "3614bb8a-7329-4b96-b28a-c026b05fef55";
        protected static string VapourVolumeGuid = "22a4d111-8aeb-4559-8ff5-c70315e8fadc";
        protected static string OverallEfficiencyGuid = "678d04ec-65ff-4be2-97be-80e47d1844e4";
        protected static string WeirLengthGuid = "e32b11ed-14fc-4b55-98bd-4a999a03224d";
        protected static string WeirHeightGuid = "a4886a2d-0660-4fda-9785-f10e5b8c4311";
        protected static string IsAcidGasColumnGuid = "499f9d48-1bd3-4d13-b598-5b8194836005";
        protected static string AcidGasCostingOptionGuid = "299ee579-779f-45e0-b07a-7545ce3e2924";
        protected static string AcidGasSectionsGuid = "350a8072-035b-4784-a559-7ea26ea07344";
        protected static string VapourDrawStagesGuid = "6b7c71c3-75a0-445b-8244-f02da617fe6f";
        protected static string LiquidDrawStagesGuid = "4bf21bf2-dcf3-4630-938c-15f4fde01937";
        protected static string WaterDrawStagesGuid = "9667d1ae-902d-4761-91c2-e469e9b7aeb2";
        protected static string FeedStagesGuid = "f8e7336f-064a-4ddf-aef5-eb3a7639126f";
        protected static string SizingUtilitiesGuid = "7276eede-53c8-4421-886d-57f0c282876e";
        protected static string FeedStreamsGuid = "bd815d2a-44a4-4595-a0b2-ef5ad725ba16";
        protected static string LiquidDrawStreamsGuid = "6d50eea8-d857-476c-821a-42ca8e8da2ae";
        protected static string WaterDrawStreamsGuid = "9e01ef27-3cdf-4fae-a0f6-07b8414a64e4";
        protected static string VapourDrawStreamsGuid = "c85b1dce-71e8-4941-896f-765fd85793d2";

        /// <summary>
        /// This is declared without override, so it hides the base method instead of overriding it,
        /// and the constructors here call it directly. It calls the base version first so that
        /// inherited arrays are set up too. It then replaces every list field below with a new,
        /// empty ReferenceArray that carries its GUID and points back to this section as Container.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Stages and AcidGasSections take string as their first type argument. This matches
            // AddColumnStage and RemoveColumnStage, which take a string id as well as the stage.
            this.Stages = new ReferenceArray<string, AcsColumnStage>() { Guid = StagesGuid, Container = this };
            this.AcidGasSections = new ReferenceArray<string, AcsAcidGasSection>() { Guid = AcidGasSectionsGuid, Container = this };
            // The draw-stage, feed-stage, sizing and stream lists take AcsNoId as their first type
            // argument. Their Add and Remove methods pass only the object's record, with no id.
            this.VapourDrawStages = new ReferenceArray<AcsNoId, AcsColumnStage>() { Guid = VapourDrawStagesGuid, Container = this };
            this.LiquidDrawStages = new ReferenceArray<AcsNoId, AcsColumnStage>() { Guid = LiquidDrawStagesGuid, Container = this };
            this.WaterDrawStages = new ReferenceArray<AcsNoId, AcsColumnStage>() { Guid = WaterDrawStagesGuid, Container = this };
            this.FeedStages = new ReferenceArray<AcsNoId, AcsColumnStage>() { Guid = FeedStagesGuid, Container = this };
            this.SizingUtilities = new ReferenceArray<AcsNoId, AcsTraySizing>() { Guid = SizingUtilitiesGuid, Container = this };
            this.FeedStreams = new ReferenceArray<AcsNoId, AcsStream>() { Guid = FeedStreamsGuid, Container = this };
            this.LiquidDrawStreams = new ReferenceArray<AcsNoId, AcsStream>() { Guid = LiquidDrawStreamsGuid, Container = this };
            this.WaterDrawStreams = new ReferenceArray<AcsNoId, AcsStream>() { Guid = WaterDrawStreamsGuid, Container = this };
            this.VapourDrawStreams = new ReferenceArray<AcsNoId, AcsStream>() { Guid = VapourDrawStreamsGuid, Container = this };
        }

        /// <summary>
        /// These are public fields, and each call to InitializeArrays assigns new ReferenceArray
        /// instances to them. Any reference a caller kept from an earlier call then no longer
        /// matches the field.
        /// </summary>
        public ReferenceArray<string, AcsColumnStage> Stages;
        public ReferenceArray<string, AcsAcidGasSection> AcidGasSections;
        public ReferenceArray<AcsNoId, AcsColumnStage> VapourDrawStages;
        public ReferenceArray<AcsNoId, AcsColumnStage> LiquidDrawStages;
        public ReferenceArray<AcsNoId, AcsColumnStage> WaterDrawStages;
        public ReferenceArray<AcsNoId, AcsColumnStage> FeedStages;
        public ReferenceArray<AcsNoId, AcsTraySizing> SizingUtilities;
        public ReferenceArray<AcsNoId, AcsStream> FeedStreams;
        public ReferenceArray<AcsNoId, AcsStream> LiquidDrawStreams;
        public ReferenceArray<AcsNoId, AcsStream> WaterDrawStreams;
        public ReferenceArray<AcsNoId, AcsStream> VapourDrawStreams;

        /// <summary>
        /// The stored value is unboxed straight to int. It must therefore be a boxed int: a null or
        /// a boxed value of another numeric type throws instead of being converted.
        /// </summary>
        public int SectionType
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(SectionTypeGuid, out __isUndef);
                return (int)__o;
            }
            set
            {
                this.Record.SetScalarValue(SectionTypeGuid, (object)value);
            }
        }

        /// <summary>
        /// Unboxing to double? turns a null stored value into null, but the stored value must be a
        /// boxed double. A boxed int here, for example, throws InvalidCastException.
        /// </summary>
        public double? ColumnDiameter
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(ColumnDiameterGuid, out __isUndef);
                return (double?)__o;
            }
            set
            {
                this.Record.SetScalarValue(ColumnDiameterGuid, (object)value);
            }
        }

        /// <summary>
        /// This is stored as a separate field. Nothing in this class keeps it in step with the
        /// number of entries in Stages.
        /// </summary>
        public int NumberOfStages
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(NumberOfStagesGuid, out __isUndef);
                return (int)__o;
            }
            set
            {
                this.Record.SetScalarValue(NumberOfStagesGuid, (object)value);
            }
        }

        /// <summary>
        /// Follows the same double? pattern as ColumnDiameter, with a null stored value reading
        /// back as null.
        /// </summary>
        public double? RefluxRatio
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(RefluxRatioGuid, out __isUndef);
                return (double?)__o;
            }
            set
            {
                this.Record.SetScalarValue(RefluxRatioGuid, (object)value);
            }
        }

        public double? ReboilRatio
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(ReboilRatioGuid, out __isUndef);
                return (double?)__o;
            }
            set
            {
                this.Record.SetScalarValue(ReboilRatioGuid, (object)value);
            }
        }

        /// <summary>
        /// Each read builds a new AcsColumn around the referenced record and copies this section's
        /// Top into it. Two reads therefore give distinct objects, and callers should compare their
        /// Record values rather than the wrappers.
        /// </summary>
        public AcsColumn ParentColumn
        {
            get
            {
                return new AcsColumn() { Top = this.Top, Record = this.Record.ScalarReference(ParentColumnGuid) };
            }
            set
            {
                // Only value.Record is stored, so the value passed in must be non-null or
                // dereferencing it throws. The stored record is what the getter later wraps again.
                this.Record.SetScalarValue(ParentColumnGuid, (object)value.Record);
            }
        }

        /// <summary>
        /// Works like ParentColumn, wrapping the referenced record in a new AcsStream on each read
        /// and storing only the record on write.
        /// </summary>
        public AcsStream VapourFeed
        {
            get
            {
                return new AcsStream() { Top = this.Top, Record = this.Record.ScalarReference(VapourFeedGuid) };
            }
            set
            {
                this.Record.SetScalarValue(VapourFeedGuid, (object)value.Record);
            }
        }

        public AcsStream LiquidFeed
        {
            get
            {
                return new AcsStream() { Top = this.Top, Record = this.Record.ScalarReference(LiquidFeedGuid) };
            }
            set
            {
                this.Record.SetScalarValue(LiquidFeedGuid, (object)value.Record);
            }
        }

        public AcsStream VapourProduct
        {
            get
            {
                return new AcsStream() { Top = this.Top, Record = this.Record.ScalarReference(VapourProductGuid) };
            }
            set
            {
                this.Record.SetScalarValue(VapourProductGuid, (object)value.Record);
            }
        }

        public AcsStream LiquidProduct
        {
            get
            {
                return new AcsStream() { Top = this.Top, Record = this.Record.ScalarReference(LiquidProductGuid) };
            }
            set
            {
                this.Record.SetScalarValue(LiquidProductGuid, (object)value.Record);
            }
        }

        /// <summary>
        /// Follows the same nullable pattern as the other double? fields, with the same requirement
        /// that the stored value be a boxed double.
        /// </summary>
        public double? VapourVolume
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(VapourVolumeGuid, out __isUndef);
                return (double?)__o;
            }
            set
            {
                this.Record.SetScalarValue(VapourVolumeGuid, (object)value);
            }
        }

        /// <summary>
        /// A null stored value reads back as null. No range is enforced here, so any double that is
        /// set is stored as given.
        /// </summary>
        public double? OverallEfficiency
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(OverallEfficiencyGuid, out __isUndef);
                return (double?)__o;
            }
            set
            {
                this.Record.SetScalarValue(OverallEfficiencyGuid, (object)value);
            }
        }

        public double? WeirLength
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(WeirLengthGuid, out __isUndef);
                return (double?)__o;
            }
            set
            {
                this.Record.SetScalarValue(WeirLengthGuid, (object)value);
            }
        }

        public double? WeirHeight
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(WeirHeightGuid, out __isUndef);
                return (double?)__o;
            }
            set
            {
                this.Record.SetScalarValue(WeirHeightGuid, (object)value);
            }
        }

        /// <summary>
        /// This uses a plain bool cast, not bool?, so the stored value must be a boxed bool. A null
        /// throws on unboxing instead of reading as false.
        /// </summary>
        public bool IsAcidGasColumn
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(IsAcidGasColumnGuid, out __isUndef);
                return (bool)__o;
            }
            set
            {
                this.Record.SetScalarValue(IsAcidGasColumnGuid, (object)value);
            }
        }

        /// <summary>
        /// Follows the same non-nullable bool pattern as IsAcidGasColumn, so the stored value must
        /// be a boxed bool.
        /// </summary>
        public bool AcidGasCostingOption
        {
            get
            {
                string __isUndef;
                object __o = this.Record.ScalarValue(AcidGasCostingOptionGuid, out __isUndef);
                return (bool)__o;
            }
            set
            {
                this.Record.SetScalarValue(AcidGasCostingOptionGuid, (object)value);
            }
        }

        /// <summary>
        /// The argument array order is the stage's record followed by the id. A null stage is
        /// passed on as a null record instead of throwing here, so whatever operation sits behind
        /// the GUID must handle that case.
        /// </summary>
        public void AddColumnStage (AcsColumnStage stage, string id)
        {
            this.Record.Execute("be1c6dd8-147b-4150-87d3-5797b9952705",
                                new object[] { (stage == null) ? null : stage.Record, id });
        }

        /// <summary>
        /// Takes the same two arguments in the same order as AddColumnStage, but with a different
        /// operation GUID.
        /// </summary>
        public void RemoveColumnStage (AcsColumnStage stage, string id)
        {
            this.Record.Execute("9df242cb-4df1-4692-b873-d06c0fa20b73",
                                new object[] { (stage == null) ? null : stage.Record, id });
        }

        /// <summary>
        /// This and the other single-argument Add methods pass only the stage's record, matching
        /// the AcsNoId-keyed lists, which carry no id.
        /// </summary>
        public void AddFeedStage (AcsColumnStage stage)
        {
            this.Record.Execute("c9ca5be8-d739-4916-b42f-5b1e29e4f6b2",
                                new object[] { (stage == null) ? null : stage.Record });
        }

        public void AddWaterDrawStage (AcsColumnStage stage)
        {
            this.Record.Execute("55937c9d-1185-4199-933d-5103db6f6eec",
                                new object[] { (stage == null) ? null : stage.Record });
        }

        public void AddVapourDrawStage (AcsColumnStage stage)
        {
            this.Record.Execute("276793a9-5377-4831-8c60-ef30c9d89015",
                                new object[] { (stage == null) ? null : stage.Record });
        }

        public void AddLiquidDrawStage (AcsColumnStage stage)
        {
            this.Record.Execute("4cb806eb-f07d-46d2-904e-4b700c7b866f",
                                new object[] { (stage == null) ? null : stage.Record });
        }

        /// <summary>
        /// Passes the utility's record, or null if the utility is null, to the operation named by
        /// this GUID.
        /// </summary>
        public void AddSizingUtility (AcsTraySizing utility)
        {
            this.Record.Execute("06aef06b-4db7-478b-853c-6add19f8a36a",
                                new object[] { (utility == null) ? null : utility.Record });
        }

        /// <summary>
        /// Mirrors AddFeedStage with a different operation GUID. As in every method here, a null
        /// argument is sent as a null record.
        /// </summary>
        public void RemoveFeedStage (AcsColumnStage c)
        {
            this.Record.Execute("6a2b104c-82f3-43dd-9a53-70f05110b6e6",
                                new object[] { (c == null) ? null : c.Record });
        }

        public void RemoveWaterDrawStage (AcsColumnStage c)
        {
            this.Record.Execute("04d0a8d8-0be0-4332-88f9-51936ae3748d",
                                new object[] { (c == null) ? null : c.Record });
        }

        public void RemoveVapourDrawStage (AcsColumnStage c)
        {
            this.Record.Execute("33f52cb7-a8a8-40fc-8f03-180bc58805fe",
                                new object[] { (c == null) ? null : c.Record });
        }

        public void RemoveLiquidDrawStage (AcsColumnStage c)
        {
            this.Record.Execute("74fd1db2-6ae3-49c2-b16c-8f3b47a33cd6",
                                new object[] { (c == null) ? null : c.Record });
        }

        /// <summary>
        /// Mirrors AddSizingUtility, sending the utility's record, or null, to a different
        /// operation GUID.
        /// </summary>
        public void RemoveSizingUtility (AcsTraySizing utility)
        {
            this.Record.Execute("77a64a1c-07da-4e3a-b3fc-71f8e4c3a48e",
                                new object[] { (utility == null) ? null : utility.Record });
        }

        /// <summary>
        /// The stream methods follow the same pattern as the stage methods: one record, or null, is
        /// passed to a fixed operation GUID.
        /// </summary>
        public void AddLiquidDrawStream (AcsStream s)
        {
            this.Record.Execute("1887ef4a-260c-4780-a023-b3117f6adbfa",
                                new object[] { (s == null) ? null : s.Record });
        }

        public void AddWaterDrawStream (AcsStream s)
        {
            this.Record.Execute("b92be396-fb04-4c9e-89e7-9dfc07fb7907",
                                new object[] { (s == null) ? null : s.Record });
        }

        public void AddVapourDrawStream (AcsStream s)
        {
            this.Record.Execute("dd679ddb-fb46-47b4-a8be-59dc11002c92",
                                new object[] { (s == null) ? null : s.Record });
        }

        public void AddFeedStream (AcsStream s)
        {
            this.Record.Execute("42d7afe6-71ea-4efe-94f4-f9f4602a3c4f",
                                new object[] { (s == null) ? null : s.Record });
        }

        public void RemoveWaterDrawStream (AcsStream s)
        {
            this.Record.Execute("c4a1333a-e6d5-45a7-9e9f-28d1fafc87a3",
                                new object[] { (s == null) ? null : s.Record });
        }

        public void RemoveVapourDrawStream (AcsStream s)
        {
            this.Record.Execute("c9e632bb-257c-40cb-acfb-68821b0fa34f",
                                new object[] { (s == null) ? null : s.Record });
        }

        public void RemoveLiquidDrawStream (AcsStream s)
        {
            this.Record.Execute("38bd89ea-3903-428a-b332-bc9eaf2d13ae",
                                new object[] { (s == null) ? null : s.Record });
        }

        /// <summary>
        /// This is the remove counterpart of AddFeedStream and passes the same single-record
        /// argument.
        /// </summary>
        public void RemoveFeedStream (AcsStream s)
        {
            this.Record.Execute("8f4c4835-dba7-4b77-9458-47cd98a4c766",
                                new object[] { (s == null) ? null : s.Record });
        }
    }
}
