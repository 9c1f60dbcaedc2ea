/*
 * Maps three kinds of stored records onto typed C# properties: a column section, a derived
 * acid-gas section, and a unit conversion. Each class carries a static type GUID that its IAdbTop
 * constructor passes to CreateRecord and that ClassGuid reports, plus one static GUID key per
 * property. Every getter asks Record.ScalarValue for its key and unboxes the returned object to
 * the declared type, discarding the out GUID, and every setter boxes the value into
 * Record.SetScalarValue. Record must be bound before any property is read or written, and the unit
 * conversion also forwards ConvertTo to Record.Execute.
 */
namespace BelneLia.Adb.Acs {

    /// <summary>
    ///  AcsSection object, property name to guid dictionary
    /// </summary>
    public class AcsSection : AcsBase {
        // AcsSection type unique guid
        public static string myGuid = "6F76A93C-3E11-4098-AC41-7523BB7834A4";

        /// <summary>
        /// Hides the base method with new rather than overriding it, so a call through an
        /// AcsBase-typed reference runs the base version instead. Each constructor below calls this
        /// one directly, and here it adds nothing beyond the base chain.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

        /// <summary>
        /// Each static string from here down is the key passed as the first argument to ScalarValue
        /// and SetScalarValue for one property. They are mutable statics, so reassigning one would
        /// redirect that property for every instance at once. Being protected, the same keys are
        /// used by AcsAcidGasSection.
        /// </summary>
        protected static string SectionDiameterGuid = "4eb1b05b-9c4a-454a-aae3-8f579bd48413";
        protected static string SectionHeightGuid = "be56d350-3b58-44a1-b6cd-100f12c1c7ef";
        protected static string TraySpacingGuid = "1a59807d-056f-4341-a94a-a2f80c7b3f93";
        protected static string HETPGuid = "491bbc55-f085-43d7-86c8-ac730a7438ea";
        protected static string InternalTypeGuid = "df38e381-19ce-42d5-8b44-3fed3c6f21ee";
        protected static string WeirLengthGuid = "8bce4304-9588-4c6f-888d-5e80fc9568a4";
        protected static string WeirHeightGuid = "7d0ab56a-8b7c-48d9-a928-80e5949ead76";
        protected static string SideWeirLengthGuid = "f5906d8d-86d8-4bf3-81da-f8dcb9fb5f3a";
        protected static string PackingTypeGuid = "f302c2e0-8b56-47a7-8091-732719820ed1";
        protected static string StartStageGuid = "4dcdf2e5-8f18-4fd9-bb84-69f694764f5f";
        protected static string EndStageGuid = "74297dd4-b671-4b1f-8919-c201f288351f";
        protected static string DesignLimitGuid = "570675e2-94f5-4cd0-81f1-6d1830501c14";
        protected static string PackingSizeGuid = "026978bf-87be-42f7-bfa5-015dbdd4b1e9";
        protected static string SurfaceAreaGuid = "33bc2f20-c2e9-4551-93e6-8eba1e130f51";
        protected static string SectionPressureDropGuid = "73edf0af-1819-4300-9795-da710618adfc";
        protected static string NumberOfPassesGuid = "a5476bba-0d4e-4ca0-a0e8-8dab1fe8e7b6";
        protected static string CrossSectionalAreaGuid = "65e8289d-9066-4c1b-b17c-cc9535730a9a";
        protected static string ActiveAreaGuid = "b3b2965e-bdbe-4f2b-9e39-4dd6acfef5e6";
        protected static string HoleAreaToActiveAreaGuid = "d7872a38-76a9-42df-9c73-855d864eb4fd";
        protected static string SideDowncomerWidthBottomGuid = "af6c9300-4fc8-4560-92e2-10a9e0a08b43";
        protected static string SideDowncomerWidthTopGuid = "7ca416fa-b4b7-4a23-9006-c9f84ff01fac";
        protected static string SideDowncomerAreaBottomGuid = "bd2bee00-8108-4474-bee0-844e3cbfa839";
        protected static string SideDowncomerAreaTopGuid = "178fb606-c403-4e35-94f4-2c84badb270b";
        protected static string CenterDowncomerAreaTopGuid = "53eebac9-2f6b-400a-a507-2e30644d7cd6";
        protected static string CenterDowncomerAreaBottomGuid = "2e70f925-c6f3-4b44-a7ca-c873e176f7df";
        protected static string CenterDowncomerWidthTopGuid = "45ce80ec-2583-4f61-8157-2373a0b3a387";
        protected static string CenterDowncomerWidthBottomGuid = "80a37b72-6b4e-44f3-8e32-ad56da484cfe";
        protected static string CenterDowncomerClearanceGuid = "fa7245cd-a9ff-4531-992d-066c6e65cf01";
        protected static string OffCenterDowncomerAreaTopGuid = "46e17a46-dd78-4a0c-95ff-928409173637";
        protected static string OffCenterDowncomerAreaBottomGuid = "ae1446ab-6892-485e-b944-1e807f7ccd19";
        protected static string OffCenterDowncomerWidthTopGuid = "9e0d7a32-34c0-4ce8-9ea6-676cd36cdd60";
        protected static string OffCenterDowncomerWidthBottomGuid = "689b32e7-4ede-44c1-93ed-d7caeabbb589";
        protected static string SectionNameGuid = "52fe2cc4-50e3-4df4-8ffb-0a7f3939fd2a";
        protected static string MaximumCapacityFactorGuid = "50f41288-959e-4e30-8aa7-f9e909bb1b01";
        protected static string MaximumJetFloodPercentageGuid = "75b6f7f9-3cae-4483-8ce9-fdbc8852d642";
        protected static string MaximumFractionalCapacityGuid = "de46042d-d126-42d5-bd01-b23ea52b74af";
        protected static string SystemFoamingFactorGuid = "39fb2b25-079b-4375-b212-812e9fd30c89";
        protected static string SieveHoleDiameterGuid = "07e91db9-c997-423c-87f0-f55563156435";
        protected static string DowncomerBackupPercentageGuid = "c59e8c4d-ce7b-4531-b863-d14532b86b97";
        protected static string TrayTypeGuid = "0c7a5789-5b1c-4a2f-aacf-6bca6c624c36";
        protected static string DowncomerChokeFloodGuid = "9b03fc21-5643-4fa3-bacb-a649018ecbe3";
        protected static string StichlmairConstant1Guid = "ea081017-cef1-498d-96d4-bf033bf7a02e";
        protected static string StichlmairConstant2Guid = "a0bcaf62-d531-46f9-9818-0d21e87e531e";
        protected static string StichlmairConstant3Guid = "b85fc45a-12f5-491e-89f6-60e536c11d34";
        protected static string VoidFractionGuid = "062e3cc3-38c3-4f9f-b06d-00e1c670dbdc";
        protected static string PercentagetoMaximumCapacityGuid = "b0f6c8f9-41c5-4128-bb3c-2bbb050a3c0b";
        protected static string TrayThicknessGuid = "c757a6a2-51ae-46e2-be35-4f437f108b82";


