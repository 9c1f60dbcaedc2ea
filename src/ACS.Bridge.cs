/*
 * Wraps database records as typed equipment objects. Each of the seven classes here derives from
 * AcsProjectEquipment and exposes named properties that read and write scalar values on its
 * Record, keyed by a per-attribute GUID string. An instance is either bound to an existing record
 * or creates a fresh record through an IAdbTop under its own class GUID, and every constructor
 * then calls InitializeArrays. Getters discard the units reported by ScalarValue and cast the
 * stored object to the property type, so the stored runtime type must match exactly. Setters pass
 * values straight to SetScalarValue with no checks of their own.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one record, with material, volume, size, temperature and cover, bottom and
    /// jacket type attributes. Every property goes through Record, so Record must be in place
    /// before any of them is used. The parameterless constructor assigns none in this class, so any
    /// Record the properties see then comes from the base class or from a later assignment by the
    /// caller.
    /// </summary>
    public class AcsEcon_dvt_san_tank : AcsProjectEquipment
    {
        /// <summary>
        /// The implicit base constructor runs first, then InitializeArrays; neither Top nor Record
        /// is assigned here.
        /// </summary>
        public AcsEcon_dvt_san_tank()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Binds to an existing record without checking its class against myGuid. Record is
        /// assigned before InitializeArrays runs, so anything that method reads from Record sees
        /// this record. Top is left as the base class leaves it.
        /// </summary>
        public AcsEcon_dvt_san_tank(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record in the given top, tagged with this class's myGuid, and keeps top in
        /// Top. A null top throws NullReferenceException at the CreateRecord call, before Record is
        /// assigned.
        /// </summary>
        public AcsEcon_dvt_san_tank(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Returns the static myGuid, the same string passed to CreateRecord, so a record created
        /// here and this property report the same class identifier.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// The new modifier hides the base member rather than overriding it. A call made through an
        /// AcsProjectEquipment reference resolves to the base member, not this one. The body only
        /// calls the base version, so both paths run the same initialization.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Standard Attributes for AcsEcon_dvt_san_tank class
        /// <summary>
        /// Class identifier passed to CreateRecord and returned by ClassGuid. It is a plain static
        /// field, so every instance and both of those uses read its current value.
        /// </summary>
        public static string myGuid = "A9746E89-2337-4841-98A9-E87727D60139";
        #endregion
        #region Custom Attributes for AcsEcon_dvt_san_tank class

        public string ShellMaterial
        {
            // The units string returned by ScalarValue is dropped. The (string) cast passes null
            // through, but a stored value of any other type throws InvalidCastException.
            get { string units; return (string)Record.ScalarValue(ShellMaterialGuid, out units); }
            set { Record.SetScalarValue(ShellMaterialGuid, value); }
        }
        /// <summary>
        /// Attribute key for this property. The sphere, spheroid and storage classes use different
        /// keys for their own ShellMaterial, so keys are per class and cannot be shared between
        /// them.
        /// </summary>
        protected static string ShellMaterialGuid = "22373004-a4f4-4c22-94f1-37f6a06fe5f4";

        public string Application
        {
            get { string units; return (string)Record.ScalarValue(ApplicationGuid, out units); }
            set { Record.SetScalarValue(ApplicationGuid, value); }
        }
        protected static string ApplicationGuid = "d4e4836c-aee6-4db3-b43d-a158fa5cb05c";

        public double? LiquidVolume
        {
            // The cast to double? unboxes the stored object. A boxed 12.5 gives 12.5 and null
            // gives null, but a boxed int 12 throws InvalidCastException, because unboxing needs
            // the exact type.
            get { string units; return (double?)Record.ScalarValue(LiquidVolumeGuid, out units); }
            // A null double? boxes to a null reference, so clearing the property passes null to
            // SetScalarValue.
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }
        protected static string LiquidVolumeGuid = "b30e724a-6c37-4c55-b331-e1ca3c87550f";

        public double? VesselDiameter
        {
            get { string units; return (double?)Record.ScalarValue(VesselDiameterGuid, out units); }
            set { Record.SetScalarValue(VesselDiameterGuid, value); }
        }
        protected static string VesselDiameterGuid = "a10fd5a9-9ada-4dce-b6bb-d98cb930cc11";

        public double? VesselHeight
        {
            get { string units; return (double?)Record.ScalarValue(VesselHeightGuid, out units); }
            set { Record.SetScalarValue(VesselHeightGuid, value); }
        }
        protected static string VesselHeightGuid = "42462b57-c5af-4391-8d49-05cf944b192d";

        public double? OperatingTemperature
        {
            get { string units; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out units); }
            set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
        }
        protected static string OperatingTemperatureGuid = "bf4a85c8-7f13-4f12-a57a-94c35ac5b2b7";

        public string CoverType
        {
            get { string units; return (string)Record.ScalarValue(CoverTypeGuid, out units); }
            set { Record.SetScalarValue(CoverTypeGuid, value); }
        }
        protected static string CoverTypeGuid = "00b90280-0c3b-423e-985c-c9d3c8c6283d";

        public string BottomType
        {
            get { string units; return (string)Record.ScalarValue(BottomTypeGuid, out units); }
            set { Record.SetScalarValue(BottomTypeGuid, value); }
        }
        protected static string BottomTypeGuid = "3cd3a33c-fc6e-41bb-9b0c-47f45d1604a8";

        public string JacketType
        {
            get { string units; return (string)Record.ScalarValue(JacketTypeGuid, out units); }
            set { Record.SetScalarValue(JacketTypeGuid, value); }
        }
        protected static string JacketTypeGuid = "f2be48b1-642b-45ad-b802-bc3658f52906";

        #endregion
    }

    /// <summary>
    /// Typed view over a record that holds shell, design, thickness, corrosion and cladding
    /// attributes. It is the only class here with ASMEDesignBasis and has no VesselHeight. Property
    /// access follows the same Record rules as the tank class.
    /// </summary>
    public class AcsEcon_dvt_sphere : AcsProjectEquipment
    {
        public AcsEcon_dvt_sphere()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record. Record is assigned before InitializeArrays, and the record's
        /// class is not checked.
        /// </summary>
        public AcsEcon_dvt_sphere(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// A new record is created under this class's myGuid. Top must be non-null, or the
        /// CreateRecord call throws before Record is set.
        /// </summary>
        public AcsEcon_dvt_sphere(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base member and only forwards to it, so a call through a base-typed reference
        /// ends in the same code.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Standard Attributes for AcsEcon_dvt_sphere class
        /// <summary>
        /// Identifier used both when creating records and by ClassGuid.
        /// </summary>
        public static string myGuid = "A47E53D1-E6FE-48E0-9DFA-B4AF90BBD933";
        #endregion
        #region Custom Attributes for AcsEcon_dvt_sphere class

        public string ShellMaterial
        {
            // The units output is discarded. A non-string stored value makes the cast throw.
            get { string units; return (string)Record.ScalarValue(ShellMaterialGuid, out units); }
            set { Record.SetScalarValue(ShellMaterialGuid, value); }
        }
        protected static string ShellMaterialGuid = "ac11e9dd-5e0d-460a-9070-2fde3e788087";

        public double? LiquidVolume
        {
            get { string units; return (double?)Record.ScalarValue(LiquidVolumeGuid, out units); }
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }
        protected static string LiquidVolumeGuid = "197937ea-0299-4154-b391-75c2e0e4d9b4";

        public double? VesselDiameter
        {
            get { string units; return (double?)Record.ScalarValue(VesselDiameterGuid, out units); }
            set { Record.SetScalarValue(VesselDiameterGuid, value); }
        }
        protected static string VesselDiameterGuid = "3ed01880-0330-4de4-a0f1-da07d07a9f2d";

        /// <summary>
        /// DesignGaugePressure and DesignTemperature are separate keys. Each getter unboxes to
        /// double?, so an integer stored under either key throws when read.
        /// </summary>
        public double? DesignGaugePressure
        {
            get { string units; return (double?)Record.ScalarValue(DesignGaugePressureGuid, out units); }
            set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
        }
        protected static string DesignGaugePressureGuid = "1f23e713-a2a4-4449-80df-31a7992ba65d";

        public double? DesignTemperature
        {
            get { string units; return (double?)Record.ScalarValue(DesignTemperatureGuid, out units); }
            set { Record.SetScalarValue(DesignTemperatureGuid, value); }
        }
        protected static string DesignTemperatureGuid = "d17edf2f-ba19-46f1-baf5-b695eb3a16b7";

        public double? OperatingTemperature
        {
            get { string units; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out units); }
            set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
        }
        protected static string OperatingTemperatureGuid = "6a224b35-a77d-47e6-87f4-b955d0792a89";

        public double? BaseMaterialThickness
        {
            get { string units; return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out units); }
            set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
        }
        protected static string BaseMaterialThicknessGuid = "32e8c9a5-65c2-4d99-bd30-7a699e55626c";

        public double? CorrosionAllowance
        {
            get { string units; return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out units); }
            set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
        }
        protected static string CorrosionAllowanceGuid = "34a8a0ef-ea64-4d84-a330-003e17a8ba7b";

        public string CladdingMaterial
        {
            get { string units; return (string)Record.ScalarValue(CladdingMaterialGuid, out units); }
            set { Record.SetScalarValue(CladdingMaterialGuid, value); }
        }
        protected static string CladdingMaterialGuid = "7af879e9-59e2-48d6-b5bc-d72b9742f278";

        /// <summary>
        /// Nothing links this value to CladdingMaterial. Either can be set or cleared without the
        /// other.
        /// </summary>
        public double? CladdingThickness
        {
            get { string units; return (double?)Record.ScalarValue(CladdingThicknessGuid, out units); }
            set { Record.SetScalarValue(CladdingThicknessGuid, value); }
        }
        protected static string CladdingThicknessGuid = "2dbaf123-cb26-482d-94ce-abf04a0fc72c";

        /// <summary>
        /// Read and written as plain text; no values are checked here.
        /// </summary>
        public string ASMEDesignBasis
        {
            get { string units; return (string)Record.ScalarValue(ASMEDesignBasisGuid, out units); }
            set { Record.SetScalarValue(ASMEDesignBasisGuid, value); }
        }
        protected static string ASMEDesignBasisGuid = "9bc5ea32-ca70-49ec-9c5b-4db3aae756be";

        #endregion
    }

    /// <summary>
    /// Typed view with the sphere's attributes plus VesselHeight and without ASMEDesignBasis. Its
    /// attribute keys differ from the sphere's even where the property names match.
    /// </summary>
    public class AcsEcon_dvt_spheroid : AcsProjectEquipment
    {
        public AcsEcon_dvt_spheroid()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps a given record. The assignment precedes InitializeArrays, so that call sees this
        /// record.
        /// </summary>
        public AcsEcon_dvt_spheroid(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates and stores a new record keyed by myGuid. A null top throws at CreateRecord.
        /// </summary>
        public AcsEcon_dvt_spheroid(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Only calls the base version. Because it hides rather than overrides, callers holding an
        /// AcsProjectEquipment reference reach the base member directly.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Standard Attributes for AcsEcon_dvt_spheroid class
        /// <summary>
        /// Class identifier used by CreateRecord and ClassGuid.
        /// </summary>
        public static string myGuid = "B1D460AD-19BA-439F-B925-DCA1F0C2CD1B";
        #endregion
        #region Custom Attributes for AcsEcon_dvt_spheroid class

        public string ShellMaterial
        {
            get { string units; return (string)Record.ScalarValue(ShellMaterialGuid, out units); }
            set { Record.SetScalarValue(ShellMaterialGuid, value); }
        }
        protected static string ShellMaterialGuid = "72f8ac09-b5ce-4fb6-8c2e-65877462dc9a";

        public double? LiquidVolume
        {
            get { string units; return (double?)Record.ScalarValue(LiquidVolumeGuid, out units); }
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }
        protected static string LiquidVolumeGuid = "a528d7eb-c848-465f-a87f-91b346a3e229";

        public double? VesselDiameter
        {
            get { string units; return (double?)Record.ScalarValue(VesselDiameterGuid, out units); }
            set { Record.SetScalarValue(VesselDiameterGuid, value); }
        }
        protected static string VesselDiameterGuid = "264046eb-a976-465c-aed9-5dda9388acf8";

        public double? VesselHeight
        {
            // Unboxes to double?. A boxed 3.0 reads as 3.0, while a boxed int 3 throws
            // InvalidCastException.
            get { string units; return (double?)Record.ScalarValue(VesselHeightGuid, out units); }
            set { Record.SetScalarValue(VesselHeightGuid, value); }
        }
        protected static string VesselHeightGuid = "3b209d91-70cc-4ad3-9787-94427f03c17d";

        public double? DesignGaugePressure
        {
            get { string units; return (double?)Record.ScalarValue(DesignGaugePressureGuid, out units); }
            set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
        }
        protected static string DesignGaugePressureGuid = "69efb8d3-550b-4d1c-a6ee-54734e1bf621";

        public double? DesignTemperature
        {
            get { string units; return (double?)Record.ScalarValue(DesignTemperatureGuid, out units); }
            set { Record.SetScalarValue(DesignTemperatureGuid, value); }
        }
        protected static string DesignTemperatureGuid = "65187032-7ce9-4f78-b18d-29c84e90d31d";

        public double? OperatingTemperature
        {
            get { string units; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out units); }
            set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
        }
        protected static string OperatingTemperatureGuid = "1e6422e3-184e-48bf-8440-481e6ed40137";

        /// <summary>
        /// BaseMaterialThickness and CorrosionAllowance are stored independently, and no relation
        /// between them is enforced here.
        /// </summary>
        public double? BaseMaterialThickness
        {
            get { string units; return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out units); }
            set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
        }
        protected static string BaseMaterialThicknessGuid = "977a696c-1554-4ac8-88a7-fb282824776c";

        public double? CorrosionAllowance
        {
            get { string units; return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out units); }
            set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
        }
        protected static string CorrosionAllowanceGuid = "1048b735-36b5-4604-9cff-3ea355888e25";

        public string CladdingMaterial
        {
            get { string units; return (string)Record.ScalarValue(CladdingMaterialGuid, out units); }
            set { Record.SetScalarValue(CladdingMaterialGuid, value); }
        }
        protected static string CladdingMaterialGuid = "2dbb6652-614a-435c-981d-80d3e511a936";

        public double? CladdingThickness
        {
            // A null assignment clears the value by passing a null reference to SetScalarValue.
            get { string units; return (double?)Record.ScalarValue(CladdingThicknessGuid, out units); }
            set { Record.SetScalarValue(CladdingThicknessGuid, value); }
        }
        protected static string CladdingThicknessGuid = "32545a73-4377-45d4-ab3a-ce1761fa2a39";

        #endregion
    }

    /// <summary>
    /// Typed view with a roof type instead of a cover or jacket type, a separate volume-units text
    /// attribute and a fluid specific gravity. Every property uses its own key on Record.
    /// </summary>
    public class AcsEcon_dvt_storage : AcsProjectEquipment
    {
        public AcsEcon_dvt_storage()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record. Record must be assigned before InitializeArrays, which runs
        /// last.
        /// </summary>
        public AcsEcon_dvt_storage(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a record in top under myGuid and remembers top. A null top throws before any
        /// record is made.
        /// </summary>
        public AcsEcon_dvt_storage(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Forwards to the base member; the new modifier means base-typed calls bypass this method
        /// but run the same code.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Standard Attributes for AcsEcon_dvt_storage class
        /// <summary>
        /// Identifier passed to CreateRecord and returned by ClassGuid.
        /// </summary>
        public static string myGuid = "2042F46E-6026-482C-9CF5-19CB821D2B83";
        #endregion
        #region Custom Attributes for AcsEcon_dvt_storage class

        public string ShellMaterial
        {
            get { string units; return (string)Record.ScalarValue(ShellMaterialGuid, out units); }
            set { Record.SetScalarValue(ShellMaterialGuid, value); }
        }
        protected static string ShellMaterialGuid = "202c5eef-5b9b-4837-9e6e-04769640aa02";

        public string VolumeUnits
        {
            // Stored as text under its own key. Nothing in this class reads it when handling
            // LiquidVolumeGallonsBarrels, so callers must keep the two consistent themselves.
            get { string units; return (string)Record.ScalarValue(VolumeUnitsGuid, out units); }
            set { Record.SetScalarValue(VolumeUnitsGuid, value); }
        }
        protected static string VolumeUnitsGuid = "a750c46a-8964-40d8-835f-f63fc67f4918";

        public double? LiquidVolumeGallonsBarrels
        {
            // The units string from ScalarValue is discarded, so only the number comes back.
            // Example: a stored boxed 500.0 reads as 500.0 whatever VolumeUnits holds.
            get { string units; return (double?)Record.ScalarValue(LiquidVolumeGallonsBarrelsGuid, out units); }
            set { Record.SetScalarValue(LiquidVolumeGallonsBarrelsGuid, value); }
        }
        protected static string LiquidVolumeGallonsBarrelsGuid = "37999fcb-2599-4c34-b36c-a579d454dc79";

        public double? VesselDiameter
        {
            get { string units; return (double?)Record.ScalarValue(VesselDiameterGuid, out units); }
            set { Record.SetScalarValue(VesselDiameterGuid, value); }
        }
        protected static string VesselDiameterGuid = "c19b5f15-49aa-4f23-b5dc-61483db2725d";

        public double? VesselHeight
        {
            get { string units; return (double?)Record.ScalarValue(VesselHeightGuid, out units); }
            set { Record.SetScalarValue(VesselHeightGuid, value); }
        }
        protected static string VesselHeightGuid = "7b87fb2d-0f14-4aa0-9067-be749523a153";

        public string RoofType
        {
            get { string units; return (string)Record.ScalarValue(RoofTypeGuid, out units); }
            set { Record.SetScalarValue(RoofTypeGuid, value); }
        }
        protected static string RoofTypeGuid = "afea1fee-59f8-429b-9e00-fb61bc6b2f8e";

        public string BottomType
        {
            get { string units; return (string)Record.ScalarValue(BottomTypeGuid, out units); }
            set { Record.SetScalarValue(BottomTypeGuid, value); }
        }
        protected static string BottomTypeGuid = "883f4b30-70ef-4a5d-9973-5efb90d68f3a";

        /// <summary>
        /// Unboxing requires a stored double. A stored int makes this getter throw rather than
        /// convert.
        /// </summary>
        public double? DesignGaugePressure
        {
            get { string units; return (double?)Record.ScalarValue(DesignGaugePressureGuid, out units); }
            set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
        }
        protected static string DesignGaugePressureGuid = "a208c05d-843a-491a-8fa9-14a3f26ffc9a";

        public double? DesignTemperature
        {
            get { string units; return (double?)Record.ScalarValue(DesignTemperatureGuid, out units); }
            set { Record.SetScalarValue(DesignTemperatureGuid, value); }
        }
        protected static string DesignTemperatureGuid = "5e5dd004-8dfa-4715-bd50-8fd4d207d8dc";

        public double? OperatingTemperature
        {
            get { string units; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out units); }
            set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
        }
        protected static string OperatingTemperatureGuid = "cfaaecfe-3bb4-4a48-8948-5c3546490bb1";

        public double? BaseMaterialThickness
        {
            get { string units; return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out units); }
            set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
        }
        protected static string BaseMaterialThicknessGuid = "57bab5da-9e29-4e91-8b10-f37e96700e05";

        public double? CorrosionAllowance
        {
            get { string units; return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out units); }
            set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
        }
        protected static string CorrosionAllowanceGuid = "4b5758f4-5d59-4b69-abdd-8c09fb184ee6";

        public string CladdingMaterial
        {
            get { string units; return (string)Record.ScalarValue(CladdingMaterialGuid, out units); }
            set { Record.SetScalarValue(CladdingMaterialGuid, value); }
        }
        protected static string CladdingMaterialGuid = "74bbac4f-e87c-4c87-bdf5-e1d768551cf0";

        public double? CladdingThickness
        {
            get { string units; return (double?)Record.ScalarValue(CladdingThicknessGuid, out units); }
            set { Record.SetScalarValue(CladdingThicknessGuid, value); }
        }
        protected static string CladdingThicknessGuid = "e0c04078-cbe5-4f1f-8b6c-a6a9418af526";

        public double? FluidSpecificGravity
        {
            // Read and written as double?. No range is applied here, so zero or negative values
            // are stored as given.
            get { string units; return (double?)Record.ScalarValue(FluidSpecificGravityGuid, out units); }
            set { Record.SetScalarValue(FluidSpecificGravityGuid, value); }
        }
        protected static string FluidSpecificGravityGuid = "52c183ae-57fd-4c43-aed8-b73254ac8103";

        #endregion
    }

    /// <summary>
    /// Typed view mixing text, double? and int? attributes. The speed and count attributes unbox to
    /// int?, so the stored object's type decides whether a read succeeds.
    /// </summary>
    public class AcsEcon_dwtsaerator : AcsProjectEquipment
    {
        public AcsEcon_dwtsaerator()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Binds to a supplied record. The record's class is not compared with myGuid.
        /// </summary>
        public AcsEcon_dwtsaerator(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a fresh record tagged with myGuid. Top is assigned first, and a null top throws
        /// at CreateRecord.
        /// </summary>
        public AcsEcon_dwtsaerator(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides the base member and only calls it. A base-typed call reaches the base version
        /// directly.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Standard Attributes for AcsEcon_dwtsaerator class
        /// <summary>
        /// Class identifier shared by CreateRecord and ClassGuid.
        /// </summary>
        public static string myGuid = "835C9BA0-3160-471C-BA19-34350527355C";
        #endregion
        #region Custom Attributes for AcsEcon_dwtsaerator class

        public string Material
        {
            get { string units; return (string)Record.ScalarValue(MaterialGuid, out units); }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }
        protected static string MaterialGuid = "f415de49-1ace-440b-867c-58b32f8709ba";

        public string AeratorType
        {
            get { string units; return (string)Record.ScalarValue(AeratorTypeGuid, out units); }
            set { Record.SetScalarValue(AeratorTypeGuid, value); }
        }
        protected static string AeratorTypeGuid = "4d045c01-a9b2-4c25-9978-0f467778cd4e";

        public double? AerationCapacity
        {
            get { string units; return (double?)Record.ScalarValue(AerationCapacityGuid, out units); }
            set { Record.SetScalarValue(AerationCapacityGuid, value); }
        }
        protected static string AerationCapacityGuid = "aa33c10b-12b1-43e2-b50c-303ffe3c8005";

        public double? ImpellerDiameter
        {
            get { string units; return (double?)Record.ScalarValue(ImpellerDiameterGuid, out units); }
            set { Record.SetScalarValue(ImpellerDiameterGuid, value); }
        }
        protected static string ImpellerDiameterGuid = "cc4aa583-b1d9-4ea9-943e-2709f5e1fd1e";

        /// <summary>
        /// DriverPower is a double?, while the two speeds are int?. Storing 1450.0 under a speed
        /// key would make its getter throw.
        /// </summary>
        public double? DriverPower
        {
            get { string units; return (double?)Record.ScalarValue(DriverPowerGuid, out units); }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }
        protected static string DriverPowerGuid = "491ba0bf-1b1e-408d-8ee0-1dae21eaf780";

        public int? ImpellerSpeed
        {
            // The cast to int? unboxes exactly. A boxed int 1450 reads as 1450, null reads as
            // null, and a boxed double 1450.0 or a boxed long throws InvalidCastException.
            get { string units; return (int?)Record.ScalarValue(ImpellerSpeedGuid, out units); }
            set { Record.SetScalarValue(ImpellerSpeedGuid, value); }
        }
        protected static string ImpellerSpeedGuid = "ffdd335c-5d56-4d2f-a70f-bd200b76634a";

        public int? DriverSpeed
        {
            get { string units; return (int?)Record.ScalarValue(DriverSpeedGuid, out units); }
            set { Record.SetScalarValue(DriverSpeedGuid, value); }
        }
        protected static string DriverSpeedGuid = "2149103c-d428-4b15-b997-4701a9ee1e8b";

        public int? NumberPontoons
        {
            // Same exact-type rule as the speeds. Only a stored boxed int or null can be read
            // back.
            get { string units; return (int?)Record.ScalarValue(NumberPontoonsGuid, out units); }
            set { Record.SetScalarValue(NumberPontoonsGuid, value); }
        }
        protected static string NumberPontoonsGuid = "5a8d6091-2f56-4527-9968-1a10f0e007c6";

        #endregion
    }

    /// <summary>
    /// Typed view with material, inlet gas flow, inlet and outlet design pressures, inlet design
    /// temperature and driver power. AcsEcon_eac_centrif_t has the same property names but
    /// different keys and class identifier.
    /// </summary>
    public class AcsEcon_eac_centrif_m : AcsProjectEquipment
    {
        public AcsEcon_eac_centrif_m()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps the given record without comparing its class. Properties then look up this class's
        /// own keys on it.
        /// </summary>
        public AcsEcon_eac_centrif_m(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record under myGuid in top, which must be non-null.
        /// </summary>
        public AcsEcon_eac_centrif_m(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Forwards to the base member. Because it is hidden, not overridden, a call through a base
        /// reference runs the same base code.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Standard Attributes for AcsEcon_eac_centrif_m class
        /// <summary>
        /// Class identifier used for record creation and ClassGuid.
        /// </summary>
        public static string myGuid = "1CAFA674-6B8B-4CF4-A8F8-B75A43162A21";
        #endregion
        #region Custom Attributes for AcsEcon_eac_centrif_m class

        public string Material
        {
            get { string units; return (string)Record.ScalarValue(MaterialGuid, out units); }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }
        protected static string MaterialGuid = "d3e224a5-2413-471b-8af5-46ea74a99d11";

        public double? ActualGasFlowrateInlet
        {
            get { string units; return (double?)Record.ScalarValue(ActualGasFlowrateInletGuid, out units); }
            set { Record.SetScalarValue(ActualGasFlowrateInletGuid, value); }
        }
        protected static string ActualGasFlowrateInletGuid = "4205b4b5-89ee-435c-95fe-fb1d98f4e6bb";

        /// <summary>
        /// Inlet and outlet pressures use different keys. Pairing a property with the other's key
        /// would make each read the other's value.
        /// </summary>
        public double? DesignGaugePressureOutlet
        {
            get { string units; return (double?)Record.ScalarValue(DesignGaugePressureOutletGuid, out units); }
            set { Record.SetScalarValue(DesignGaugePressureOutletGuid, value); }
        }
        protected static string DesignGaugePressureOutletGuid = "53023a0f-a199-4466-bca9-6ef312ff465d";

        public double? DesignTemperatureInlet
        {
            get { string units; return (double?)Record.ScalarValue(DesignTemperatureInletGuid, out units); }
            set { Record.SetScalarValue(DesignTemperatureInletGuid, value); }
        }
        protected static string DesignTemperatureInletGuid = "ee1a949b-cf96-4980-9d25-6b20a3d09bd4";

        public double? DesignGaugePressureInlet
        {
            get { string units; return (double?)Record.ScalarValue(DesignGaugePressureInletGuid, out units); }
            set { Record.SetScalarValue(DesignGaugePressureInletGuid, value); }
        }
        protected static string DesignGaugePressureInletGuid = "a8eb0544-f90a-4587-87e8-f4f679e4a14e";

        /// <summary>
        /// Unboxes to double?. An integer stored here throws when read.
        /// </summary>
        public double? DriverPower
        {
            get { string units; return (double?)Record.ScalarValue(DriverPowerGuid, out units); }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }
        protected static string DriverPowerGuid = "614f2017-639f-406e-ab89-3d61b642eb98";

        #endregion
    }

    /// <summary>
    /// Same members and property names as AcsEcon_eac_centrif_m, differing only in myGuid and the
    /// attribute keys. The record constructor does not reject a record of the other class, but its
    /// property lookups would use this class's keys.
    /// </summary>
    public class AcsEcon_eac_centrif_t : AcsProjectEquipment
    {
        public AcsEcon_eac_centrif_t()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Record is assigned before InitializeArrays, so that call sees the bound record.
        /// </summary>
        public AcsEcon_eac_centrif_t(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Stores top, then creates a record tagged with this class's myGuid. A null top throws at
        /// the CreateRecord call.
        /// </summary>
        public AcsEcon_eac_centrif_t(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Only calls the base version, so callers through either reference type get the same
        /// initialization.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Standard Attributes for AcsEcon_eac_centrif_t class
        /// <summary>
        /// Class identifier returned by ClassGuid and given to CreateRecord.
        /// </summary>
        public static string myGuid = "A2EF09C7-E955-4691-A199-26CC7CDF283C";
        #endregion
        #region Custom Attributes for AcsEcon_eac_centrif_t class

        public string Material
        {
            get { string units; return (string)Record.ScalarValue(MaterialGuid, out units); }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }
        protected static string MaterialGuid = "85be1736-3cbc-4b6d-bb33-36bb9d7ef229";

        public double? ActualGasFlowrateInlet
        {
            // The units from ScalarValue are discarded. A boxed double is returned as is, and null
            // passes through.
            get { string units; return (double?)Record.ScalarValue(ActualGasFlowrateInletGuid, out units); }
            set { Record.SetScalarValue(ActualGasFlowrateInletGuid, value); }
        }
        protected static string ActualGasFlowrateInletGuid = "8266090e-243d-4df8-9277-8a3ceabe6691";

        public double? DesignGaugePressureOutlet
        {
            get { string units; return (double?)Record.ScalarValue(DesignGaugePressureOutletGuid, out units); }
            set { Record.SetScalarValue(DesignGaugePressureOutletGuid, value); }
        }
        protected static string DesignGaugePressureOutletGuid = "a6e14432-818b-4ca1-b821-d6e0d73018d9";

        public double? DesignTemperatureInlet
        {
            get { string units; return (double?)Record.ScalarValue(DesignTemperatureInletGuid, out units); }
            set { Record.SetScalarValue(DesignTemperatureInletGuid, value); }
        }
        protected static string DesignTemperatureInletGuid = "33d81a8c-f001-4c2d-99eb-226951114289";

        public double? DesignGaugePressureInlet
        {
            get { string units; return (double?)Record.ScalarValue(DesignGaugePressureInletGuid, out units); }
            set { Record.SetScalarValue(DesignGaugePressureInletGuid, value); }
        }
        protected static string DesignGaugePressureInletGuid = "2115263a-f076-47a8-97d3-714f84710d65";

        /// <summary>
        /// Assigning null passes a null reference to SetScalarValue. A non-null value is boxed as
        /// double.
        /// </summary>
        public double? DriverPower
        {
            get { string units; return (double?)Record.ScalarValue(DriverPowerGuid, out units); }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }
        protected static string DriverPowerGuid = "b241d432-aff8-4804-b71c-46c8b55fafe3";

        #endregion
    }
}
