/*
 * Gives typed access to one vessel-exposed-to-fire model stored in an ADB record. A revision
 * number is kept directly as an Int32, while flags, integer codes, one double and the geometry,
 * area, insulation and result quantities are each a reference to their own record under a fixed
 * GUID key. Reads wrap that reference in a new AcsSeProcessBool, AcsSeProcessInt,
 * AcsSeProcessDouble or AcsSeProcessQuantity carrying this object's Top; writes keep only the
 * wrapper's Record. Nothing here computes one value from another, and Record must be set before
 * any property is used.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSeVesselExposedToFire : AcsSeBaseModel
    {
        /// <summary>
        /// Leaves Top and Record unset; Record must be assigned before any property is read or
        /// written, since each accessor goes through it.
        /// </summary>
        public AcsSeVesselExposedToFire()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without setting Top, so returned wrappers get whatever Top this
        /// object already has.
        /// </summary>
        public AcsSeVesselExposedToFire(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Makes a new record through top, keyed by myGuid, so the record and ClassGuid agree, and
        /// keeps top for the wrappers the getters return.
        /// </summary>
        public AcsSeVesselExposedToFire(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override String ClassGuid { get { return myGuid; } }

        public static String myGuid = "F59A3BF3-7346-49A9-BA47-6E4DEA3EB0EB";
        protected static String StoredVesselExposedToFireRevisionGuid = "914f7da5-c0a4-4d2c-9d31-b0787ecbc6f5";

        /// <summary>
        /// Hides rather than overrides the base method, so constructors run this version and
        /// base-typed calls run the base one; both do the same base setup.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }


        /// <summary>
        /// Cast straight to Int32 from ScalarValue with the out text ignored; unlike the properties
        /// below, the setter stores the number itself.
        /// </summary>
        public Int32 StoredVesselExposedToFireRevision
        {
            get { String temp; return (Int32)(this.Record.ScalarValue(StoredVesselExposedToFireRevisionGuid, out temp)); }
            set { Record.SetScalarValue(StoredVesselExposedToFireRevisionGuid, value); }
        }

        protected static String IsActiveGuid = "85188aa3-01dc-486c-bd9e-434b3a1f0322";
        /// <summary>
        /// Returned as a new wrapper around the referenced record, not as a bool; the setter keeps
        /// only value.Record, and every property below follows this pattern.
        /// </summary>
        public AcsSeProcessBool IsActive
        {
            get { return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(IsActiveGuid) }; }
            set { Record.SetScalarValue(IsActiveGuid, value.Record); }
        }
       
        protected static String CalculatedReliefFlowGuid = "94c08b5f-bb9b-47cf-9df3-8a6607433f0f";
        /// <summary>
        /// CalculatedReliefFlow and CalculatedHeatInput are stored like any input quantity; this
        /// class neither computes them nor stops them being written directly.
        /// </summary>
        public AcsSeProcessQuantity CalculatedReliefFlow
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CalculatedReliefFlowGuid) }; }
            set { Record.SetScalarValue(CalculatedReliefFlowGuid, value.Record); }
        }
       
        protected static String CalculatedHeatInputGuid = "18dfb351-69b8-4aa6-b4d2-bf5067f69788";
        public AcsSeProcessQuantity CalculatedHeatInput
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CalculatedHeatInputGuid) }; }
            set { Record.SetScalarValue(CalculatedHeatInputGuid, value.Record); }
        }
       
        protected static String CalculateAreaGuid = "8e5a5a2f-1ea6-49cf-a59b-b2bdd7fe6cfc";
        /// <summary>
        /// Only stores the flag; nothing in this class reacts to it, and VesselArea and ExposedArea
        /// are never derived here from it.
        /// </summary>
        public AcsSeProcessBool CalculateArea
        {
            get { return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(CalculateAreaGuid) }; }
            set { Record.SetScalarValue(CalculateAreaGuid, value.Record); }
        }
       
        protected static String VesselTypeGuid = "f9670ac7-67eb-4029-8e76-d302a22706ab";
        /// <summary>
        /// Held as an integer code through AcsSeProcessInt; the meaning of each code is not defined
        /// in this class.
        /// </summary>
        public AcsSeProcessInt VesselType
        {
            get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(VesselTypeGuid) }; }
            set { Record.SetScalarValue(VesselTypeGuid, value.Record); }
        }
       
        protected static String DiameterGuid = "34431854-8c70-476d-a20c-cc4f603214fb";
        /// <summary>
        /// Each dimension is an independent referenced quantity, and no unit or range is enforced
        /// here, so LiquidLevel is not checked against Height.
        /// </summary>
        public AcsSeProcessQuantity Diameter
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(DiameterGuid) }; }
            set { Record.SetScalarValue(DiameterGuid, value.Record); }
        }
       
        protected static String HeightGuid = "a19addc6-0d8c-4c20-95e4-f7d4ef76c77c";
        public AcsSeProcessQuantity Height
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(HeightGuid) }; }
            set { Record.SetScalarValue(HeightGuid, value.Record); }
        }
       
        protected static String LiquidLevelGuid = "8646cb6e-53de-488e-b174-37584c12b221";
        public AcsSeProcessQuantity LiquidLevel
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(LiquidLevelGuid) }; }
            set { Record.SetScalarValue(LiquidLevelGuid, value.Record); }
        }
       
        protected static String ElevationGuid = "6aa60254-7239-41f4-9804-b6b896b5b036";
        public AcsSeProcessQuantity Elevation
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ElevationGuid) }; }
            set { Record.SetScalarValue(ElevationGuid, value.Record); }
        }
       
        protected static String MaxFlameHeightGuid = "0181c49d-a951-4dfe-95bd-13f5e46fc689";
        /// <summary>
        /// Stored as given, and never compared here with Elevation, Height or LiquidLevel.
        /// </summary>
        public AcsSeProcessQuantity MaxFlameHeight
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(MaxFlameHeightGuid) }; }
            set { Record.SetScalarValue(MaxFlameHeightGuid, value.Record); }
        }
       
        protected static String AdditionalAreaFractionGuid = "b10ae9e2-4ffa-4f29-a08f-05ee1bce4455";
        /// <summary>
        /// Kept as a quantity like the areas; no bound on the fraction is checked here.
        /// </summary>
        public AcsSeProcessQuantity AdditionalAreaFraction
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(AdditionalAreaFractionGuid) }; }
            set { Record.SetScalarValue(AdditionalAreaFractionGuid, value.Record); }
        }
       
        protected static String VesselAreaGuid = "0c0792d9-17fb-4422-88fa-8bb55ec5bea7";
        public AcsSeProcessQuantity VesselArea
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VesselAreaGuid) }; }
            set { Record.SetScalarValue(VesselAreaGuid, value.Record); }
        }
       
        protected static String ExposedAreaGuid = "94246595-7397-4ddc-81a1-cb57bb21e594";
        public AcsSeProcessQuantity ExposedArea
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ExposedAreaGuid) }; }
            set { Record.SetScalarValue(ExposedAreaGuid, value.Record); }
        }
       
        protected static String FGuid = "7d9e5750-3a13-46c6-9128-0380f938bb4f";
        /// <summary>
        /// Uses AcsSeProcessDouble instead of a quantity wrapper, with the same reference read and
        /// write pattern.
        /// </summary>
        public AcsSeProcessDouble F
        {
            get { return new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(FGuid) }; }
            set { Record.SetScalarValue(FGuid, value.Record); }
        }
       
        protected static String FDataSourceGuid = "5e630656-cc2e-45cd-abcc-6c8ecbfd017d";
        /// <summary>
        /// Integer code stored beside F; this class links the two in no way, so changing one leaves
        /// the other unchanged.
        /// </summary>
        public AcsSeProcessInt FDataSource
        {
            get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(FDataSourceGuid) }; }
            set { Record.SetScalarValue(FDataSourceGuid, value.Record); }
        }
       
        protected static String InsulationThicknessGuid = "07b3123c-19fb-4db8-990f-f3a7943d0d48";
        /// <summary>
        /// Thickness and InsulationThermalConductivity are separate entries; nothing here checks
        /// that both are set together.
        /// </summary>
        public AcsSeProcessQuantity InsulationThickness
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InsulationThicknessGuid) }; }
            set { Record.SetScalarValue(InsulationThicknessGuid, value.Record); }
        }
       
        protected static String InsulationThermalConductivityGuid = "8712a916-6194-4027-bb78-ba70877e4aca";
        public AcsSeProcessQuantity InsulationThermalConductivity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InsulationThermalConductivityGuid) }; }
            set { Record.SetScalarValue(InsulationThermalConductivityGuid, value.Record); }
        }
       
        protected static String TopHeadTypeGuid = "2516a771-39de-40fc-87bf-ba55e7d544b1";
        /// <summary>
        /// TopHeadType and BottomHeadType are independent integer codes, so the two heads may
        /// differ.
        /// </summary>
        public AcsSeProcessInt TopHeadType
        {
            get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(TopHeadTypeGuid) }; }
            set { Record.SetScalarValue(TopHeadTypeGuid, value.Record); }
        }
       
        protected static String BottomHeadTypeGuid = "28281bae-cccb-41e0-aecb-f0587123b9a6";
        public AcsSeProcessInt BottomHeadType
        {
            get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(BottomHeadTypeGuid) }; }
            set { Record.SetScalarValue(BottomHeadTypeGuid, value.Record); }
        }
       
        protected static String ExposedVolumeGuid = "4ac9fa90-3ab8-46e1-9a07-151038b345d7";
        /// <summary>
        /// Stored beside ExposedArea as its own entry; neither is computed here from the other.
        /// </summary>
        public AcsSeProcessQuantity ExposedVolume
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ExposedVolumeGuid) }; }
            set { Record.SetScalarValue(ExposedVolumeGuid, value.Record); }
        }

    }

}