        /// <summary>
        /// Sets neither Top nor Record, so the caller must assign Record before touching any
        /// property.
        /// </summary>
        public AcsSection() {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without creating one. Nothing here compares the record's type
        /// with myGuid, so the caller must pass a record of the section type.
        /// </summary>
        public AcsSection(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record of this type by passing myGuid to top.CreateRecord and keeps both
        /// the top and the new record. A null top throws NullReferenceException at the CreateRecord
        /// call, after Top has already been assigned.
        /// </summary>
        public AcsSection(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        //===== virtual getters and setters
        // these properties only work once the Adb record has been bound to the adapter
        // by registering with this object's factory method
        public override string ClassGuid { get { return myGuid; } }


        //===== properties
        public double? SectionDiameter {
            // The (double?) unbox yields null for a null result and the number for a boxed double.
            // It throws InvalidCastException for any other boxed type: a stored boxed int 5, for
            // example, is not widened to 5.0.
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(SectionDiameterGuid, out propertyGuid);
            }
            // A double? holding a value is boxed as a plain double, and a null double? is boxed as
            // a null reference. SetScalarValue therefore receives either a double or null, never a
            // Nullable wrapper. For example, SectionDiameter = 1.5 passes a boxed 1.5.
            set {
                Record.SetScalarValue(SectionDiameterGuid, value);
            }
        }

        public double? SectionHeight {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(SectionHeightGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SectionHeightGuid, value);
            }
        }

        public double? TraySpacing {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(TraySpacingGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(TraySpacingGuid, value);
            }
        }

        public double? HETP {
            get {
                string propertyGuid;
                // Follows the same nullable-double rules as SectionDiameter; the value is stored
                // exactly as set, with no conversion or unit handling in this class.
                return (double?)Record.ScalarValue(HETPGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(HETPGuid, value);
            }
        }

        public int InternalType {
            get {
                string propertyGuid;
                // A non-nullable int cannot take a missing value. If ScalarValue returns null the
                // unbox throws NullReferenceException, and a boxed long or double throws
                // InvalidCastException, so the record must hold a boxed int exactly.
                return (int)Record.ScalarValue(InternalTypeGuid, out propertyGuid);
            }
            set {
                // The int is always boxed, so InternalType cannot be cleared to null through this
                // setter.
                Record.SetScalarValue(InternalTypeGuid, value);
            }
        }

        public double? WeirLength {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(WeirLengthGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(WeirLengthGuid, value);
            }
        }

        public double? WeirHeight {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(WeirHeightGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(WeirHeightGuid, value);
            }
        }

        public double? SideWeirLength {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(SideWeirLengthGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SideWeirLengthGuid, value);
            }
        }

        public string PackingType {
            get {
                string propertyGuid;
                // The string cast passes null through unchanged and throws InvalidCastException
                // only when the stored object is some other type. No ToString conversion is
                // attempted.
                return (string)Record.ScalarValue(PackingTypeGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(PackingTypeGuid, value);
            }
        }

        public int StartStage {
            get {
                string propertyGuid;
                // Uses the same int rule as InternalType. StartStage and EndStage are stored under
                // separate keys and no ordering between them is enforced here.
                return (int)Record.ScalarValue(StartStageGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(StartStageGuid, value);
            }
        }

        public int EndStage {
            get {
                string propertyGuid;
                return (int)Record.ScalarValue(EndStageGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(EndStageGuid, value);
            }
        }

        public string DesignLimit {
            get {
                string propertyGuid;
                // A string property, so the stored value is returned as text with no parsing into
                // a number or limit.
                return (string)Record.ScalarValue(DesignLimitGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(DesignLimitGuid, value);
            }
        }

        public string PackingSize {
            get {
                string propertyGuid;
                return (string)Record.ScalarValue(PackingSizeGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(PackingSizeGuid, value);
            }
        }

        public double? SurfaceArea {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(SurfaceAreaGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SurfaceAreaGuid, value);
            }
        }

        public double? SectionPressureDrop {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(SectionPressureDropGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SectionPressureDropGuid, value);
            }
        }

        public int? NumberOfPasses {
            get {
                string propertyGuid;
                // Nullable int, so a null result comes back as null. The stored object must still
                // be a boxed int: a boxed double 2.0 would throw InvalidCastException.
                return (int?)Record.ScalarValue(NumberOfPassesGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(NumberOfPassesGuid, value);
            }
        }

        public double? CrossSectionalArea {
            get {
                string propertyGuid;
                // Stored as its own scalar; nothing here derives it from SectionDiameter, so the
                // two can disagree if only one is set.
                return (double?)Record.ScalarValue(CrossSectionalAreaGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(CrossSectionalAreaGuid, value);
            }
        }

        public double? ActiveArea {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(ActiveAreaGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(ActiveAreaGuid, value);
            }
        }

        public double? HoleAreaToActiveArea {
            get {
                string propertyGuid;
                // Kept as an independent value rather than computed from ActiveArea or any hole
                // size. Changing ActiveArea leaves this ratio untouched.
                return (double?)Record.ScalarValue(HoleAreaToActiveAreaGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(HoleAreaToActiveAreaGuid, value);
            }
        }

        public double? SideDowncomerWidthBottom {
            get {
                string propertyGuid;
                // Each downcomer width, area and clearance property from here on reads and writes
                // only its own key. Setting a width never updates the matching area, and top and
                // bottom values are kept separately.
                return (double?)Record.ScalarValue(SideDowncomerWidthBottomGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SideDowncomerWidthBottomGuid, value);
            }
        }

        public double? SideDowncomerWidthTop {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(SideDowncomerWidthTopGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SideDowncomerWidthTopGuid, value);
            }
        }

        public double? SideDowncomerAreaBottom {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(SideDowncomerAreaBottomGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SideDowncomerAreaBottomGuid, value);
            }
        }

        public double? SideDowncomerAreaTop {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(SideDowncomerAreaTopGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SideDowncomerAreaTopGuid, value);
            }
        }

        public double? CenterDowncomerAreaTop {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(CenterDowncomerAreaTopGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(CenterDowncomerAreaTopGuid, value);
            }
        }

        public double? CenterDowncomerAreaBottom {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(CenterDowncomerAreaBottomGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(CenterDowncomerAreaBottomGuid, value);
            }
        }

        public double? CenterDowncomerWidthTop {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(CenterDowncomerWidthTopGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(CenterDowncomerWidthTopGuid, value);
            }
        }

        public double? CenterDowncomerWidthBottom {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(CenterDowncomerWidthBottomGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(CenterDowncomerWidthBottomGuid, value);
            }
        }

        public double? CenterDowncomerClearance {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(CenterDowncomerClearanceGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(CenterDowncomerClearanceGuid, value);
            }
        }

        public double? OffCenterDowncomerAreaTop {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(OffCenterDowncomerAreaTopGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(OffCenterDowncomerAreaTopGuid, value);
            }
        }

        public double? OffCenterDowncomerAreaBottom {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(OffCenterDowncomerAreaBottomGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(OffCenterDowncomerAreaBottomGuid, value);
            }
        }

        public double? OffCenterDowncomerWidthTop {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(OffCenterDowncomerWidthTopGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(OffCenterDowncomerWidthTopGuid, value);
            }
        }

        public double? OffCenterDowncomerWidthBottom {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(OffCenterDowncomerWidthBottomGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(OffCenterDowncomerWidthBottomGuid, value);
            }
        }

        public string SectionName {
            get {
                string propertyGuid;
                // The string cast passes null through as for PackingType; section names are not
                // checked for uniqueness here.
                return (string)Record.ScalarValue(SectionNameGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SectionNameGuid, value);
            }
        }

        public double? MaximumCapacityFactor {
            get {
                string propertyGuid;
                // These capacity, flood and backup limits are stored as plain numbers with no
                // range check. A percentage of 150 or a negative factor is written as given.
                return (double?)Record.ScalarValue(MaximumCapacityFactorGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(MaximumCapacityFactorGuid, value);
            }
        }

        public double? MaximumJetFloodPercentage {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(MaximumJetFloodPercentageGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(MaximumJetFloodPercentageGuid, value);
            }
        }

        public double? MaximumFractionalCapacity {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(MaximumFractionalCapacityGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(MaximumFractionalCapacityGuid, value);
            }
        }

        public double? SystemFoamingFactor {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(SystemFoamingFactorGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SystemFoamingFactorGuid, value);
            }
        }

        public double? SieveHoleDiameter {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(SieveHoleDiameterGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(SieveHoleDiameterGuid, value);
            }
        }

        public double? DowncomerBackupPercentage {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(DowncomerBackupPercentageGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(DowncomerBackupPercentageGuid, value);
            }
        }

        public string TrayType {
            get {
                string propertyGuid;
                // Stored as free text rather than as an int code like InternalType, so the two
                // type properties are not kept in step by this class.
                return (string)Record.ScalarValue(TrayTypeGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(TrayTypeGuid, value);
            }
        }

        public double? DowncomerChokeFlood {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(DowncomerChokeFloodGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(DowncomerChokeFloodGuid, value);
            }
        }

        public double? StichlmairConstant1 {
            get {
                string propertyGuid;
                // The three constants are separate nullable scalars under distinct keys, each read
                // and written independently.
                return (double?)Record.ScalarValue(StichlmairConstant1Guid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(StichlmairConstant1Guid, value);
            }
        }

        public double? StichlmairConstant2 {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(StichlmairConstant2Guid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(StichlmairConstant2Guid, value);
            }
        }

        public double? StichlmairConstant3 {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(StichlmairConstant3Guid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(StichlmairConstant3Guid, value);
            }
        }

        public double? VoidFraction {
            get {
                string propertyGuid;
                // No check keeps the value between 0 and 1; it is passed to the record as set.
                return (double?)Record.ScalarValue(VoidFractionGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(VoidFractionGuid, value);
            }
        }

        public double? PercentagetoMaximumCapacity {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(PercentagetoMaximumCapacityGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(PercentagetoMaximumCapacityGuid, value);
            }
        }

        public double? TrayThickness {
            get {
                string propertyGuid;
                // Last of the section properties and follows the same nullable-double boxing and
                // unboxing rules as the others.
                return (double?)Record.ScalarValue(TrayThicknessGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(TrayThicknessGuid, value);
            }
        }

    }

    /// <summary>
    ///  AcsAcidGasSection object, property name to guid dictionary
    /// </summary>
    public class AcsAcidGasSection : AcsSection {
        // AcsAcidGasSection type unique guid
        public static new string myGuid = "0C561F09-A060-42AF-AFC2-B4605233CA3B";

        /// <summary>
        /// Hides AcsSection.InitializeArrays. Every constructor of this class first runs the
        /// parameterless AcsSection constructor implicitly, so the base initialisation chain runs
        /// once there and again through this call.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

        /// <summary>
        /// The implicit AcsSection() constructor runs before this body, and neither binds a record.
        /// </summary>
        public AcsAcidGasSection() {
            InitializeArrays();
        }

        /// <summary>
        /// AcsSection() runs first with Record unset; this body then binds the given record and
        /// runs InitializeArrays again.
        /// </summary>
        public AcsAcidGasSection(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Inside this class, myGuid resolves to the hiding field declared here. CreateRecord
        /// therefore receives the acid-gas type GUID, not the section GUID, while all inherited
        /// property keys stay the same.
        /// </summary>
        public AcsAcidGasSection(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            // ClassGuid is overridden to return this same field. A record created here and the
            // object's reported class therefore agree, even when the object is held as an
            // AcsSection.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }


        //===== virtual getters and setters
        // these properties only work once the Adb record has been bound to the adapter
        // by registering with this object's factory method
        public override string ClassGuid { get { return myGuid; } }
    }

    /// <summary>
    ///  AcsUnitConversion object, property name to guid dictionary
    /// </summary>
    public class AcsUnitConversion : AcsBase {
        // AcsUnitConversion type unique guid
        public static string myGuid = "2004D2C2-0A3C-44A1-B138-9EF107C43232";

        /// <summary>
        /// Hides the AcsBase method and adds nothing to it; each constructor below calls this
        /// version directly.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

        /// <summary>
        /// These five keys are separate from the section keys, since this class derives directly
        /// from AcsBase.
        /// </summary>
        protected static string DisplayNameGuid = "3ed8c87e-5770-44fb-b826-9f749f0dec21";
        protected static string ConversionTypeGuid = "6eb99e57-7d76-4c8f-9baa-ab8c4be5d61d";
        protected static string Factor1Guid = "fcf237d5-6d25-4171-b32c-a25bf015b19b";
        protected static string Factor2Guid = "b71faf0f-64f8-402c-8b52-09d33f5d064a";
        protected static string Factor3Guid = "065b440a-73ca-4d92-9460-aaafc04c69e2";


        /// <summary>
        /// Binds no record, so Record must be assigned before DisplayName, the factors or ConvertTo
        /// are used.
        /// </summary>
        public AcsUnitConversion() {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record; its type is not compared with myGuid here.
        /// </summary>
        public AcsUnitConversion(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Passes this class's own type GUID to CreateRecord so the new record is created as a unit
        /// conversion.
        /// </summary>
        public AcsUnitConversion(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        //===== virtual getters and setters
        // these properties only work once the Adb record has been bound to the adapter
        // by registering with this object's factory method
        public override string ClassGuid { get { return myGuid; } }


        //===== properties
        public string DisplayName {
            get {
                string propertyGuid;
                // The string cast returns null unchanged and throws only if the stored object is
                // not a string.
                return (string)Record.ScalarValue(DisplayNameGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(DisplayNameGuid, value);
            }
        }

        public int ConversionType {
            get {
                string propertyGuid;
                // Non-nullable int, so the stored value must be a boxed int. A null from
                // ScalarValue throws NullReferenceException on unboxing. The meaning of each code
                // value is not defined in this class.
                return (int)Record.ScalarValue(ConversionTypeGuid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(ConversionTypeGuid, value);
            }
        }

        public double Factor1 {
            get {
                string propertyGuid;
                // Unlike Factor2 and Factor3, Factor1 is a plain double, so a value must be
                // stored. A null result throws NullReferenceException, and a boxed float or int
                // throws InvalidCastException.
                return (double)Record.ScalarValue(Factor1Guid, out propertyGuid);
            }
            set {
                // The setter always boxes a number, so Factor1 can never be cleared to null
                // through this property.
                Record.SetScalarValue(Factor1Guid, value);
            }
        }

        public double? Factor2 {
            get {
                string propertyGuid;
                // Nullable, so an unset Factor2 or Factor3 reads back as null rather than 0.
                return (double?)Record.ScalarValue(Factor2Guid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(Factor2Guid, value);
            }
        }

        public double? Factor3 {
            get {
                string propertyGuid;
                return (double?)Record.ScalarValue(Factor3Guid, out propertyGuid);
            }
            set {
                Record.SetScalarValue(Factor3Guid, value);
            }
        }

        public double ConvertTo(double baseValue) {
            // Runs the record-side method named by the fixed GUID string, with baseValue as the
            // only element of the argument array. The returned object is unboxed to double, so it
            // must be a boxed double, and a null result throws NullReferenceException. This method
            // reads none of the factor properties itself.
            return (double)Record.Execute("892b0fbd-3f44-4d06-8e73-d45fcf6ac920", new object[] { baseValue });
        }

    }
}
