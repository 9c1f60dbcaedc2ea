using System;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// AcsSideDowncomer
    /// </summary>
    public class AcsSideDowncomer : AcsCADowncomer
    {
        /// <summary>
        /// ClassGuid = 39886CB0-31F2-4E98-8984-1F253F0546DB
        /// </summary>
        public static string myGuid = "39886CB0-31F2-4E98-8984-1F253F0546DB";

        /// <summary>
        /// The parameterless constructor leaves Record and Top unset. Every property reads and
        /// writes through Record, so a caller must assign Record (and Top where needed) before
        /// touching any value, as the BubbleCap getter in AcsBubbleCapTrayLayout does.
        /// </summary>
        public AcsSideDowncomer()
        {
            InitializeArrays();

        }

        /// <summary>
        /// Wraps an existing record without checking that its class matches myGuid. Passing a
        /// record of another class gives a wrapper whose field identifiers may not exist on it.
        /// </summary>
        public AcsSideDowncomer(IAdbRecord record)
        {
            // Record is assigned before InitializeArrays so that initialization runs with the
            // record already in place.
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a fresh record of this class in the given top. Top is stored first, and the
        /// record is created from this class's own myGuid rather than from ClassGuid.
        /// </summary>
        public AcsSideDowncomer(IAdbTop top)
        {
            this.Top = top;
            // Qualifying myGuid with the class name picks this class's identifier. The base
            // downcomer class is left with its own.
            Record = top.CreateRecord(AcsSideDowncomer.myGuid);
            InitializeArrays();
        }

        /// <summary>
        // Classguids are used to look up classes available in DataBase Objects.
        // This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            // Only delegates to the base initialization. This class adds no arrays of its own.
            base.InitializeArrays();
        }
    }

    /// <summary>
    /// AcsCenterDowncomer
    /// </summary>
    public class AcsCenterDowncomer : AcsCADowncomer
    {
        /// <summary>
        /// ClassGuid = 5138E466-6E26-494F-A02E-AE431767CBC3
        /// </summary>
        public static string myGuid = "5138E466-6E26-494F-A02E-AE431767CBC3";

        public AcsCenterDowncomer()
        {
            InitializeArrays();

        }

        public AcsCenterDowncomer(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsCenterDowncomer(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsCenterDowncomer.myGuid);
            InitializeArrays();
        }

        /// <summary>
        // Classguids are used to look up classes available in DataBase Objects.
        // This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }

    /// <summary>
    /// AcsOffCenterDowncomer
    /// </summary>
    public class AcsOffCenterDowncomer : AcsCADowncomer
    {
        /// <summary>
        /// ClassGuid = 83A177E6-E72B-4FF1-BD23-D942F9FFE78C
        /// </summary>
        public static string myGuid = "83A177E6-E72B-4FF1-BD23-D942F9FFE78C";

        public AcsOffCenterDowncomer()
        {
            InitializeArrays();

        }

        public AcsOffCenterDowncomer(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsOffCenterDowncomer(IAdbTop top)
        {
            // Each downcomer variant differs only in its class identifier. This one alone adds a
            // field, the distance to the tray center.
            this.Top = top;
            Record = top.CreateRecord(AcsOffCenterDowncomer.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: 88764c12-0e17-4172-af24-0984d0849e03
        /// </summary>
        protected static String CenterDistanceToTrayCenterGuid = "88764c12-0e17-4172-af24-0984d0849e03";
        /// <summary>
        /// ColumnLocationDatum.CENTER_DISTANCE_TO_TRAY_CENTER
        /// </summary>
        public double? CenterDistanceToTrayCenter
        {
            get
            {
                String tag;
                // Unboxing needs the stored value to be a boxed double or null. A boxed int or
                // other numeric type throws InvalidCastException rather than converting, so every
                // record written to this field must store a double. The tag from the out parameter
                // is discarded.
                return (double?)Record.ScalarValue(CenterDistanceToTrayCenterGuid, out tag);
            }
            // A null value is passed straight through to the record, so assigning null is how a
            // caller clears this field.
            set { Record.SetScalarValue(CenterDistanceToTrayCenterGuid, value); }
        }
    }

    /// <summary>
    /// AcsOffSideCenterDowncomer
    /// </summary>
    public class AcsOffSideCenterDowncomer : AcsCADowncomer
    {
        /// <summary>
        /// ClassGuid = 97F0768C-205A-48C5-B1A4-B0646F91A942
        /// </summary>
        public static string myGuid = "97F0768C-205A-48C5-B1A4-B0646F91A942";

        public AcsOffSideCenterDowncomer()
        {
            InitializeArrays();

        }

        public AcsOffSideCenterDowncomer(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsOffSideCenterDowncomer(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsOffSideCenterDowncomer.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }

    /// <summary>
    /// AcsPanel
    /// </summary>
    public class AcsPanel : AcsBase
    {
        /// <summary>
        /// ClassGuid = 57121CC5-2458-4901-8F91-BBA495EC76D9
        /// </summary>
        public static string myGuid = "57121CC5-2458-4901-8F91-BBA495EC76D9";

        public AcsPanel()
        {
            InitializeArrays();

        }

        public AcsPanel(IAdbRecord record)
        {
            // The record must be set before InitializeArrays runs, as in every wrapper in this
            // file.
            this.Record = record;
            InitializeArrays();
        }

        public AcsPanel(IAdbTop top)
        {
            this.Top = top;
            // The panel subclasses below each create their record from their own myGuid. A
            // subclass that omits its own constructor taking a top would get an AcsPanel record
            // instead.
            Record = top.CreateRecord(AcsPanel.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: 881f4ec8-ff7f-4838-94f8-2b26f6ce1d67
        /// </summary>
        protected static String ActiveLengthGuid = "881f4ec8-ff7f-4838-94f8-2b26f6ce1d67";
        /// <summary>
        /// PanelDatum.ACTIVE_LENGTH
        /// </summary>
        public double? ActiveLength
        {
            get
            {
                String tag;
                // Throws InvalidCastException if the stored value is anything but a boxed double
                // or null.
                return (double?)Record.ScalarValue(ActiveLengthGuid, out tag);
            }
            set { Record.SetScalarValue(ActiveLengthGuid, value); }
        }
    }

    /// <summary>
    /// AcsSieveTrayPanel
    /// </summary>
    public class AcsSieveTrayPanel : AcsPanel
    {
        /// <summary>
        /// ClassGuid = C28C968E-FE79-4806-BF66-3B677F987F8C
        /// </summary>
        public static string myGuid = "C28C968E-FE79-4806-BF66-3B677F987F8C";

        public AcsSieveTrayPanel()
        {
            InitializeArrays();

        }

        public AcsSieveTrayPanel(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSieveTrayPanel(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsSieveTrayPanel.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }

    /// <summary>
    /// AcsBubbleCapTrayPanel
    /// </summary>
    public class AcsBubbleCapTrayPanel : AcsPanel
    {
        /// <summary>
        /// ClassGuid = 389CE153-5473-41A2-835C-D5DA91AB55CE
        /// </summary>
        public static string myGuid = "389CE153-5473-41A2-835C-D5DA91AB55CE";

        public AcsBubbleCapTrayPanel()
        {
            InitializeArrays();

        }

        public AcsBubbleCapTrayPanel(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsBubbleCapTrayPanel(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsBubbleCapTrayPanel.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: 2ddfaed2-9a4e-4306-b3c4-f95b69351a45
        /// </summary>
        protected static String NumberOfCapsGuid = "2ddfaed2-9a4e-4306-b3c4-f95b69351a45";
        /// <summary>
        /// BubbleCapTrayPanelDatum.NUMBER_OF_CAPS
        /// </summary>
        public int? NumberOfCaps
        {
            get
            {
                String tag;
                // An int? unbox needs a boxed int exactly. A stored double, long or short throws
                // InvalidCastException instead of truncating.
                return (int?)Record.ScalarValue(NumberOfCapsGuid, out tag);
            }
            // Assigning null clears the count in the record.
            set { Record.SetScalarValue(NumberOfCapsGuid, value); }
        }

        /// <summary>
        /// ADB Guid: b657a414-94f3-41e4-85e9-b36465fc6b70
        /// </summary>
        protected static String NumberOfRowsGuid = "b657a414-94f3-41e4-85e9-b36465fc6b70";
        /// <summary>
        /// BubbleCapTrayPanelDatum.NUMBER_OF_ROWS
        /// </summary>
        public int? NumberOfRows
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(NumberOfRowsGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfRowsGuid, value); }
        }
    }

    /// <summary>
    /// AcsNutterFloatValveTrayPanel
    /// </summary>
    public class AcsNutterFloatValveTrayPanel : AcsPanel
    {
        /// <summary>
        /// ClassGuid = 01F8D199-13AF-4BA5-A2BE-9770C8EF9107
        /// </summary>
        public static string myGuid = "01F8D199-13AF-4BA5-A2BE-9770C8EF9107";

        public AcsNutterFloatValveTrayPanel()
        {
            InitializeArrays();

        }

        public AcsNutterFloatValveTrayPanel(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsNutterFloatValveTrayPanel(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsNutterFloatValveTrayPanel.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Only delegates to the base initialization.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: b1767718-7b73-4fbf-94cc-e87396677b67
        /// </summary>
        protected static String NumberOfValvesGuid = "b1767718-7b73-4fbf-94cc-e87396677b67";
        /// <summary>
        /// NutterFloatValveTrayPanelDatum.NUMBER_OF_VALVES
        /// </summary>
        public int? NumberOfValves
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(NumberOfValvesGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfValvesGuid, value); }
        }
    }

    /// <summary>
    /// AcsGlitschBallastValveTrayPanel
    /// </summary>
    public class AcsGlitschBallastValveTrayPanel : AcsPanel
    {
        /// <summary>
        /// ClassGuid = 12691A0C-8636-4B8B-B0AC-814AB30368BF
        /// </summary>
        public static string myGuid = "12691A0C-8636-4B8B-B0AC-814AB30368BF";

        public AcsGlitschBallastValveTrayPanel()
        {
            InitializeArrays();

        }

        public AcsGlitschBallastValveTrayPanel(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsGlitschBallastValveTrayPanel(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsGlitschBallastValveTrayPanel.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: 24bde2e4-732b-4a22-bfad-5290579c08df
        /// </summary>
        protected static String NumberOfValvesGuid = "24bde2e4-732b-4a22-bfad-5290579c08df";
        /// <summary>
        /// GlitschBallastValveTrayPanelDatum.NUMBER_OF_VALVES
        /// </summary>
        public int? NumberOfValves
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(NumberOfValvesGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfValvesGuid, value); }
        }
    }

    /// <summary>
    /// AcsKochFlexitrayValveTrayPanel
    /// </summary>
    public class AcsKochFlexitrayValveTrayPanel : AcsPanel
    {
        /// <summary>
        /// ClassGuid = AD48255B-ACEE-4485-8DC1-288D62892A65
        /// </summary>
        public static string myGuid = "AD48255B-ACEE-4485-8DC1-288D62892A65";

        public AcsKochFlexitrayValveTrayPanel()
        {
            InitializeArrays();

        }

        public AcsKochFlexitrayValveTrayPanel(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsKochFlexitrayValveTrayPanel(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsKochFlexitrayValveTrayPanel.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: 8af58587-b8ac-4339-8cac-e95365e1d293
        /// </summary>
        protected static String NumberOfCapsGuid = "8af58587-b8ac-4339-8cac-e95365e1d293";
        /// <summary>
        /// KochFlexitrayValveTrayPanelDatum.NUMBER_OF_CAPS
        /// </summary>
        public int? NumberOfCaps
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(NumberOfCapsGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfCapsGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 3b41f5e9-dec2-4287-be03-13b874e2c3b6
        /// </summary>
        protected static String NumberOfRowsGuid = "3b41f5e9-dec2-4287-be03-13b874e2c3b6";
        /// <summary>
        /// KochFlexitrayValveTrayPanelDatum.NUMBER_OF_ROWS
        /// </summary>
        public int? NumberOfRows
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(NumberOfRowsGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfRowsGuid, value); }
        }
    }

    /// <summary>
    /// AcsSieveTrayLayout
    /// </summary>
    public class AcsSieveTrayLayout : AcsBase
    {
        /// <summary>
        /// ClassGuid = C6136DB5-36A7-479E-9B7D-B9F1640C1AB5
        /// </summary>
        public static string myGuid = "C6136DB5-36A7-479E-9B7D-B9F1640C1AB5";

        public AcsSieveTrayLayout()
        {
            InitializeArrays();

        }

        public AcsSieveTrayLayout(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSieveTrayLayout(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsSieveTrayLayout.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: 5b653553-eca1-4305-a3a2-bb49640a52d1
        /// </summary>
        protected static String HoleDiameterGuid = "5b653553-eca1-4305-a3a2-bb49640a52d1";
        /// <summary>
        /// SieveTrayLayoutDatum.HOLE_DIAMETER
        /// </summary>
        public double? HoleDiameter
        {
            get
            {
                String tag;
                return (double?)Record.ScalarValue(HoleDiameterGuid, out tag);
            }
            set { Record.SetScalarValue(HoleDiameterGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 4a1640da-ed99-48d6-938d-2199b3203c2c
        /// </summary>
        protected static String HolePitchGuid = "4a1640da-ed99-48d6-938d-2199b3203c2c";
        /// <summary>
        /// SieveTrayLayoutDatum.HOLE_PITCH
        /// </summary>
        public int? HolePitch
        {
            get
            {
                String tag;
                // HolePitch is read as an int, unlike HoleDiameter, which is a double. A pitch
                // stored as a double throws InvalidCastException on read.
                return (int?)Record.ScalarValue(HolePitchGuid, out tag);
            }
            set { Record.SetScalarValue(HolePitchGuid, value); }
        }

        /// <summary>
        /// ADB Guid: ac85dc66-83dd-435a-925e-7294bd982951
        /// </summary>
        protected static String HoleAreaToActiveAreaFractionGuid = "ac85dc66-83dd-435a-925e-7294bd982951";
        /// <summary>
        /// SieveTrayLayoutDatum.HOLE_AREA_TO_ACTIVE_AREA_FRACTION
        /// </summary>
        public double? HoleAreaToActiveAreaFraction
        {
            get
            {
                String tag;
                // Holds a fraction, read as a double. A stored int does not convert and throws
                // InvalidCastException.
                return (double?)Record.ScalarValue(HoleAreaToActiveAreaFractionGuid, out tag);
            }
            set { Record.SetScalarValue(HoleAreaToActiveAreaFractionGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 946ebfb3-ed2e-4b3f-8140-e598e71b12a5
        /// </summary>
        protected static String NumberOfHolesGuid = "946ebfb3-ed2e-4b3f-8140-e598e71b12a5";
        /// <summary>
        /// SieveTrayLayoutDatum.NUMBER_OF_HOLES
        /// </summary>
        public int? NumberOfHoles
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(NumberOfHolesGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfHolesGuid, value); }
        }
    }

    /// <summary>
    /// AcsNutterFloatValveTrayLayout
    /// </summary>
    public class AcsNutterFloatValveTrayLayout : AcsBase
    {
        /// <summary>
        /// ClassGuid = 88697A2E-FD3A-48A0-A5C6-7DFDF3BFF3E4
        /// </summary>
        public static string myGuid = "88697A2E-FD3A-48A0-A5C6-7DFDF3BFF3E4";

        public AcsNutterFloatValveTrayLayout()
        {
            InitializeArrays();

        }

        public AcsNutterFloatValveTrayLayout(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsNutterFloatValveTrayLayout(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsNutterFloatValveTrayLayout.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: 1492840e-4fe6-4e0c-b4ee-de49dc3ec897
        /// </summary>
        protected static String NutterValveTypeGuid = "1492840e-4fe6-4e0c-b4ee-de49dc3ec897";
        /// <summary>
        /// NutterFloatValveTrayLayoutDatum.NUTTER_VALVE_TYPE
        /// </summary>
        public int NutterValveType
        {
            get
            {
                String tag;
                // This property is not nullable. A missing value makes the unboxing throw
                // NullReferenceException, so callers reading an incompletely filled record must
                // expect that.
                return (int)Record.ScalarValue(NutterValveTypeGuid, out tag);
            }
            // The int is boxed before it is written, so this field can never be cleared through
            // this setter.
            set { Record.SetScalarValue(NutterValveTypeGuid, value); }
        }

        /// <summary>
        /// ADB Guid: acbfcd4c-af12-4a96-b174-48b07c4da919
        /// </summary>
        protected static String ValveLiftGuid = "acbfcd4c-af12-4a96-b174-48b07c4da919";
        /// <summary>
        /// NutterFloatValveTrayLayoutDatum.VALVE_LIFT
        /// </summary>
        public int? ValveLift
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(ValveLiftGuid, out tag);
            }
            set { Record.SetScalarValue(ValveLiftGuid, value); }
        }

        /// <summary>
        /// ADB Guid: ec250c5a-40f8-4a1a-8103-68b675def530
        /// </summary>
        protected static String ValveDensityNumberSpecGuid = "ec250c5a-40f8-4a1a-8103-68b675def530";
        /// <summary>
        /// NutterFloatValveTrayLayoutDatum.VALVE_DENSITY_NUMBER_SPEC
        /// </summary>
        public int? ValveDensityNumberSpec
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(ValveDensityNumberSpecGuid, out tag);
            }
            set { Record.SetScalarValue(ValveDensityNumberSpecGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 5b65fd3b-392f-49d1-933a-514ae09d810b
        /// </summary>
        protected static String NumberOfValvesGuid = "5b65fd3b-392f-49d1-933a-514ae09d810b";
        /// <summary>
        /// NutterFloatValveTrayLayoutDatum.NUMBER_OF_VALVES
        /// </summary>
        public int? NumberOfValves
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(NumberOfValvesGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfValvesGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 025a27e9-5e09-4ae4-b288-f5043d19c358
        /// </summary>
        protected static String NumberOfValvesToActiveAreaGuid = "025a27e9-5e09-4ae4-b288-f5043d19c358";
        /// <summary>
        /// NutterFloatValveTrayLayoutDatum.NUMBER_OF_VALVES_TO_ACTIVE_AREA
        /// </summary>
        public double? NumberOfValvesToActiveArea
        {
            get
            {
                String tag;
                // This value is a double while NumberOfValves is an int. Each field must be stored
                // in its own type for the casts to succeed.
                return (double?)Record.ScalarValue(NumberOfValvesToActiveAreaGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfValvesToActiveAreaGuid, value); }
        }
    }

    /// <summary>
    /// AcsGlitschBallastValveTrayLayout
    /// </summary>
    public class AcsGlitschBallastValveTrayLayout : AcsBase
    {
        /// <summary>
        /// ClassGuid = 1D7B71FA-4E73-41C1-9423-6AF245FA0067
        /// </summary>
        public static string myGuid = "1D7B71FA-4E73-41C1-9423-6AF245FA0067";

        public AcsGlitschBallastValveTrayLayout()
        {
            InitializeArrays();

        }

        public AcsGlitschBallastValveTrayLayout(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsGlitschBallastValveTrayLayout(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsGlitschBallastValveTrayLayout.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Only delegates to the base initialization.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: dd289314-db13-48da-a977-7162283117af
        /// </summary>
        protected static String GlitschValveTypeGuid = "dd289314-db13-48da-a977-7162283117af";
        /// <summary>
        /// GlitschBallastValveTrayLayoutDatum.GLITSCH_VALVE_TYPE
        /// </summary>
        public int GlitschValveType
        {
            get
            {
                String tag;
                // Not nullable, so an unset valve type throws NullReferenceException on read
                // rather than returning null.
                return (int)Record.ScalarValue(GlitschValveTypeGuid, out tag);
            }
            set { Record.SetScalarValue(GlitschValveTypeGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 39c94c8d-487a-418a-bfee-50382f9c3b7c
        /// </summary>
        protected static String ValveMaterialGuid = "39c94c8d-487a-418a-bfee-50382f9c3b7c";
        /// <summary>
        /// GlitschBallastValveTrayLayoutDatum.VALVE_MATERIAL
        /// </summary>
        public int ValveMaterial
        {
            get
            {
                String tag;
                // Same rule as the valve type above: an unset material throws
                // NullReferenceException on read, and the setter cannot store null.
                return (int)Record.ScalarValue(ValveMaterialGuid, out tag);
            }
            set { Record.SetScalarValue(ValveMaterialGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 2bc7b4b8-db15-498a-b183-e1379e8b2429
        /// </summary>
        protected static String ValveThicknessGuid = "2bc7b4b8-db15-498a-b183-e1379e8b2429";
        /// <summary>
        /// GlitschBallastValveTrayLayoutDatum.VALVE_THICKNESS
        /// </summary>
        public int? ValveThickness
        {
            get
            {
                String tag;
                // Thickness is read as an int. A stored double throws InvalidCastException.
                return (int?)Record.ScalarValue(ValveThicknessGuid, out tag);
            }
            set { Record.SetScalarValue(ValveThicknessGuid, value); }
        }

        /// <summary>
        /// ADB Guid: f10e9e73-5bb1-458a-a6dd-30fca0328e73
        /// </summary>
        protected static String ValveDensityNumberSpecGuid = "f10e9e73-5bb1-458a-a6dd-30fca0328e73";
        /// <summary>
        /// GlitschBallastValveTrayLayoutDatum.VALVE_DENSITY_NUMBER_SPEC
        /// </summary>
        public int? ValveDensityNumberSpec
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(ValveDensityNumberSpecGuid, out tag);
            }
            set { Record.SetScalarValue(ValveDensityNumberSpecGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 6aaae8ed-d4cf-4a78-8903-5c4d79365973
        /// </summary>
        protected static String NumberOfValvesGuid = "6aaae8ed-d4cf-4a78-8903-5c4d79365973";
        /// <summary>
        /// GlitschBallastValveTrayLayoutDatum.NUMBER_OF_VALVES
        /// </summary>
        public int? NumberOfValves
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(NumberOfValvesGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfValvesGuid, value); }
        }

        /// <summary>
        /// ADB Guid: be152525-f2af-4c76-8f78-0a2005a57f7a
        /// </summary>
        protected static String NumberOfValvesToActiveAreaGuid = "be152525-f2af-4c76-8f78-0a2005a57f7a";
        /// <summary>
        /// GlitschBallastValveTrayLayoutDatum.NUMBER_OF_VALVES_TO_ACTIVE_AREA
        /// </summary>
        public double? NumberOfValvesToActiveArea
        {
            get
            {
                String tag;
                return (double?)Record.ScalarValue(NumberOfValvesToActiveAreaGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfValvesToActiveAreaGuid, value); }
        }
    }

    /// <summary>
    /// AcsKochFlexitrayValveTrayLayout
    /// </summary>
    public class AcsKochFlexitrayValveTrayLayout : AcsBase
    {
        /// <summary>
        /// ClassGuid = 95F32FBE-A25C-4141-B38D-36CD7024BE89
        /// </summary>
        public static string myGuid = "95F32FBE-A25C-4141-B38D-36CD7024BE89";

        public AcsKochFlexitrayValveTrayLayout()
        {
            InitializeArrays();

        }

        public AcsKochFlexitrayValveTrayLayout(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsKochFlexitrayValveTrayLayout(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsKochFlexitrayValveTrayLayout.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: c7b2a747-d31c-4938-a8ca-0597882ba542
        /// </summary>
        protected static String KochValveTypeGuid = "c7b2a747-d31c-4938-a8ca-0597882ba542";
        /// <summary>
        /// KochFlexitrayValveTrayLayoutDatum.KOCH_VALVE_TYPE
        /// </summary>
        public int KochValveType
        {
            get
            {
                String tag;
                // Not nullable. Reading before a value has been stored throws
                // NullReferenceException.
                return (int)Record.ScalarValue(KochValveTypeGuid, out tag);
            }
            // Always writes a boxed int, never null.
            set { Record.SetScalarValue(KochValveTypeGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 78015de6-a69b-45fe-9b8c-34f33b2969ff
        /// </summary>
        protected static String ValveDensityNumberSpecGuid = "78015de6-a69b-45fe-9b8c-34f33b2969ff";
        /// <summary>
        /// KochFlexitrayValveTrayLayoutDatum.VALVE_DENSITY_NUMBER_SPEC
        /// </summary>
        public int? ValveDensityNumberSpec
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(ValveDensityNumberSpecGuid, out tag);
            }
            set { Record.SetScalarValue(ValveDensityNumberSpecGuid, value); }
        }

        /// <summary>
        /// ADB Guid: c012152c-3061-4295-9afe-62ad7a5d38ec
        /// </summary>
        protected static String NumberOfValvesGuid = "c012152c-3061-4295-9afe-62ad7a5d38ec";
        /// <summary>
        /// KochFlexitrayValveTrayLayoutDatum.NUMBER_OF_VALVES
        /// </summary>
        public int? NumberOfValves
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(NumberOfValvesGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfValvesGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 64cd0e6f-b14c-4c77-b5a3-408aa41cf97f
        /// </summary>
        protected static String NumberOfValvesToActiveAreaGuid = "64cd0e6f-b14c-4c77-b5a3-408aa41cf97f";
        /// <summary>
        /// KochFlexitrayValveTrayLayoutDatum.NUMBER_OF_VALVES_TO_ACTIVE_AREA
        /// </summary>
        public double? NumberOfValvesToActiveArea
        {
            get
            {
                String tag;
                return (double?)Record.ScalarValue(NumberOfValvesToActiveAreaGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfValvesToActiveAreaGuid, value); }
        }
    }

    /// <summary>
    /// AcsBubbleCapTrayLayout
    /// </summary>
    public class AcsBubbleCapTrayLayout : AcsBase
    {
        /// <summary>
        /// ClassGuid = 45AFB9FD-9566-4255-AF1C-C9F578087E3D
        /// </summary>
        public static string myGuid = "45AFB9FD-9566-4255-AF1C-C9F578087E3D";

        public AcsBubbleCapTrayLayout()
        {
            InitializeArrays();

        }

        public AcsBubbleCapTrayLayout(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsBubbleCapTrayLayout(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsBubbleCapTrayLayout.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Only delegates to the base initialization.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: 90e3d347-6fcd-4b56-b8c6-6d4b461c5313
        /// </summary>
        protected static String BubbleCapGuid = "90e3d347-6fcd-4b56-b8c6-6d4b461c5313";
        /// <summary>
        /// BubbleCapTrayLayoutDatum.BUBBLE_CAP
        /// </summary>
        public AcsBubbleCap BubbleCap
        {
            // Each read builds a new AcsBubbleCap wrapper, so two reads never return the same
            // object. The wrapper shares this layout's Top and the record that ScalarReference
            // returns for the field.
            get { return new AcsBubbleCap() { Top = Top, Record = Record.ScalarReference(BubbleCapGuid) }; }
            // Stores a reference to the cap's record, not a copy of its values. A null value
            // throws NullReferenceException here, because value.Record is read before the call, so
            // this setter cannot clear the reference.
            set { Record.SetScalarValue(BubbleCapGuid, value.Record); }
        }

        /// <summary>
        /// ADB Guid: e523f8ab-4f25-48ef-8cff-eadbe4979310
        /// </summary>
        protected static String CapSlotAreaToActiveAreaRatioGuid = "e523f8ab-4f25-48ef-8cff-eadbe4979310";
        /// <summary>
        /// BubbleCapTrayLayoutDatum.CAP_SLOT_AREA_TO_ACTIVE_AREA_RATIO
        /// </summary>
        public int? CapSlotAreaToActiveAreaRatio
        {
            get
            {
                String tag;
                // Despite the ratio name, this is read as an int. A ratio stored as a double
                // throws InvalidCastException.
                return (int?)Record.ScalarValue(CapSlotAreaToActiveAreaRatioGuid, out tag);
            }
            set { Record.SetScalarValue(CapSlotAreaToActiveAreaRatioGuid, value); }
        }
    }

    /// <summary>
    /// AcsBubbleCap
    /// </summary>
    public class AcsBubbleCap : AcsBase
    {
        /// <summary>
        /// ClassGuid = 23371980-367C-4845-BEE2-9EE3A6C36811
        /// </summary>
        public static string myGuid = "23371980-367C-4845-BEE2-9EE3A6C36811";

        public AcsBubbleCap()
        {
            InitializeArrays();

        }

        public AcsBubbleCap(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new cap record in the given top. It is not linked to any layout until it is
        /// assigned to AcsBubbleCapTrayLayout.BubbleCap.
        /// </summary>
        public AcsBubbleCap(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(AcsBubbleCap.myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Classguids are used to look up classes available in DataBase Objects.
        /// This is required to define new Classes in the DataBase, which will be the base of the "Project" bundles.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        // This is Array intialization. 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// ADB Guid: f52141b8-6c52-4afd-b507-3fd1efb794d0
        /// </summary>
        protected static String DiameterGuid = "f52141b8-6c52-4afd-b507-3fd1efb794d0";
        /// <summary>
        /// BubbleCapDatum.DIAMETER
        /// </summary>
        public int? Diameter
        {
            get
            {
                String tag;
                // Diameter and SkirtHeight are ints, while Spacing is a double. Each must be
                // stored in matching form for the unboxing to succeed.
                return (int?)Record.ScalarValue(DiameterGuid, out tag);
            }
            set { Record.SetScalarValue(DiameterGuid, value); }
        }

        /// <summary>
        /// ADB Guid: ee9536c5-83c8-4f08-850b-42bb16ed00f6
        /// </summary>
        protected static String SkirtHeightGuid = "ee9536c5-83c8-4f08-850b-42bb16ed00f6";
        /// <summary>
        /// BubbleCapDatum.SKIRT_HEIGHT
        /// </summary>
        public int? SkirtHeight
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(SkirtHeightGuid, out tag);
            }
            set { Record.SetScalarValue(SkirtHeightGuid, value); }
        }

        /// <summary>
        /// ADB Guid: b0a95190-6639-4795-8ad7-48c4c124225e
        /// </summary>
        protected static String SpacingGuid = "b0a95190-6639-4795-8ad7-48c4c124225e";
        /// <summary>
        /// BubbleCapDatum.SPACING
        /// </summary>
        public double? Spacing
        {
            get
            {
                String tag;
                // Throws InvalidCastException if the spacing was stored as an int.
                return (double?)Record.ScalarValue(SpacingGuid, out tag);
            }
            set { Record.SetScalarValue(SpacingGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 093279e7-bb69-431a-b39d-8d4983800796
        /// </summary>
        protected static String NumberOfCapsPerActiveAreaGuid = "093279e7-bb69-431a-b39d-8d4983800796";
        /// <summary>
        /// BubbleCapDatum.NUMBER_OF_CAPS_PER_ACTIVE_AREA
        /// </summary>
        public double? NumberOfCapsPerActiveArea
        {
            get
            {
                String tag;
                // A per-area density is a double here, while NumberOfCaps below is an int.
                return (double?)Record.ScalarValue(NumberOfCapsPerActiveAreaGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfCapsPerActiveAreaGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 3bfa1290-3060-4feb-83c4-44250a2dddd2
        /// </summary>
        protected static String NumberOfCapsGuid = "3bfa1290-3060-4feb-83c4-44250a2dddd2";
        /// <summary>
        /// BubbleCapDatum.NUMBER_OF_CAPS
        /// </summary>
        public int? NumberOfCaps
        {
            get
            {
                String tag;
                // This cap count has its own field identifier, separate from NumberOfCaps on the
                // bubble cap tray panel.
                return (int?)Record.ScalarValue(NumberOfCapsGuid, out tag);
            }
            set { Record.SetScalarValue(NumberOfCapsGuid, value); }
        }

        /// <summary>
        /// ADB Guid: 72380ed6-30ca-4bd4-ac20-7127383923a1
        /// </summary>
        protected static String CapsDensityNumberSpecGuid = "72380ed6-30ca-4bd4-ac20-7127383923a1";
        /// <summary>
        /// BubbleCapDatum.CAPS_DENSITY_NUMBER_SPEC
        /// </summary>
        public int? CapsDensityNumberSpec
        {
            get
            {
                String tag;
                return (int?)Record.ScalarValue(CapsDensityNumberSpecGuid, out tag);
            }
            set { Record.SetScalarValue(CapsDensityNumberSpecGuid, value); }
        }
    }
}
