/*
 * Exposes the stored results of one tray section as typed properties over a single IAdbRecord,
 * with each property addressed by a fixed GUID key string. Getters call Record.ScalarValue with
 * their key, discard the unit it reports through the out parameter, and cast the returned object
 * to the property's type. Setters pass the value to Record.SetScalarValue under the same key, so
 * no value is cached in this object. HydraulicResults and TrayGeometryData instead hand out fresh
 * wrappers around records referenced from this one, and Diameter wraps this same record under its
 * own key. Every constructor rebuilds the StageProfile array, but only two of them supply a
 * Record.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds no property values in its own fields: everything except StageProfile lives in Record.
    /// Two instances built over the same record therefore see each other's writes at once, and
    /// dropping an instance loses nothing that was set through it.
    /// </summary>
    public class AcsTraySectionResultData : AcsBase
    {
        /// <summary>
        /// Class key returned by ClassGuid and passed to IAdbTop.CreateRecord by the top-based
        /// constructor. It is public, static and not readonly, so assigning it changes ClassGuid
        /// for every instance and the kind of record created by later constructions.
        /// </summary>
        public static string myGuid = "5D7148AF-AF4E-42A6-842C-55F69057C831";
        /// <summary>
        /// Per-property keys start here. A property's getter and setter both use its key, so a
        /// value written under one key reads back only through that key. Keys must stay distinct,
        /// because two properties sharing one would read and write the same stored value. The
        /// fields are static and not readonly, so reassigning one affects every instance at once.
        /// </summary>
        protected static string SectionKeyGuid = "c5cac9f2-f1e5-4c41-9c26-f01cd919d7c0";
        protected static string SectionNameGuid = "45066c0b-3b4b-4de7-80ed-81b5b48e5ab8";
        protected static string StartStageNumberGuid = "25bc21ac-3a53-40ca-a65e-862bf72f6b95";
        protected static string EndStageNumberGuid = "9398e8d6-9d74-4b9e-bee9-da9083f75e34";
        protected static string MaxDowncomerBackupGuid = "c2d7499f-817e-4c7f-9919-8c12ca2dc620";
        protected static string MaxPercentJetFloodGuid = "9896d15a-4b99-4fe0-ab43-8eaece53ffdc";
        /// <summary>
        /// A separate key from MaxPercentJetFloodGuid. The two jet-flood percentages are stored
        /// apart, and writing one leaves the other unchanged.
        /// </summary>
        protected static string MaximumPercentJetFloodGuid = "5ad55d41-9d31-4e2e-8b36-1560b4bcc2ff";
        protected static string MaximumPercentDCBackupGuid = "53b4d8b9-eb88-4482-b3ff-6ff8454a5726";
        protected static string TrayNumberWithMaxDCWidthGuid = "62095575-e9cc-42a4-9a00-877890918460";
        protected static string DCAreaPercentOfTotalTrayAreaGuid = "c1e01119-cc3b-4fbf-8aa8-ae00cec78c9f";
        protected static string FlowPathLengthPanelAGuid = "d31edf8f-bc53-4d87-b41f-3d149df900c0";
        protected static string FlowPathLengthPanelBGuid = "cf7e179a-ea1a-4ad2-a1c8-d1f3c4ebd909";
        protected static string FlowPathLengthPanelCGuid = "ce814d18-f7ef-462a-9035-ad9a3234709b";
        protected static string FlowPathLengthPanelDGuid = "ec8909eb-5f76-4d5e-8e1c-02bb0d5ee278";
        protected static string XSectionalAreaGuid = "a7ea9d63-77bf-4358-ada2-fb6817fa644d";
        protected static string ActiveAreaGuid = "52df10a3-0a8b-41e9-9552-ee75ab86fd4a";
        protected static string NetAreaGuid = "682a3787-75d1-47cc-86c4-118d5600fce4";
        /// <summary>
        /// Key for a string property holding XML text. Like SectionResultDataXMLGuid below, it
        /// stores the text as a scalar rather than as a structured record.
        /// </summary>
        protected static string DiagramSectionDataXMLGuid = "e5502a27-c594-4f61-8e05-1f55aa74e104";
        /// <summary>
        /// This key and TrayGeometryDataGuid name references to other records, read through
        /// ScalarReference, not plain scalar values.
        /// </summary>
        protected static string HydraulicResultsGuid = "63a7d7d4-148b-40a4-b47f-35e3fd1118ae";
        protected static string TrayGeometryDataGuid = "f367540e-02b2-44fa-ae55-b23462529963";
        protected static string NumberofPassesGuid = "8b3c5618-8ca0-4ec9-b72f-172b3d77a5ea";
        protected static string WeirLoadMinimumGuid = "a41a8058-df5b-4c94-b11c-a1cbc807c9fd";
        protected static string WeirLoadMaximumGuid = "0981aa07-599c-47a1-a1ef-b314f8e1d861";
        protected static string NumberOfHolesGuid = "b0ca0ec6-1c62-489e-9dc7-7f5e9aec771b";
        protected static string SectionResultDataXMLGuid = "ad813ee0-c7e5-4e4c-87e5-4d6deb1cd509";
        protected static string SectionTotalHeightGuid = "794e9c2e-ead9-4835-8802-8488931c462a";
        protected static string SectionTotalPressureDropGuid = "278550dc-8bc4-412b-b368-173d69cac18c";
        protected static string TotalPressureDrop_HeadLossGuid = "aff16419-409d-447e-b674-4842bfd190c9";
        protected static string TrayNumberWidthMaxJetFloodGuid = "cba19f9d-b086-400b-a4a7-fb72cccd6529";
        protected static string TrayNumberWidthMaxDCBackupGuid = "4191706d-d8fb-44ad-92a7-c0921eb055af";
        protected static string TrayTypeGuid = "92115823-6cfe-4df5-94fa-77be705c2e09";
        /// <summary>
        /// Used only by the Diameter property, which passes it into an AcsIOReal wrapper instead of
        /// reading the value itself.
        /// </summary>
        protected static string DiameterGuid = "8a4b4761-8625-4301-b288-ec1858847b22";
        protected static string TraySpacingGuid = "1430f42b-4152-487f-b492-9802510b2916";
        protected static string StatusGuid = "402c99f8-04d1-433a-85fb-7480d8df33dd";
        protected static string TrayNumberWithMaxSideWeirLoadingGuid = "ad6082d9-4b0e-40e6-ab9f-d4b7a43663af";
        protected static string IsSideWeirLoadingBiggerThanAllowableWeirLoadingGuid = "8b7907b4-23c5-478d-9418-3236f58f395c";
        protected static string MaxSideWeirLoadingGuid = "d5f864e0-3c2a-4c36-8da2-b55952dfba37";
        protected static string LimitingStageGuid = "8b5c62cf-6454-497c-8660-b8a9e833d741";
        protected static string MaxeWeirLoadingGuid = "165646f0-b19e-425e-99f2-6a09abfb5829";
        protected static string MaxDownComerLoadingGuid = "c92c950f-b4d7-4d23-b7b4-320f5870eed8";
        protected static string MaxAeratedHeightOverWeirGuid = "1ebc90bd-0e9a-45d3-a790-3b244bb347a1";
        protected static string MaxApproachToSystemLimitGuid = "279d21bf-9cba-4de3-b23f-233733a11f36";
        protected static string MaxCsBasedOnActiveAreaGuid = "b54ee62c-e56c-4db0-ad45-0a697ef1c967";
        protected static string TrayNumberWithMaxWeirLoadingGuid = "bd572ebe-aa81-4a62-a04e-9b808ec67c4f";
        protected static string TrayNumberWithMaxDownComerLoadingGuid = "e328da18-ebb3-4ba0-ae61-65583c20d814";
        protected static string TrayNumberWithMaxAeratedHeightOverWeirGuid = "677a4139-b920-4d9d-98d8-d5b638224f54";
        protected static string TrayNumberWithMaxApproachToSystemLimitGuid = "26e5aeb3-e2cb-41ae-96f4-57780a3d81bb";
        protected static string TrayNumberWithMaxCsBasedOnActiveAreaGuid = "56fdc173-9fa1-48ce-ac1a-a344a5028748";
        protected static string StagesWithWeepingGuid = "fd2163ae-ffb9-4961-8b06-d03f4f1dd8bd";
        protected static string WeirLocationWithMaxeWeirLoadingGuid = "63f40992-b6c6-4f7f-9f82-10ff9f1676d0";
        protected static string MaxDownComerLoadingDowncomerLocationGuid = "26cd347a-ff5b-4db2-95f7-325760660a5c";
        /// <summary>
        /// Key for the StageProfile array, assigned in InitializeArrays rather than used by a
        /// scalar property.
        /// </summary>
        protected static string StageProfileGuid = "7fb4145d-2aba-4403-a966-4ffaabe2c32d";
        protected static string BottomPressureGuid = "cd5640db-fef1-45e5-9ce1-9d8a603b301b";
        protected static string BottomTemperatureGuid = "7cd7a40e-14dd-42da-be76-5c8ec28c8d95";
        protected static string TopPressureGuid = "d52c99e5-3f9b-4935-a683-fa8fcc6754fa";
        protected static string TopTemperatureGuid = "f31de5a6-5a50-4b7c-ad75-0fc9e77efead";
        protected static string DowncomerVelocityGuid = "53054459-ad51-4c5b-b0e8-bad850ba4c2b";
        protected static string EffectiveHoleAreaGuid = "1cc288c8-b97f-4923-810b-a09617713098";
        protected static string MaxFloodFactorGuid = "ec4d5394-d940-4168-bef5-40d9db1118d4";
        protected static string MaxFloodLocationGuid = "c587822e-073c-4f59-b312-71d9976d826c";
        protected static string MaxBuToSpacingRatioGuid = "4a2d3bdd-2edd-473c-baa1-87d4a31dff23";
        protected static string MaxDiameterLocationGuid = "3e902ff1-a29f-46d0-bf69-bfb53dececf5";
        protected static string MaxVelocityGuid = "b7f1eab2-2040-4d1a-b90f-10c76ad7b3b8";
        protected static string MaxVelocityLocationGuid = "7808040e-d70e-41b6-908e-2a34df105d7d";
        protected static string MinimumDiameterGuid = "2f055544-fbcf-44da-a737-1a628c850b48";
        protected static string OverallEfficiencyGuid = "a85594af-307d-419b-aa0c-19343c73e5ee";
        protected static string SystemFactorGuid = "b3521505-8360-4a6e-a647-f08a829dc38b";
        protected static string VaporVolumeGuid = "410fff6b-c9c4-4060-9e0e-710c190be131";
        protected static string TrayNumberWithMaxDiameterGuid = "403860c0-ac21-409b-b5a9-26a7046a05a1";
        protected static string TSuserSideDCVelocityGuid = "7e0ec12f-0ae8-4820-887e-0f56e5d05ef2";
        protected static string TSuserFlowpathGuid = "794d28a4-a767-4a00-b9fa-2056a1d33067";
        protected static string TSuserSideDCWidthGuid = "8cd7ad32-c2ce-4a51-bd00-e0b6a001caaa";
        protected static string TSuserSideWeirLengthGuid = "d76e0ec2-011d-41cb-8f23-f53570fa5d68";
        protected static string TSuserCenterDCWidthGuid = "2d6159e5-c008-44b3-81e7-f47d75e0882c";
        protected static string TSuserCenterWeirLengthGuid = "15261224-270f-47e2-9aa6-5d14621d1b8f";
        protected static string TSuserOffCenterDCWidthGuid = "03f409e2-e1de-4609-b957-721210a8a16c";
        protected static string TSuserOffCenterShortWeirLengthGuid = "4d757a75-5bb7-4f9e-83bf-6ae627ab74d0";
        protected static string TSuserOffCenterLongWeirLengthGuid = "f14ab2c4-8cba-40ff-9a76-98cdf0d935c1";
        protected static string TSuserTrayCenterToOCDCcenterGuid = "da0d943e-d9af-4de3-acde-181f2d154e14";
        protected static string ModeGuid = "0867cbbb-f6ce-4abc-b0b6-b7d815dd70f2";
        protected static string RateBasedDiameterGuid = "b92f9036-5b58-4353-a93c-355be96a3536";
        protected static string MaxDownComerChokeGuid = "b44e1fa4-0728-49b7-a51e-3bee6035a515";
        protected static string TrayNumberWithMaxDownComerChokeGuid = "08422d54-5f7b-4bd0-b6c9-36842405e64f";
        protected static string MaxDownComerChokeDowncomerLocationGuid = "2ec6d01f-c9e9-48dc-9c87-4b2ca6074317";
        protected static string BubblingAreaPanelAGuid = "49cb5652-f0e3-4573-9cdd-a63c4f48aafb";
        protected static string BubblingAreaPanelBGuid = "b25cdf51-8750-451a-8453-09e2c54bbb40";
        protected static string BubblingAreaPanelCGuid = "ef4bd0e5-5610-4b5c-90da-6daaeb54d600";
        protected static string BubblingAreaPanelDGuid = "5862cf76-769f-4135-8e86-fd9a44dc7780";
        /// <summary>
        /// MD-prefixed keys are distinct from the unprefixed keys further down, such as
        /// TotalDCAreaGuid and WeirHeightGuid, so each MD value and its unprefixed namesake are two
        /// separate stored values.
        /// </summary>
        protected static string MDAverageFlowPathLengthGuid = "553d8985-d976-461e-aa1d-f4e8d3e38a08";
        protected static string MDTotalDCAreaGuid = "93de3dee-6a9b-49ac-8ad0-c5516015f22b";
        protected static string MDLiquidExitAreaGuid = "743753ea-8d3a-4e59-9b47-4c58a1fcb6bd";
        protected static string MDTotalWeirLengthGuid = "79ec25ec-28d5-44c6-af75-f7344d33df2e";
        protected static string MDDowncomerEndGapGuid = "953ea838-e390-4051-8bd1-bf5537426763";
        protected static string MDDowncomerWidthGuid = "2e2fabc5-ec92-48a1-8ca9-daa49a9b5336";
        protected static string MDDowncomerSpacingGuid = "16145177-d03d-4812-817f-7e828925dec5";
        protected static string MDDowncomerHeightGuid = "e1241c7f-3946-46b1-acf0-62b114e344df";
        protected static string MDNumberOfDowncomersGuid = "b6d13d88-3b5a-4443-b219-b06d9f7f3b41";
        protected static string MDWeirHeightGuid = "444f2d88-ad6c-4355-a04c-b6f0640619e7";
        protected static string OpenAreaRatioGuid = "50b6c9f1-5d42-448d-9b3d-2c14da3abaf4";
        protected static string ClearLiquidHeightGuid = "0d1fa818-c5ad-4b7e-90ff-e740646b80a4";
        protected static string TotalDCAreaGuid = "4032d474-3aae-4aac-ad54-27c2ed5b7ae5";
        protected static string TotalLiquidExitAreaGuid = "c1aab557-ebda-4a83-9caf-fb9966a7880a";
        protected static string TotalWeirLengthGuid = "14881d73-a093-4ed2-b6f8-34b9ef228ed7";
        protected static string DowncomerHeightGuid = "fa8ca26b-b138-4bd3-85d7-20b20e9d3ae9";
        protected static string WeirHeightGuid = "e12c593b-a75c-417f-bef1-d26a063d13a1";
        protected static string CustomValveNumbersGuid = "809de68d-89a3-4fbe-a046-36778b7fce9c";
        protected static string CustomValveLiftGuid = "78a9c4e6-8cc4-49f6-898c-b414921dc334";
        protected static string CustomValveThicknessGuid = "20de637f-19b2-4812-805d-04a8635f08fe";

        /// <summary>
        /// Rebuilt by InitializeArrays in every constructor, with StageProfileGuid as its key and
        /// this object as its Container. Replacing the field afterwards drops that link unless the
        /// new array is set up the same way.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsStageProfilePoint> StageProfile;

        /// <summary>
        /// Assigns neither Record nor Top here. Every scalar property dereferences Record, so it
        /// must be set before any of them is used. StageProfile is still built, so this constructor
        /// does not leave that field null.
        /// </summary>
        public AcsTraySectionResultData()
        {
            // Builds the base arrays and StageProfile even though no record is attached yet.
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record, so values already stored in it show through the properties at
        /// once. This constructor does not assign Top, and the wrappers from HydraulicResults,
        /// TrayGeometryData and Diameter copy whatever Top this object holds.
        /// </summary>
        public AcsTraySectionResultData(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new, empty record of this class's kind inside the given top, keyed by myGuid.
        /// It keeps top so that the wrappers handed out later share the same top.
        /// </summary>
        public AcsTraySectionResultData(IAdbTop top)
        {
            // A null top is stored here and then throws a NullReferenceException at the
            // CreateRecord call on the next line.
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Returns the same key the top-based constructor passes to CreateRecord, so ClassGuid
        /// matches the created record's kind as long as myGuid is not reassigned between the two.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Hides the base method rather than overriding it, so only calls made on this type, like
        /// those in the constructors here, reach this version. It runs the base version first, so
        /// the base arrays exist before StageProfile is set up.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Creates a new array on each call. Calling this method again replaces StageProfile,
            // and any reference held to the old array no longer matches this object's field.
            StageProfile = new ReferenceArray<AcsNoId, AcsStageProfilePoint>
            {
                Guid = StageProfileGuid,
                Container = this
            };
        }

        /// <summary>
        /// String getters cast with (string): a null stored value reads as null, and a stored value
        /// of any other type throws InvalidCastException.
        /// </summary>
        public string SectionKey
        {
            get
            {
                // The unit reported through the out parameter is dropped. Every getter in this
                // class does the same, so no property exposes a unit, and callers get the raw
                // stored number.
                string unit;
                return (string)Record.ScalarValue(SectionKeyGuid, out unit);
            }

            set
            {
                // The value is passed on unchanged. No check for null, empty text or duplicate
                // keys across sections happens in this setter.
                Record.SetScalarValue(SectionKeyGuid, value);
            }
        }

        /// <summary>
        /// Stored under its own key, apart from SectionKey. Changing the name does not touch the
        /// key, and the reverse also holds.
        /// </summary>
        public string SectionName
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(SectionNameGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(SectionNameGuid, value);
            }
        }

        /// <summary>
        /// Nullable int getters unbox the stored object. Null reads as null and a boxed int reads
        /// as its value. A boxed value of another numeric type, such as a long 7, throws
        /// InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        public Nullable<int> StartStageNumber
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(StartStageNumberGuid, out unit);
            }

            set
            {
                // Assigning 5 boxes int 5, which the getter unboxes back to 5. Assigning null
                // boxes to a null reference, so SetScalarValue receives null rather than an empty
                // Nullable.
                Record.SetScalarValue(StartStageNumberGuid, value);
            }
        }

        /// <summary>
        /// Stored apart from StartStageNumber. Nothing here checks that the end is at or after the
        /// start, so a pair such as 12 and 4 is kept as given.
        /// </summary>
        public Nullable<int> EndStageNumber
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(EndStageNumberGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(EndStageNumberGuid, value);
            }
        }

        /// <summary>
        /// Nullable double getters unbox to double exactly. A stored boxed int 3 would throw
        /// InvalidCastException even though 3 converts to 3.0, so any other writer of this key must
        /// store a double. Values written through this setter always box as double, so they
        /// round-trip.
        /// </summary>
        public Nullable<double> MaxDowncomerBackup
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxDowncomerBackupGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxDowncomerBackupGuid, value);
            }
        }

        /// <summary>
        /// Kept separately from MaximumPercentJetFlood below, under a different key. Code reading
        /// one of them does not see a value written to the other.
        /// </summary>
        public Nullable<double> MaxPercentJetFlood
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxPercentJetFloodGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxPercentJetFloodGuid, value);
            }
        }

        /// <summary>
        /// Round trip example: setting 82.5 boxes double 82.5, and the getter returns 82.5. Setting
        /// null makes later reads return null.
        /// </summary>
        public Nullable<double> MaximumPercentJetFlood
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaximumPercentJetFloodGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaximumPercentJetFloodGuid, value);
            }
        }

        /// <summary>
        /// Independent of MaxDowncomerBackup: one is not derived from the other here, and both must
        /// be written for both to be filled.
        /// </summary>
        public Nullable<double> MaximumPercentDCBackup
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaximumPercentDCBackupGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaximumPercentDCBackupGuid, value);
            }
        }

        /// <summary>
        /// A tray number stored as an int with no link to any width value in this class. Nothing
        /// checks that it lies between StartStageNumber and EndStageNumber.
        /// </summary>
        public Nullable<int> TrayNumberWithMaxDCWidth
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWithMaxDCWidthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWithMaxDCWidthGuid, value);
            }
        }

        /// <summary>
        /// Stored as given, not computed here from TotalDCArea and XSectionalArea. Changing those
        /// areas later leaves this percentage as it was.
        /// </summary>
        public Nullable<double> DCAreaPercentOfTotalTrayArea
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(DCAreaPercentOfTotalTrayAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(DCAreaPercentOfTotalTrayAreaGuid, value);
            }
        }

        /// <summary>
        /// Panels A to D are four independent slots. Nothing ties how many of them are filled to
        /// NumberofPasses, so unused panels stay whatever was last stored, or null if never
        /// written.
        /// </summary>
        public Nullable<double> FlowPathLengthPanelA
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(FlowPathLengthPanelAGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(FlowPathLengthPanelAGuid, value);
            }
        }

        /// <summary>
        /// Same storage pattern as panel A, under its own key.
        /// </summary>
        public Nullable<double> FlowPathLengthPanelB
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(FlowPathLengthPanelBGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(FlowPathLengthPanelBGuid, value);
            }
        }

        /// <summary>
        /// Same storage pattern as panel A, under its own key.
        /// </summary>
        public Nullable<double> FlowPathLengthPanelC
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(FlowPathLengthPanelCGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(FlowPathLengthPanelCGuid, value);
            }
        }

        /// <summary>
        /// Last of the four flow path slots. It is not summed or averaged with the others in this
        /// class, so MDAverageFlowPathLength is a separate stored value.
        /// </summary>
        public Nullable<double> FlowPathLengthPanelD
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(FlowPathLengthPanelDGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(FlowPathLengthPanelDGuid, value);
            }
        }

        /// <summary>
        /// XSectionalArea, ActiveArea and NetArea are three separate stored numbers. None of them
        /// is computed from another here, so keeping them consistent is up to the writer.
        /// </summary>
        public Nullable<double> XSectionalArea
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(XSectionalAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(XSectionalAreaGuid, value);
            }
        }

        /// <summary>
        /// Stored independently. It has its own key, apart from MaxCsBasedOnActiveArea, which holds
        /// a separate value.
        /// </summary>
        public Nullable<double> ActiveArea
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(ActiveAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(ActiveAreaGuid, value);
            }
        }

        /// <summary>
        /// Independent of ActiveArea and XSectionalArea. The getter returns whatever was stored
        /// under NetAreaGuid.
        /// </summary>
        public Nullable<double> NetArea
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(NetAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(NetAreaGuid, value);
            }
        }

        /// <summary>
        /// Holds XML as an opaque string. No parsing or validation happens here, so malformed text
        /// is stored and returned unchanged.
        /// </summary>
        public string DiagramSectionDataXML
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(DiagramSectionDataXMLGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(DiagramSectionDataXMLGuid, value);
            }
        }

        /// <summary>
        /// Each read builds a new AcsColumnAnalysisProfile around the record referenced under
        /// HydraulicResultsGuid and this object's Top. Two reads therefore give two different
        /// wrapper objects that share the referenced record, so compare them by Record, not by
        /// object identity.
        /// </summary>
        public AcsColumnAnalysisProfile HydraulicResults
        {
            get
            {
                return new AcsColumnAnalysisProfile
                {
                    Top = Top,
                    Record = Record.ScalarReference(HydraulicResultsGuid)
                };
            }
            set
            {
                // Stores only value.Record as the reference. A null value throws a
                // NullReferenceException here, and the Top carried by the passed wrapper is not
                // kept, since later reads use this object's Top.
                Record.SetScalarValue(HydraulicResultsGuid, value.Record);
            }
        }


        /// <summary>
        /// Follows the same pattern as HydraulicResults. A fresh wrapper is made on every get, and
        /// edits made through it go to the shared referenced record, not to a copy.
        /// </summary>
        public AcsCATrayGeometryData TrayGeometryData
        {
            get
            {
                return new AcsCATrayGeometryData
                {
                    Top = Top,
                    Record = Record.ScalarReference(TrayGeometryDataGuid)
                };
            }
            set
            {
                // Keeps the referenced record, not the wrapper, so later changes to the wrapper's
                // other fields are not seen through this property.
                Record.SetScalarValue(TrayGeometryDataGuid, value.Record);
            }
        }


        /// <summary>
        /// A stored count, not derived from the panel values. A value of 2, for instance, does not
        /// stop panels C and D from holding numbers.
        /// </summary>
        public Nullable<int> NumberofPasses
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(NumberofPassesGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(NumberofPassesGuid, value);
            }
        }

        /// <summary>
        /// Minimum and maximum weir loads are stored separately with no ordering check. A minimum
        /// greater than the maximum is accepted as given.
        /// </summary>
        public Nullable<double> WeirLoadMinimum
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(WeirLoadMinimumGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(WeirLoadMinimumGuid, value);
            }
        }

        /// <summary>
        /// The upper bound paired with WeirLoadMinimum. This class does not compare it with
        /// MaxeWeirLoading or MaxSideWeirLoading.
        /// </summary>
        public Nullable<double> WeirLoadMaximum
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(WeirLoadMaximumGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(WeirLoadMaximumGuid, value);
            }
        }

        /// <summary>
        /// Unboxed as an exact int, like the other Nullable int properties, so writers of this key
        /// must store an int rather than a long or a double.
        /// </summary>
        public Nullable<int> NumberOfHoles
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(NumberOfHolesGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(NumberOfHolesGuid, value);
            }
        }

        /// <summary>
        /// Another opaque XML string, kept apart from DiagramSectionDataXML. Writing one does not
        /// update the other.
        /// </summary>
        public string SectionResultDataXML
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(SectionResultDataXMLGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(SectionResultDataXMLGuid, value);
            }
        }

        /// <summary>
        /// Stored as given and not added up from per-tray values here.
        /// </summary>
        public Nullable<double> SectionTotalHeight
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(SectionTotalHeightGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(SectionTotalHeightGuid, value);
            }
        }

        /// <summary>
        /// Kept separately from TotalPressureDrop_HeadLoss. Each has its own key, and no conversion
        /// between them happens in this class.
        /// </summary>
        public Nullable<double> SectionTotalPressureDrop
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(SectionTotalPressureDropGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(SectionTotalPressureDropGuid, value);
            }
        }

        /// <summary>
        /// An independent stored value. Setting it leaves SectionTotalPressureDrop unchanged.
        /// </summary>
        public Nullable<double> TotalPressureDrop_HeadLoss
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TotalPressureDrop_HeadLossGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TotalPressureDrop_HeadLossGuid, value);
            }
        }

        /// <summary>
        /// Pairs with MaxPercentJetFlood only by convention. The tray number and the value are two
        /// keys, so updating one does not update the other.
        /// </summary>
        public Nullable<int> TrayNumberWidthMaxJetFlood
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWidthMaxJetFloodGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWidthMaxJetFloodGuid, value);
            }
        }

        /// <summary>
        /// The tray number paired with the downcomer backup values, stored under its own key.
        /// Nothing checks that it falls within the section's stage range.
        /// </summary>
        public Nullable<int> TrayNumberWidthMaxDCBackup
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWidthMaxDCBackupGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWidthMaxDCBackupGuid, value);
            }
        }

        /// <summary>
        /// Free text. No list of allowed tray types is enforced in this setter.
        /// </summary>
        public string TrayType
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(TrayTypeGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayTypeGuid, value);
            }
        }

        /// <summary>
        /// Read-only here, so updates go through the returned AcsIOReal. Unlike HydraulicResults
        /// and TrayGeometryData, it wraps this object's own Record with DiameterGuid as the key, so
        /// it addresses a value in this record rather than a referenced record. A new wrapper is
        /// built on each read.
        /// </summary>
        public AcsIOReal Diameter
        {
            get
            {
                return new AcsIOReal {
                    Top = Top,
                    Record = Record,
                    _guid = DiameterGuid
                };
            }
        }

        /// <summary>
        /// A plain stored value. It is not used in any calculation in this class, including
        /// MaxBuToSpacingRatio.
        /// </summary>
        public Nullable<double> TraySpacing
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TraySpacingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TraySpacingGuid, value);
            }
        }

        /// <summary>
        /// Free text stored as given. An empty string and null are both passed through unchanged.
        /// </summary>
        public string Status
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(StatusGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(StatusGuid, value);
            }
        }

        /// <summary>
        /// Stored independently of MaxSideWeirLoading, which has its own key.
        /// </summary>
        public Nullable<int> TrayNumberWithMaxSideWeirLoading
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWithMaxSideWeirLoadingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWithMaxSideWeirLoadingGuid, value);
            }
        }

        /// <summary>
        /// Three states: null when nothing is stored, or true or false. A stored non-bool value
        /// throws InvalidCastException on read. Nothing here compares MaxSideWeirLoading with
        /// WeirLoadMaximum to set this flag.
        /// </summary>
        public Nullable<bool> IsSideWeirLoadingBiggerThanAllowableWeirLoading
        {
            get
            {
                string unit;
                return (Nullable<bool>)Record.ScalarValue(IsSideWeirLoadingBiggerThanAllowableWeirLoadingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(IsSideWeirLoadingBiggerThanAllowableWeirLoadingGuid, value);
            }
        }

        public Nullable<double> MaxSideWeirLoading
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxSideWeirLoadingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxSideWeirLoadingGuid, value);
            }
        }

        /// <summary>
        /// Unlike most numeric properties here it is a plain int, so its getter needs a stored
        /// boxed int. A null stored value cannot be unboxed to int and throws a
        /// NullReferenceException, so read it only after a value has been written.
        /// </summary>
        public int LimitingStage
        {
            get
            {
                string unit;
                return (int)Record.ScalarValue(LimitingStageGuid, out unit);
            }

            set
            {
                // An int always boxes to a non-null object, so this setter can never store null
                // under LimitingStageGuid.
                Record.SetScalarValue(LimitingStageGuid, value);
            }
        }

        /// <summary>
        /// One of three related values, together with TrayNumberWithMaxWeirLoading and
        /// WeirLocationWithMaxeWeirLoading, each under its own key. Writing the maximum does not
        /// update its tray number or location.
        /// </summary>
        public Nullable<double> MaxeWeirLoading
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxeWeirLoadingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxeWeirLoadingGuid, value);
            }
        }

        /// <summary>
        /// Forms a triple with TrayNumberWithMaxDownComerLoading and
        /// MaxDownComerLoadingDowncomerLocation. All three must be written for the set to agree.
        /// </summary>
        public Nullable<double> MaxDownComerLoading
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxDownComerLoadingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxDownComerLoadingGuid, value);
            }
        }

        /// <summary>
        /// Paired with TrayNumberWithMaxAeratedHeightOverWeir by name only. They are stored
        /// separately.
        /// </summary>
        public Nullable<double> MaxAeratedHeightOverWeir
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxAeratedHeightOverWeirGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxAeratedHeightOverWeirGuid, value);
            }
        }

        /// <summary>
        /// Paired with TrayNumberWithMaxApproachToSystemLimit by name only. Both are independent
        /// stored values.
        /// </summary>
        public Nullable<double> MaxApproachToSystemLimit
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxApproachToSystemLimitGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxApproachToSystemLimitGuid, value);
            }
        }

        /// <summary>
        /// Separate from ActiveArea. This value is stored as given, not calculated from the area.
        /// </summary>
        public Nullable<double> MaxCsBasedOnActiveArea
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxCsBasedOnActiveAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxCsBasedOnActiveAreaGuid, value);
            }
        }

        /// <summary>
        /// An int tray number for the maximum weir loading, kept apart from the string location
        /// stored under WeirLocationWithMaxeWeirLoadingGuid.
        /// </summary>
        public Nullable<int> TrayNumberWithMaxWeirLoading
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWithMaxWeirLoadingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWithMaxWeirLoadingGuid, value);
            }
        }

        /// <summary>
        /// The tray number half of the downcomer loading triple.
        /// </summary>
        public Nullable<int> TrayNumberWithMaxDownComerLoading
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWithMaxDownComerLoadingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWithMaxDownComerLoadingGuid, value);
            }
        }

        /// <summary>
        /// The tray number for MaxAeratedHeightOverWeir, under its own key.
        /// </summary>
        public Nullable<int> TrayNumberWithMaxAeratedHeightOverWeir
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWithMaxAeratedHeightOverWeirGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWithMaxAeratedHeightOverWeirGuid, value);
            }
        }

        /// <summary>
        /// The tray number for MaxApproachToSystemLimit, under its own key.
        /// </summary>
        public Nullable<int> TrayNumberWithMaxApproachToSystemLimit
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWithMaxApproachToSystemLimitGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWithMaxApproachToSystemLimitGuid, value);
            }
        }

        /// <summary>
        /// The tray number for MaxCsBasedOnActiveArea, under its own key.
        /// </summary>
        public Nullable<int> TrayNumberWithMaxCsBasedOnActiveArea
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWithMaxCsBasedOnActiveAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWithMaxCsBasedOnActiveAreaGuid, value);
            }
        }

        /// <summary>
        /// Held as one string, not a collection. This class neither splits nor joins stage numbers,
        /// so any format within the text is set by whoever writes it.
        /// </summary>
        public string StagesWithWeeping
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(StagesWithWeepingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(StagesWithWeepingGuid, value);
            }
        }

        /// <summary>
        /// A text location, unlike the int tray numbers, so it can name a position that an int
        /// cannot express. It is stored apart from the loading value.
        /// </summary>
        public string WeirLocationWithMaxeWeirLoading
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(WeirLocationWithMaxeWeirLoadingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(WeirLocationWithMaxeWeirLoadingGuid, value);
            }
        }

        /// <summary>
        /// The text location half of the downcomer loading triple.
        /// </summary>
        public string MaxDownComerLoadingDowncomerLocation
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(MaxDownComerLoadingDowncomerLocationGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxDownComerLoadingDowncomerLocationGuid, value);
            }
        }

        /// <summary>
        /// Bottom and top pressures and temperatures are four independent values. No ordering
        /// between bottom and top is checked here.
        /// </summary>
        public Nullable<double> BottomPressure
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(BottomPressureGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(BottomPressureGuid, value);
            }
        }

        /// <summary>
        /// Stored as given, with no unit attached on read.
        /// </summary>
        public Nullable<double> BottomTemperature
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(BottomTemperatureGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(BottomTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Independent of BottomPressure. A top value higher than the bottom value is kept as
        /// given.
        /// </summary>
        public Nullable<double> TopPressure
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TopPressureGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TopPressureGuid, value);
            }
        }

        /// <summary>
        /// Last of the four end conditions, stored under its own key.
        /// </summary>
        public Nullable<double> TopTemperature
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TopTemperatureGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TopTemperatureGuid, value);
            }
        }

        /// <summary>
        /// A single stored velocity, separate from the user side velocity in TSuserSideDCVelocity.
        /// </summary>
        public Nullable<double> DowncomerVelocity
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(DowncomerVelocityGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(DowncomerVelocityGuid, value);
            }
        }

        /// <summary>
        /// Stored as given and not derived from NumberOfHoles or OpenAreaRatio in this class.
        /// </summary>
        public Nullable<double> EffectiveHoleArea
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(EffectiveHoleAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(EffectiveHoleAreaGuid, value);
            }
        }

        /// <summary>
        /// Pairs with MaxFloodLocation by name. The numeric factor and its text location are
        /// written separately.
        /// </summary>
        public Nullable<double> MaxFloodFactor
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxFloodFactorGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxFloodFactorGuid, value);
            }
        }

        /// <summary>
        /// A free-text location for the maximum flood factor, stored under its own key.
        /// </summary>
        public string MaxFloodLocation
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(MaxFloodLocationGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxFloodLocationGuid, value);
            }
        }

        /// <summary>
        /// Stored directly and not computed from TraySpacing here.
        /// </summary>
        public Nullable<double> MaxBuToSpacingRatio
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxBuToSpacingRatioGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxBuToSpacingRatioGuid, value);
            }
        }

        /// <summary>
        /// A text location stored apart from TrayNumberWithMaxDiameter, which holds an int.
        /// </summary>
        public string MaxDiameterLocation
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(MaxDiameterLocationGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxDiameterLocationGuid, value);
            }
        }

        /// <summary>
        /// Pairs with MaxVelocityLocation by name, but each is stored under its own key.
        /// </summary>
        public Nullable<double> MaxVelocity
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxVelocityGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxVelocityGuid, value);
            }
        }

        /// <summary>
        /// A free-text location for MaxVelocity.
        /// </summary>
        public string MaxVelocityLocation
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(MaxVelocityLocationGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxVelocityLocationGuid, value);
            }
        }

        /// <summary>
        /// One of three diameter-related values, together with Diameter through its wrapper and
        /// RateBasedDiameter. Each uses a different key, so they never share storage.
        /// </summary>
        public Nullable<double> MinimumDiameter
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MinimumDiameterGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MinimumDiameterGuid, value);
            }
        }

        /// <summary>
        /// A stored value. It is not checked against any range, such as 0 to 1 or 0 to 100.
        /// </summary>
        public Nullable<double> OverallEfficiency
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(OverallEfficiencyGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(OverallEfficiencyGuid, value);
            }
        }

        /// <summary>
        /// Stored as given and not applied to any other property in this class.
        /// </summary>
        public Nullable<double> SystemFactor
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(SystemFactorGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(SystemFactorGuid, value);
            }
        }

        /// <summary>
        /// An independent stored value under its own key.
        /// </summary>
        public Nullable<double> VaporVolume
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(VaporVolumeGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(VaporVolumeGuid, value);
            }
        }

        /// <summary>
        /// An int tray number that complements the text in MaxDiameterLocation.
        /// </summary>
        public Nullable<int> TrayNumberWithMaxDiameter
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWithMaxDiameterGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWithMaxDiameterGuid, value);
            }
        }

        /// <summary>
        /// The TSuser values are nine separate user-supplied numbers. No geometric consistency
        /// between them is enforced, such as weir lengths against diameter.
        /// </summary>
        public Nullable<double> TSuserSideDCVelocity
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TSuserSideDCVelocityGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TSuserSideDCVelocityGuid, value);
            }
        }

        /// <summary>
        /// Stored separately from the FlowPathLengthPanel values and from MDAverageFlowPathLength.
        /// </summary>
        public Nullable<double> TSuserFlowpath
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TSuserFlowpathGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TSuserFlowpathGuid, value);
            }
        }

        /// <summary>
        /// Side downcomer width, independent of the center and off-center widths.
        /// </summary>
        public Nullable<double> TSuserSideDCWidth
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TSuserSideDCWidthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TSuserSideDCWidthGuid, value);
            }
        }

        /// <summary>
        /// Side weir length, under its own key.
        /// </summary>
        public Nullable<double> TSuserSideWeirLength
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TSuserSideWeirLengthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TSuserSideWeirLengthGuid, value);
            }
        }

        /// <summary>
        /// Center downcomer width, independent of the side width.
        /// </summary>
        public Nullable<double> TSuserCenterDCWidth
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TSuserCenterDCWidthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TSuserCenterDCWidthGuid, value);
            }
        }

        /// <summary>
        /// Center weir length, under its own key.
        /// </summary>
        public Nullable<double> TSuserCenterWeirLength
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TSuserCenterWeirLengthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TSuserCenterWeirLengthGuid, value);
            }
        }

        /// <summary>
        /// Off-center downcomer width, stored apart from the side and center widths.
        /// </summary>
        public Nullable<double> TSuserOffCenterDCWidth
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TSuserOffCenterDCWidthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TSuserOffCenterDCWidthGuid, value);
            }
        }

        /// <summary>
        /// The short off-center weir length. Nothing checks that it is no longer than
        /// TSuserOffCenterLongWeirLength.
        /// </summary>
        public Nullable<double> TSuserOffCenterShortWeirLength
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TSuserOffCenterShortWeirLengthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TSuserOffCenterShortWeirLengthGuid, value);
            }
        }

        /// <summary>
        /// The long off-center weir length, paired with the short one by name only.
        /// </summary>
        public Nullable<double> TSuserOffCenterLongWeirLength
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TSuserOffCenterLongWeirLengthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TSuserOffCenterLongWeirLengthGuid, value);
            }
        }

        /// <summary>
        /// The distance from the tray center to the off-center downcomer, stored as given with no
        /// bound against the diameter.
        /// </summary>
        public Nullable<double> TSuserTrayCenterToOCDCcenter
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TSuserTrayCenterToOCDCcenterGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TSuserTrayCenterToOCDCcenterGuid, value);
            }
        }

        /// <summary>
        /// Free text. No set of allowed modes is enforced here, so any string, including an empty
        /// one, is stored.
        /// </summary>
        public string Mode
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(ModeGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(ModeGuid, value);
            }
        }

        /// <summary>
        /// A diameter stored separately from MinimumDiameter and from Diameter.
        /// </summary>
        public Nullable<double> RateBasedDiameter
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(RateBasedDiameterGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(RateBasedDiameterGuid, value);
            }
        }

        /// <summary>
        /// Starts a third triple, together with TrayNumberWithMaxDownComerChoke and
        /// MaxDownComerChokeDowncomerLocation, each under its own key.
        /// </summary>
        public Nullable<double> MaxDownComerChoke
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MaxDownComerChokeGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxDownComerChokeGuid, value);
            }
        }

        /// <summary>
        /// The tray number of the choke triple.
        /// </summary>
        public Nullable<int> TrayNumberWithMaxDownComerChoke
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(TrayNumberWithMaxDownComerChokeGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TrayNumberWithMaxDownComerChokeGuid, value);
            }
        }

        /// <summary>
        /// The text location of the choke triple.
        /// </summary>
        public string MaxDownComerChokeDowncomerLocation
        {
            get
            {
                string unit;
                return (string)Record.ScalarValue(MaxDownComerChokeDowncomerLocationGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MaxDownComerChokeDowncomerLocationGuid, value);
            }
        }

        /// <summary>
        /// Bubbling areas A to D are four independent slots that mirror the flow path panels. Their
        /// sum is not checked against ActiveArea.
        /// </summary>
        public Nullable<double> BubblingAreaPanelA
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(BubblingAreaPanelAGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(BubblingAreaPanelAGuid, value);
            }
        }

        /// <summary>
        /// Same storage pattern as bubbling area A.
        /// </summary>
        public Nullable<double> BubblingAreaPanelB
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(BubblingAreaPanelBGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(BubblingAreaPanelBGuid, value);
            }
        }

        /// <summary>
        /// Same storage pattern as bubbling area A.
        /// </summary>
        public Nullable<double> BubblingAreaPanelC
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(BubblingAreaPanelCGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(BubblingAreaPanelCGuid, value);
            }
        }

        /// <summary>
        /// Last bubbling slot. Like panel D of the flow path, it may be left unwritten.
        /// </summary>
        public Nullable<double> BubblingAreaPanelD
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(BubblingAreaPanelDGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(BubblingAreaPanelDGuid, value);
            }
        }

        /// <summary>
        /// The MD values form their own group. Each is stored apart from any unprefixed value of
        /// similar name, so writing MDTotalWeirLength leaves TotalWeirLength unchanged.
        /// </summary>
        public Nullable<double> MDAverageFlowPathLength
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MDAverageFlowPathLengthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MDAverageFlowPathLengthGuid, value);
            }
        }

        /// <summary>
        /// Counterpart by name of TotalDCArea, under a different key.
        /// </summary>
        public Nullable<double> MDTotalDCArea
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MDTotalDCAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MDTotalDCAreaGuid, value);
            }
        }

        /// <summary>
        /// Counterpart by name of TotalLiquidExitArea, under a different key.
        /// </summary>
        public Nullable<double> MDLiquidExitArea
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MDLiquidExitAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MDLiquidExitAreaGuid, value);
            }
        }

        /// <summary>
        /// Counterpart by name of TotalWeirLength, under a different key.
        /// </summary>
        public Nullable<double> MDTotalWeirLength
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MDTotalWeirLengthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MDTotalWeirLengthGuid, value);
            }
        }

        /// <summary>
        /// Stored as given, with no bound against the diameter.
        /// </summary>
        public Nullable<double> MDDowncomerEndGap
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MDDowncomerEndGapGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MDDowncomerEndGapGuid, value);
            }
        }

        /// <summary>
        /// Stored as given, with no check that it fits within MDDowncomerSpacing.
        /// </summary>
        public Nullable<double> MDDowncomerWidth
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MDDowncomerWidthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MDDowncomerWidthGuid, value);
            }
        }

        /// <summary>
        /// Stored independently. It is not derived from the downcomer count or width here.
        /// </summary>
        public Nullable<double> MDDowncomerSpacing
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MDDowncomerSpacingGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MDDowncomerSpacingGuid, value);
            }
        }

        /// <summary>
        /// Counterpart by name of DowncomerHeight, under a different key.
        /// </summary>
        public Nullable<double> MDDowncomerHeight
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MDDowncomerHeightGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MDDowncomerHeightGuid, value);
            }
        }

        /// <summary>
        /// An int count that is unboxed exactly, like the other Nullable int properties. Nothing
        /// ties it to the number of width or spacing values.
        /// </summary>
        public Nullable<int> MDNumberOfDowncomers
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(MDNumberOfDowncomersGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MDNumberOfDowncomersGuid, value);
            }
        }

        /// <summary>
        /// Counterpart by name of WeirHeight, under a different key.
        /// </summary>
        public Nullable<double> MDWeirHeight
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(MDWeirHeightGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(MDWeirHeightGuid, value);
            }
        }

        /// <summary>
        /// Stored as given. The class does not check whether it is a fraction or a percentage.
        /// </summary>
        public Nullable<double> OpenAreaRatio
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(OpenAreaRatioGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(OpenAreaRatioGuid, value);
            }
        }

        /// <summary>
        /// An independent stored height, not compared here with WeirHeight or MDWeirHeight.
        /// </summary>
        public Nullable<double> ClearLiquidHeight
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(ClearLiquidHeightGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(ClearLiquidHeightGuid, value);
            }
        }

        /// <summary>
        /// An unprefixed total, kept separately from MDTotalDCArea.
        /// </summary>
        public Nullable<double> TotalDCArea
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TotalDCAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TotalDCAreaGuid, value);
            }
        }

        /// <summary>
        /// An unprefixed total, kept separately from MDLiquidExitArea.
        /// </summary>
        public Nullable<double> TotalLiquidExitArea
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TotalLiquidExitAreaGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TotalLiquidExitAreaGuid, value);
            }
        }

        /// <summary>
        /// An unprefixed total, kept separately from MDTotalWeirLength.
        /// </summary>
        public Nullable<double> TotalWeirLength
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(TotalWeirLengthGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(TotalWeirLengthGuid, value);
            }
        }

        /// <summary>
        /// An unprefixed height, kept separately from MDDowncomerHeight.
        /// </summary>
        public Nullable<double> DowncomerHeight
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(DowncomerHeightGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(DowncomerHeightGuid, value);
            }
        }

        /// <summary>
        /// An unprefixed height, kept separately from MDWeirHeight.
        /// </summary>
        public Nullable<double> WeirHeight
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(WeirHeightGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(WeirHeightGuid, value);
            }
        }

        /// <summary>
        /// An int count of custom valves, stored apart from NumberOfHoles. A stored value of
        /// another numeric type throws on read.
        /// </summary>
        public Nullable<int> CustomValveNumbers
        {
            get
            {
                string unit;
                return (Nullable<int>)Record.ScalarValue(CustomValveNumbersGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(CustomValveNumbersGuid, value);
            }
        }

        /// <summary>
        /// A custom valve dimension stored as a double, independent of CustomValveThickness.
        /// </summary>
        public Nullable<double> CustomValveLift
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(CustomValveLiftGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(CustomValveLiftGuid, value);
            }
        }

        /// <summary>
        /// The last custom valve value. Like every property here, reading it returns only the
        /// stored number and drops its unit.
        /// </summary>
        public Nullable<double> CustomValveThickness
        {
            get
            {
                string unit;
                return (Nullable<double>)Record.ScalarValue(CustomValveThicknessGuid, out unit);
            }

            set
            {
                Record.SetScalarValue(CustomValveThicknessGuid, value);
            }
        }
    }
}
