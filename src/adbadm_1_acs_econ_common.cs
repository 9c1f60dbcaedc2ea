/*
 * Defines five record wrappers that turn an untyped record store into typed C# properties. Each
 * class derives from AcsProjectEquipment and carries a class GUID (myGuid) naming its record type,
 * plus one GUID string per property that acts as that value's key inside the record. Every getter
 * asks Record.ScalarValue for the object stored under its key and casts it to string or double?,
 * and every setter hands the new value to Record.SetScalarValue under the same key. An instance
 * wraps an existing record, wraps a new record that an IAdbTop creates from myGuid, or starts with
 * no record of its own. Each constructor ends by calling InitializeArrays.
 */
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Wraps one record of the type named by myGuid and exposes sixteen scalar properties:
    /// ShellMaterial and FlareType as strings and fourteen as double?. The guyed and self_supp
    /// classes below have the same property names, and the horizontal class differs only in its
    /// section names. Each class defines its own key strings, so a value written through a property
    /// here sits under a different key than the same-named property of another class.
    /// </summary>
    public class AcsEcon_dflrderrick : AcsProjectEquipment
    {
        /// <summary>
        /// Names this record type. ClassGuid returns it, and the IAdbTop constructor passes it to
        /// CreateRecord. It is public static and not readonly, so assigning a new value changes
        /// both for every instance of this class, including instances already constructed.
        /// </summary>
        public static string myGuid = "9B0B51F0-F062-4312-9B19-945FF0DA36B0";
        /// <summary>
        /// Sets neither Record nor Top. Every property accessor below calls a method on Record, so
        /// Record must hold a record before any property is read or written.
        /// </summary>
        public AcsEcon_dflrderrick()
        {
            // Runs with Record left however the base class holds it, because this constructor
            // assigns none.
            InitializeArrays();
        }
        /// <summary>
        /// Wraps a record supplied by the caller instead of creating one. Top is not set on this
        /// path, so only the record itself is attached.
        /// </summary>
        public AcsEcon_dflrderrick(Interfaces.IAdbRecord record)
        {
            // Assigned before InitializeArrays so that the record is in place if that
            // initialization touches it.
            Record = record;
            // Called last on every constructor path, after any Record and Top assignment the path
            // makes.
            InitializeArrays();
        }
        /// <summary>
        /// Creates a fresh record of this type: the top's CreateRecord is given myGuid, and the
        /// record it returns becomes Record.
        /// </summary>
        public AcsEcon_dflrderrick(Interfaces.IAdbTop top)
        {
            // Top is stored before the record is created. CreateRecord is called on the parameter,
            // not on the property, so the new record comes from exactly the object passed in.
            Top = top;
            // Passing myGuid ties the new record to the same identifier that ClassGuid reports for
            // this instance, provided myGuid is not reassigned in between.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Reads the static field on each call, so the result follows the current value of myGuid
        /// rather than the value it had when the instance was built.
        /// </summary>
        public override string ClassGuid => myGuid;
        /// <summary>
        /// Declared with the same signature as the base method and only forwards to
        /// base.InitializeArrays(). The constructors above call this version, so the base
        /// initialization runs with nothing added.
        /// </summary>
        protected void InitializeArrays() { base.InitializeArrays(); }
        /// <summary>
        /// Getters and setters look values up by the key string in ShellMaterialGuid, not by the
        /// property name. Renaming the property leaves the stored entry reachable, while changing
        /// the key string makes both accessors point at a different entry.
        /// </summary>
        public string ShellMaterial
        {
            get
            {
                // The key is a protected static field declared at the end of the class. Static
                // field initializers run before the type is first used, so the key is set before
                // any instance accessor executes.
                object objReturnArg = Record.ScalarValue(ShellMaterialGuid, out string strUnits);
                // A plain reference cast: a null stored object returns null, and a stored object
                // that is not a string throws InvalidCastException instead of being converted to
                // text.
                return (string)objReturnArg;
            }
            // Uses the same key field as the getter. Pointing one accessor at a different field
            // would make reads and writes refer to different entries.
            set => Record.SetScalarValue(ShellMaterialGuid, value);
        }
        /// <summary>
        /// All double? properties in this file follow this shape: read the boxed object under the
        /// key, unbox it to double?, and write the value back under the same key.
        /// </summary>
        public System.Nullable<double> GasMassFlowrate
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasMassFlowrateGuid, out string strUnits);
                // Unboxing to double?: a null object gives null, and a boxed double gives its
                // value. Any other boxed type, such as an int or a float, throws
                // InvalidCastException rather than being widened to double.
                return (System.Nullable<double>)objReturnArg;
            }
            // No range or sign check happens here. Any double, including negative values or NaN,
            // and null are passed straight to SetScalarValue.
            set => Record.SetScalarValue(GasMassFlowrateGuid, value);
        }
        /// <summary>
        /// The bottom, middle and top sections each have a diameter and a height, stored under six
        /// independent keys. The accessors do not relate them, so a section can have a diameter
        /// without a height and the reverse.
        /// </summary>
        public System.Nullable<double> StackDiameterBottomSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterBottomSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterBottomSectionGuid, value);
        }
        /// <summary>
        /// Pairs with StackDiameterBottomSection, but the two are read and written independently,
        /// so setting one leaves the other unchanged.
        /// </summary>
        public System.Nullable<double> HeightBottomSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(HeightBottomSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(HeightBottomSectionGuid, value);
        }
        public System.Nullable<double> StackDiameterMiddleSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterMiddleSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterMiddleSectionGuid, value);
        }
        public System.Nullable<double> HeightMiddleSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(HeightMiddleSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(HeightMiddleSectionGuid, value);
        }
        public System.Nullable<double> StackDiameterTopSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterTopSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterTopSectionGuid, value);
        }
        public System.Nullable<double> HeightTopSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(HeightTopSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(HeightTopSectionGuid, value);
        }
        /// <summary>
        /// The value is returned exactly as stored under its key. The units the record keeps for
        /// the entry are not applied here, so no temperature conversion happens in this accessor.
        /// </summary>
        public System.Nullable<double> GasTemperature
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasTemperatureGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasTemperatureGuid, value);
        }
        /// <summary>
        /// Shares its name with MolecularWeight in AcsEcon_df__comprsdgas but uses a different key
        /// string, so the two never read each other's value.
        /// </summary>
        public System.Nullable<double> MolecularWeight
        {
            get
            {
                object objReturnArg = Record.ScalarValue(MolecularWeightGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(MolecularWeightGuid, value);
        }
        /// <summary>
        /// Stored and returned as given, with no scaling between a fraction and a percent and no
        /// bound. A value of 50 and a value of 0.5 are kept as two different numbers.
        /// </summary>
        public System.Nullable<double> SonicVelocityPercent
        {
            get
            {
                object objReturnArg = Record.ScalarValue(SonicVelocityPercentGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(SonicVelocityPercentGuid, value);
        }
        /// <summary>
        /// Same cast behaviour as ShellMaterial: null stays null, and a stored non-string object
        /// throws on read.
        /// </summary>
        public string FlareType
        {
            get
            {
                object objReturnArg = Record.ScalarValue(FlareTypeGuid, out string strUnits);
                return (string)objReturnArg;
            }
            set => Record.SetScalarValue(FlareTypeGuid, value);
        }
        /// <summary>
        /// This value and RadiationIntensityAllowable below live under separate keys. The accessors
        /// neither compare them nor constrain one by the other.
        /// </summary>
        public System.Nullable<double> RadiationIntensityRadius
        {
            get
            {
                object objReturnArg = Record.ScalarValue(RadiationIntensityRadiusGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(RadiationIntensityRadiusGuid, value);
        }
        public System.Nullable<double> RadiationIntensityAllowable
        {
            get
            {
                object objReturnArg = Record.ScalarValue(RadiationIntensityAllowableGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(RadiationIntensityAllowableGuid, value);
        }
        /// <summary>
        /// Like every double? here, a record entry holding a boxed type other than double makes
        /// this getter throw rather than return a converted number.
        /// </summary>
        public System.Nullable<double> GasHeatContent
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasHeatContentGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasHeatContentGuid, value);
        }
        /// <summary>
        /// No 0-to-1 range is enforced on write. Whatever double or null is assigned is stored
        /// unchanged.
        /// </summary>
        public System.Nullable<double> FlameEmissivity
        {
            get
            {
                object objReturnArg = Record.ScalarValue(FlameEmissivityGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(FlameEmissivityGuid, value);
        }
        /// <summary>
        /// Per-property keys into the record. They are protected static and not readonly, so a
        /// subclass can reassign one, and that changes the key used for both reads and writes by
        /// every instance of this class.
        /// </summary>
        protected static string ShellMaterialGuid = "2a4e1e65-e916-4d1e-a4f6-b70c9fc63563";
        protected static string GasMassFlowrateGuid = "e8475c83-ac46-4c08-9ff9-3da5eacb5cd7";
        protected static string StackDiameterBottomSectionGuid = "a92706aa-da7c-424c-aa5d-b07b8e2bfcbf";
        protected static string HeightBottomSectionGuid = "721c88b0-4ae2-4669-aa74-ad1469908dcf";
        protected static string StackDiameterMiddleSectionGuid = "5054d8f8-3275-49c0-a7fa-4798f3ff449b";
        protected static string HeightMiddleSectionGuid = "7b35931f-90e7-4416-b15b-7e9f60638ffa";
        protected static string StackDiameterTopSectionGuid = "0eafb664-5a29-4367-a03a-d149eacfd014";
        protected static string HeightTopSectionGuid = "70cb73a6-0815-442d-a029-176554f702c6";
        protected static string GasTemperatureGuid = "b747c959-20d0-468b-bd39-c579c7b7b353";
        protected static string MolecularWeightGuid = "2f311f4a-4ca5-40a8-9317-650d4eaa8daf";
        protected static string SonicVelocityPercentGuid = "0e5816ed-53e0-496c-9084-43b98246cfeb";
        protected static string FlareTypeGuid = "c7a87124-1cb0-4122-aab0-5e26f707ce52";
        protected static string RadiationIntensityRadiusGuid = "c8ccbbd5-5bad-4032-92f9-0ade5298621e";
        protected static string RadiationIntensityAllowableGuid = "ec94bcac-2555-47cd-8d88-16ecd96312da";
        protected static string GasHeatContentGuid = "2066fbb4-02f5-43bf-9543-b5b379bfc323";
        protected static string FlameEmissivityGuid = "bb93f4a9-5a55-45b6-b9a8-284b56b7e7a0";
    }

    /// <summary>
    /// Same sixteen properties, types and accessor pattern as AcsEcon_dflrderrick, but with its own
    /// myGuid and its own key for every property. Records created through the two classes are of
    /// different types, and identically named properties address different entries.
    /// </summary>
    public class AcsEcon_dflrguyed : AcsProjectEquipment
    {
        /// <summary>
        /// Passed to CreateRecord by the IAdbTop constructor and reported by ClassGuid, so records
        /// made through this class carry this identifier rather than the derrick one.
        /// </summary>
        public static string myGuid = "56DEBE6B-9538-46B6-BB76-DA3F367B41D2";
        /// <summary>
        /// Leaves Record unassigned here, so property access depends on a record being attached
        /// before use.
        /// </summary>
        public AcsEcon_dflrguyed()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Attaches an existing record without checking that its type matches myGuid. The property
        /// keys are simply looked up in whatever record is given.
        /// </summary>
        public AcsEcon_dflrguyed(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Stores top, then asks it for a new record of this class's type; InitializeArrays runs
        /// only after Record holds that new record.
        /// </summary>
        public AcsEcon_dflrguyed(Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Because myGuid is a separate static field per class, this reports the guyed identifier
        /// even though the property set matches the derrick class.
        /// </summary>
        public override string ClassGuid => myGuid;
        /// <summary>
        /// Only forwards to the base initialization, exactly as in the classes beside it.
        /// </summary>
        protected void InitializeArrays() { base.InitializeArrays(); }
        /// <summary>
        /// Reads and writes under this class's own ShellMaterialGuid, distinct from the key of the
        /// same property in the other flare classes.
        /// </summary>
        public string ShellMaterial
        {
            get
            {
                object objReturnArg = Record.ScalarValue(ShellMaterialGuid, out string strUnits);
                return (string)objReturnArg;
            }
            set => Record.SetScalarValue(ShellMaterialGuid, value);
        }
        public System.Nullable<double> GasMassFlowrate
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasMassFlowrateGuid, out string strUnits);
                // A boxed double or null reads back cleanly; any other boxed numeric type throws
                // InvalidCastException on this cast.
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasMassFlowrateGuid, value);
        }
        /// <summary>
        /// The three diameter/height pairs are independent entries; nothing here orders them or
        /// requires all three sections to be filled.
        /// </summary>
        public System.Nullable<double> StackDiameterBottomSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterBottomSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterBottomSectionGuid, value);
        }
        public System.Nullable<double> HeightBottomSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(HeightBottomSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(HeightBottomSectionGuid, value);
        }
        public System.Nullable<double> StackDiameterMiddleSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterMiddleSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterMiddleSectionGuid, value);
        }
        public System.Nullable<double> HeightMiddleSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(HeightMiddleSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(HeightMiddleSectionGuid, value);
        }
        public System.Nullable<double> StackDiameterTopSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterTopSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterTopSectionGuid, value);
        }
        public System.Nullable<double> HeightTopSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(HeightTopSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(HeightTopSectionGuid, value);
        }
        public System.Nullable<double> GasTemperature
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasTemperatureGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasTemperatureGuid, value);
        }
        public System.Nullable<double> MolecularWeight
        {
            get
            {
                object objReturnArg = Record.ScalarValue(MolecularWeightGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(MolecularWeightGuid, value);
        }
        public System.Nullable<double> SonicVelocityPercent
        {
            get
            {
                object objReturnArg = Record.ScalarValue(SonicVelocityPercentGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(SonicVelocityPercentGuid, value);
        }
        /// <summary>
        /// Read with a reference cast to string, so a null entry comes back as null rather than as
        /// an empty string.
        /// </summary>
        public string FlareType
        {
            get
            {
                object objReturnArg = Record.ScalarValue(FlareTypeGuid, out string strUnits);
                return (string)objReturnArg;
            }
            set => Record.SetScalarValue(FlareTypeGuid, value);
        }
        public System.Nullable<double> RadiationIntensityRadius
        {
            get
            {
                object objReturnArg = Record.ScalarValue(RadiationIntensityRadiusGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(RadiationIntensityRadiusGuid, value);
        }
        public System.Nullable<double> RadiationIntensityAllowable
        {
            get
            {
                object objReturnArg = Record.ScalarValue(RadiationIntensityAllowableGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(RadiationIntensityAllowableGuid, value);
        }
        public System.Nullable<double> GasHeatContent
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasHeatContentGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasHeatContentGuid, value);
        }
        public System.Nullable<double> FlameEmissivity
        {
            get
            {
                object objReturnArg = Record.ScalarValue(FlameEmissivityGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(FlameEmissivityGuid, value);
        }
        /// <summary>
        /// This class's keys. Each string differs from the derrick keys above, which is what keeps
        /// the two classes' entries apart within the record store.
        /// </summary>
        protected static string ShellMaterialGuid = "126e21f8-f79b-42e5-8d0e-e5d7ba96fda2";
        protected static string GasMassFlowrateGuid = "a93e8bab-cb7f-479f-af72-da42c0212ae7";
        protected static string StackDiameterBottomSectionGuid = "6ba65555-24f0-4369-9d2e-9afb216b31a8";
        protected static string HeightBottomSectionGuid = "8049bbbf-c566-48a4-9a66-a98ba517b295";
        protected static string StackDiameterMiddleSectionGuid = "e71f8a9b-9ac3-497d-ade2-b0dc71b716d1";
        protected static string HeightMiddleSectionGuid = "6de94343-5b03-4a6c-938f-077ccc355c42";
        protected static string StackDiameterTopSectionGuid = "00d83c28-be41-4f2b-b2ff-a100ec7f0d43";
        protected static string HeightTopSectionGuid = "d04cd6e4-8529-4e45-a9c6-2cd46746aa59";
        protected static string GasTemperatureGuid = "61a25ba6-392a-4444-997c-a60337e4c81b";
        protected static string MolecularWeightGuid = "c6f059e8-7c8f-431c-b475-5d96506a5e99";
        protected static string SonicVelocityPercentGuid = "1909015c-3ab0-449e-9d44-4ad7cb25cafe";
        protected static string FlareTypeGuid = "38ae5cd5-a12e-433a-93d2-637b5993e0e3";
        protected static string RadiationIntensityRadiusGuid = "287a1928-134b-4049-ad4c-7dd0bf34b3ee";
        protected static string RadiationIntensityAllowableGuid = "35d7949e-3771-4b98-aa3c-47ab9fc68c59";
        protected static string GasHeatContentGuid = "ad09a782-38d3-404b-af2f-864179aba50a";
        protected static string FlameEmissivityGuid = "57fdc187-6b9f-442b-93bb-f34ce74aab95";
    }

    /// <summary>
    /// Carries the same flare property set as the derrick class, except that the section dimensions
    /// are LengthBottomSection, LengthMiddleSection and LengthTopSection instead of Height names.
    /// Code that copies values between this class and the others has to map those names explicitly.
    /// </summary>
    public class AcsEcon_dflrhorizontal : AcsProjectEquipment
    {
        /// <summary>
        /// The record type identifier used by CreateRecord and ClassGuid for this class.
        /// </summary>
        public static string myGuid = "C07AFD38-2C8B-4CE0-B526-1493723AF97E";
        public AcsEcon_dflrhorizontal()
        {
            InitializeArrays();
        }
        public AcsEcon_dflrhorizontal(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Sets Top from the argument and then creates a new record of this class's type from it,
        /// before running InitializeArrays.
        /// </summary>
        public AcsEcon_dflrhorizontal(Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Reflects the current myGuid on every call.
        /// </summary>
        public override string ClassGuid => myGuid;
        protected void InitializeArrays() { base.InitializeArrays(); }
        public string ShellMaterial
        {
            get
            {
                object objReturnArg = Record.ScalarValue(ShellMaterialGuid, out string strUnits);
                return (string)objReturnArg;
            }
            set => Record.SetScalarValue(ShellMaterialGuid, value);
        }
        public System.Nullable<double> GasMassFlowrate
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasMassFlowrateGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasMassFlowrateGuid, value);
        }
        public System.Nullable<double> StackDiameterBottomSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterBottomSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterBottomSectionGuid, value);
        }
        /// <summary>
        /// Takes the place of HeightBottomSection in the other flare classes. It sits under its own
        /// key and is read and written exactly like them.
        /// </summary>
        public System.Nullable<double> LengthBottomSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(LengthBottomSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(LengthBottomSectionGuid, value);
        }
        public System.Nullable<double> StackDiameterMiddleSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterMiddleSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterMiddleSectionGuid, value);
        }
        /// <summary>
        /// Paired with StackDiameterMiddleSection by name only; the two values are stored and read
        /// independently.
        /// </summary>
        public System.Nullable<double> LengthMiddleSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(LengthMiddleSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(LengthMiddleSectionGuid, value);
        }
        public System.Nullable<double> StackDiameterTopSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterTopSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterTopSectionGuid, value);
        }
        /// <summary>
        /// Independent of LengthBottomSection and LengthMiddleSection; no total length is derived
        /// from the three sections here.
        /// </summary>
        public System.Nullable<double> LengthTopSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(LengthTopSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(LengthTopSectionGuid, value);
        }
        public System.Nullable<double> GasTemperature
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasTemperatureGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasTemperatureGuid, value);
        }
        public System.Nullable<double> MolecularWeight
        {
            get
            {
                object objReturnArg = Record.ScalarValue(MolecularWeightGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(MolecularWeightGuid, value);
        }
        public System.Nullable<double> SonicVelocityPercent
        {
            get
            {
                object objReturnArg = Record.ScalarValue(SonicVelocityPercentGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(SonicVelocityPercentGuid, value);
        }
        public string FlareType
        {
            get
            {
                object objReturnArg = Record.ScalarValue(FlareTypeGuid, out string strUnits);
                return (string)objReturnArg;
            }
            set => Record.SetScalarValue(FlareTypeGuid, value);
        }
        public System.Nullable<double> RadiationIntensityRadius
        {
            get
            {
                object objReturnArg = Record.ScalarValue(RadiationIntensityRadiusGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(RadiationIntensityRadiusGuid, value);
        }
        public System.Nullable<double> RadiationIntensityAllowable
        {
            get
            {
                object objReturnArg = Record.ScalarValue(RadiationIntensityAllowableGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(RadiationIntensityAllowableGuid, value);
        }
        public System.Nullable<double> GasHeatContent
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasHeatContentGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasHeatContentGuid, value);
        }
        public System.Nullable<double> FlameEmissivity
        {
            get
            {
                object objReturnArg = Record.ScalarValue(FlameEmissivityGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(FlameEmissivityGuid, value);
        }
        /// <summary>
        /// Keys for the horizontal class. The three Length keys have no Height counterparts in this
        /// class, so code that reads Height values by key will not find them here.
        /// </summary>
        protected static string ShellMaterialGuid = "fa258c9a-3d18-43b0-8842-dcfaaf6dfe5f";
        protected static string GasMassFlowrateGuid = "9da8c84a-7afb-4729-b3f8-ba39135acd09";
        protected static string StackDiameterBottomSectionGuid = "15c556ef-bf5e-4b5a-a622-c7e76af8daa8";
        protected static string LengthBottomSectionGuid = "8e06e090-d915-4f25-bb5d-b5750eb0071e";
        protected static string StackDiameterMiddleSectionGuid = "24930aa7-c786-43ff-8cc4-c1de29a56859";
        protected static string LengthMiddleSectionGuid = "0831fa66-772e-4dbf-9132-77ca1db5f893";
        protected static string StackDiameterTopSectionGuid = "b73750a6-1917-40f3-8b25-2945fd06b242";
        protected static string LengthTopSectionGuid = "b7f2a17f-f303-4b17-87fc-dc882108b210";
        protected static string GasTemperatureGuid = "559a1e07-c198-4469-a6fa-aeff0ebaf190";
        protected static string MolecularWeightGuid = "1b8fb226-c3a2-492d-99a1-5dfbccc8b93f";
        protected static string SonicVelocityPercentGuid = "b8c14a8e-2888-4930-b3f4-c104927a3f1d";
        protected static string FlareTypeGuid = "cf22d46b-35fb-4390-8015-eae3b8931dfe";
        protected static string RadiationIntensityRadiusGuid = "5b02af0a-ff74-4783-ac71-205591bfcb8e";
        protected static string RadiationIntensityAllowableGuid = "fdf6192c-adb4-492a-9a29-f18cb5021503";
        protected static string GasHeatContentGuid = "bb2034b7-4ec9-433a-a3e8-fed48a8e7f51";
        protected static string FlameEmissivityGuid = "849ff778-ee4d-480a-bf03-11a94da32fee";
    }

    /// <summary>
    /// Mirrors the derrick and guyed classes property for property, including the Height names, but
    /// uses its own myGuid and its own key strings. A record made through one of those classes
    /// therefore does not expose its values through this class's properties.
    /// </summary>
    public class AcsEcon_dflrself_supp : AcsProjectEquipment
    {
        /// <summary>
        /// Given to CreateRecord and returned by ClassGuid for this class.
        /// </summary>
        public static string myGuid = "806F1C83-FC73-4248-9A60-8ECEE77ABDB9";
        public AcsEcon_dflrself_supp()
        {
            InitializeArrays();
        }
        public AcsEcon_dflrself_supp(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Creates a record of this class's type through the supplied top; Top is assigned first,
        /// and InitializeArrays runs last.
        /// </summary>
        public AcsEcon_dflrself_supp(Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid => myGuid;
        protected void InitializeArrays() { base.InitializeArrays(); }
        /// <summary>
        /// Same string accessor pattern as the other flare classes, keyed by this class's
        /// ShellMaterialGuid.
        /// </summary>
        public string ShellMaterial
        {
            get
            {
                object objReturnArg = Record.ScalarValue(ShellMaterialGuid, out string strUnits);
                return (string)objReturnArg;
            }
            set => Record.SetScalarValue(ShellMaterialGuid, value);
        }
        public System.Nullable<double> GasMassFlowrate
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasMassFlowrateGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasMassFlowrateGuid, value);
        }
        public System.Nullable<double> StackDiameterBottomSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterBottomSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterBottomSectionGuid, value);
        }
        public System.Nullable<double> HeightBottomSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(HeightBottomSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(HeightBottomSectionGuid, value);
        }
        public System.Nullable<double> StackDiameterMiddleSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterMiddleSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterMiddleSectionGuid, value);
        }
        public System.Nullable<double> HeightMiddleSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(HeightMiddleSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(HeightMiddleSectionGuid, value);
        }
        public System.Nullable<double> StackDiameterTopSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(StackDiameterTopSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(StackDiameterTopSectionGuid, value);
        }
        public System.Nullable<double> HeightTopSection
        {
            get
            {
                object objReturnArg = Record.ScalarValue(HeightTopSectionGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(HeightTopSectionGuid, value);
        }
        public System.Nullable<double> GasTemperature
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasTemperatureGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasTemperatureGuid, value);
        }
        public System.Nullable<double> MolecularWeight
        {
            get
            {
                object objReturnArg = Record.ScalarValue(MolecularWeightGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(MolecularWeightGuid, value);
        }
        public System.Nullable<double> SonicVelocityPercent
        {
            get
            {
                object objReturnArg = Record.ScalarValue(SonicVelocityPercentGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(SonicVelocityPercentGuid, value);
        }
        public string FlareType
        {
            get
            {
                object objReturnArg = Record.ScalarValue(FlareTypeGuid, out string strUnits);
                return (string)objReturnArg;
            }
            set => Record.SetScalarValue(FlareTypeGuid, value);
        }
        public System.Nullable<double> RadiationIntensityRadius
        {
            get
            {
                object objReturnArg = Record.ScalarValue(RadiationIntensityRadiusGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(RadiationIntensityRadiusGuid, value);
        }
        public System.Nullable<double> RadiationIntensityAllowable
        {
            get
            {
                object objReturnArg = Record.ScalarValue(RadiationIntensityAllowableGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(RadiationIntensityAllowableGuid, value);
        }
        public System.Nullable<double> GasHeatContent
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasHeatContentGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasHeatContentGuid, value);
        }
        public System.Nullable<double> FlameEmissivity
        {
            get
            {
                object objReturnArg = Record.ScalarValue(FlameEmissivityGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(FlameEmissivityGuid, value);
        }
        /// <summary>
        /// This class's keys. Each string differs from the same-named keys in the three other flare
        /// classes, so all four keep separate entries.
        /// </summary>
        protected static string ShellMaterialGuid = "011709e7-2c30-4b49-858e-1809cc5d4d8c";
        protected static string GasMassFlowrateGuid = "0ed970ea-9faf-40c7-a18c-46b524118b7e";
        protected static string StackDiameterBottomSectionGuid = "40ea8c4a-2d8c-4c43-a7db-ca90a290d948";
        protected static string HeightBottomSectionGuid = "f5d7978f-4a0f-4cbd-a550-34fa6734d825";
        protected static string StackDiameterMiddleSectionGuid = "b0c5aa89-e270-45b0-a6f9-b1298e2576dd";
        protected static string HeightMiddleSectionGuid = "1b7bcce4-190b-4046-a0b8-716d2c2107ea";
        protected static string StackDiameterTopSectionGuid = "a69b7733-312e-4127-9f80-0dd40e866c79";
        protected static string HeightTopSectionGuid = "1ecf0059-3b4c-4273-b42f-faec781f60ae";
        protected static string GasTemperatureGuid = "26a5a6a2-730b-4d72-8171-6b9977b05148";
        protected static string MolecularWeightGuid = "6d340fb7-f26b-45b3-87b7-82b034515ab9";
        protected static string SonicVelocityPercentGuid = "68c48d79-897c-4f13-842b-622263d5dbb5";
        protected static string FlareTypeGuid = "f4026580-ddd1-4c17-9c9f-79462037fea5";
        protected static string RadiationIntensityRadiusGuid = "c5782559-0106-4df2-acac-376208dbbd81";
        protected static string RadiationIntensityAllowableGuid = "78079249-4ba2-40ab-8d95-bf5afbb03201";
        protected static string GasHeatContentGuid = "11e03cd3-07d8-4763-ae93-0ac19566b4f1";
        protected static string FlameEmissivityGuid = "8d38e2eb-e5e5-4a9a-9a4d-23a7decb5529";
    }

    /// <summary>
    /// The smallest wrapper here: five double? properties and no string properties, with the same
    /// three ways of construction and the same read-cast and write-through accessor pattern as the
    /// flare classes.
    /// </summary>
    public class AcsEcon_df__comprsdgas : AcsProjectEquipment
    {
        /// <summary>
        /// Names this record type for CreateRecord and ClassGuid. It is distinct from the four
        /// flare class identifiers.
        /// </summary>
        public static string myGuid = "A1F1A868-1A61-4DA7-8032-0B6E75D8A655";
        public AcsEcon_df__comprsdgas()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Wraps the given record as is; only the five keys below are read from or written to it
        /// through this class.
        /// </summary>
        public AcsEcon_df__comprsdgas(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Creates a new record of this class's type from the supplied top, with Top set before the
        /// record is requested.
        /// </summary>
        public AcsEcon_df__comprsdgas(Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid => myGuid;
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        protected void InitializeArrays() { base.InitializeArrays(); }
        /// <summary>
        /// A null entry reads as null, and a boxed double reads as its value. A boxed value of any
        /// other type throws InvalidCastException on the cast below.
        /// </summary>
        public System.Nullable<double> DesignGaugePressureInlet
        {
            get
            {
                object objReturnArg = Record.ScalarValue(DesignGaugePressureInletGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(DesignGaugePressureInletGuid, value);
        }
        /// <summary>
        /// Stored independently of DesignGaugePressureInlet and PressureDrop; no flow value is
        /// derived from the pressures here.
        /// </summary>
        public System.Nullable<double> GasFlowrate
        {
            get
            {
                object objReturnArg = Record.ScalarValue(GasFlowrateGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(GasFlowrateGuid, value);
        }
        /// <summary>
        /// Returned exactly as stored, with no unit conversion in this accessor.
        /// </summary>
        public System.Nullable<double> Temperature
        {
            get
            {
                object objReturnArg = Record.ScalarValue(TemperatureGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(TemperatureGuid, value);
        }
        /// <summary>
        /// Not combined with DesignGaugePressureInlet in this class; each pressure value is read
        /// and written on its own.
        /// </summary>
        public System.Nullable<double> PressureDrop
        {
            get
            {
                object objReturnArg = Record.ScalarValue(PressureDropGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(PressureDropGuid, value);
        }
        /// <summary>
        /// Uses a key different from the MolecularWeight keys of the flare classes, so a value set
        /// there is not visible here.
        /// </summary>
        public System.Nullable<double> MolecularWeight
        {
            get
            {
                object objReturnArg = Record.ScalarValue(MolecularWeightGuid, out string strUnits);
                return (System.Nullable<double>)objReturnArg;
            }
            set => Record.SetScalarValue(MolecularWeightGuid, value);
        }
        /// <summary>
        /// Keys for the five properties above. Like the others, they are protected static and not
        /// readonly, so reassigning one changes where every instance of this class reads and writes
        /// that value.
        /// </summary>
        protected static string DesignGaugePressureInletGuid = "bd5777c9-b814-48c2-8fb3-60c764738daf";
        protected static string GasFlowrateGuid = "28ec593a-1faf-4362-9f17-6cd8b35fc37c";
        protected static string TemperatureGuid = "e42af8fd-3a9c-4381-960f-691940e50a82";
        protected static string PressureDropGuid = "b38abe87-9474-459b-b559-d425fe18c5ed";
        protected static string MolecularWeightGuid = "86e69a41-aef2-42af-8b55-af9ba6f26053";
    }
}
