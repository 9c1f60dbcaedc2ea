/*
 * Wraps one record as a typed object for tray hydraulics data, where every public property is a
 * nullable double stored in that record under its own fixed string key. Constructors either adopt
 * an existing record or ask a top-level object to create one tagged with this class's identifier,
 * then run the base class's array setup. Getters read through ScalarValue and drop the units it
 * reports, and setters hand the value straight to SetScalarValue. No value is computed or checked
 * here, so the record holds all the state and the properties can be read or written in any order.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Record and Top are not declared here but inherited through AcsBase, and this class adds only
    /// attribute keys and the accessors built on them.
    /// </summary>
    public class AcsTrayHydraulics : AcsBase
    {
        /// <summary>
        /// This constructor assigns neither Record nor Top itself, yet every accessor below calls
        /// through Record, so a record must be in place before the first property read or write.
        /// </summary>
        public AcsTrayHydraulics() { InitializeArrays(); }
        /// <summary>
        /// Wraps a record that already exists and creates nothing new.
        /// </summary>
        public AcsTrayHydraulics(IAdbRecord record)
        {
            // Record is assigned before InitializeArrays runs, so the array setup happens with the
            // record already attached.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Builds a fresh record through the given top object, in a fixed order: Top is stored
        /// first, then the record is created from it, and InitializeArrays runs last.
        /// </summary>
        public AcsTrayHydraulics(IAdbTop top)
        {
            Top = top;
            // The record is created with myGuid as its tag, which marks it as belonging to this
            // class; a null top would fail on this call, after Top was already set to null.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Reads the static field on each call, so every instance reports the same identifier, and
        /// it always matches the tag passed to CreateRecord.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }
        /// <summary>
        /// Adds nothing of its own and only runs the base version, as the last step of each
        /// constructor; it is declared without override, so code holding an AcsBase reference
        /// reaches the base method and not this one.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        /// <summary>
        /// Class identifier used both by ClassGuid and as the tag for CreateRecord; it is a single
        /// static field shared by all instances, so changing it changes both uses at once.
        /// </summary>
        public static string myGuid = "433141c6-96b1-4dfa-9f08-ccf57c5ad26f";
        #region Attributes and Relationships
        #region Attributes
        /// <summary>
        /// Each attribute key is a fixed string the record uses to find one value, and each key
        /// here appears in exactly one property; a new property needs a key of its own, or it would
        /// read and write the same record entry as another.
        /// </summary>
        protected static string MassLiquidFlowToTrayGuid = "8c09ac68-803b-44d9-9112-2f117ef93e28";
        /// <summary>
        /// Liquid mass flow entering the tray; this getter and setter pair is the pattern every
        /// property below repeats with its own key.
        /// </summary>
        public double? MassLiquidFlowToTray
        {
            get
            {
                string units;
                // ScalarValue also reports units through the out parameter, which the getter
                // throws away, so callers get only the number, in whatever units the record keeps
                // it, with no conversion.
                var val = Record.ScalarValue(MassLiquidFlowToTrayGuid, out units);
                // A null from the record comes out as a null double? here; a non-null value must
                // actually hold a double for this cast to succeed.
                return (double?)val;
            }
            set
            {
                // The value goes to the record unchanged, with no range or unit check, under the
                // same key the getter reads, so a write and a later read refer to the same entry.
                Record.SetScalarValue(MassLiquidFlowToTrayGuid, value);
            }
        }
        protected static string MassLiquidFlowFromTrayGuid = "a92e6615-dbce-4174-839e-2b1c4ea4e629";
        /// <summary>
        /// Counterpart of MassLiquidFlowToTray for liquid leaving the tray; the to and from sides
        /// are independent entries, and nothing here keeps them in balance.
        /// </summary>
        public double? MassLiquidFlowFromTray
        {
            get
            {
                string units;
                var val = Record.ScalarValue(MassLiquidFlowFromTrayGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MassLiquidFlowFromTrayGuid, value);
            }
        }
        /// <summary>
        /// Volume flows are stored apart from the mass flows, and this class does not convert
        /// between them using the densities further down, so each must be set on its own.
        /// </summary>
        protected static string VolumeLiquidFlowToTrayGuid = "97c9bf66-a81f-4b96-ba56-691ce296a011";
        public double? VolumeLiquidFlowToTray
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VolumeLiquidFlowToTrayGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VolumeLiquidFlowToTrayGuid, value);
            }
        }
        protected static string VolumeLiquidFlowFromTrayGuid = "68324d12-b8bb-4391-9248-258d57f19068";
        public double? VolumeLiquidFlowFromTray
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VolumeLiquidFlowFromTrayGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VolumeLiquidFlowFromTrayGuid, value);
            }
        }
        /// <summary>
        /// Liquid physical properties come in to and from pairs covering viscosity, mass density,
        /// surface tension, temperature and molecular weight, each pair under two separate keys.
        /// </summary>
        protected static string LiquidToTrayViscosityGuid = "3ab0dd0c-80d9-4d47-b206-d537bc2ede8b";
        public double? LiquidToTrayViscosity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidToTrayViscosityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidToTrayViscosityGuid, value);
            }
        }
        protected static string LiquidFromTrayViscosityGuid = "90330378-32d1-45d4-bee5-1fc439d5d403";
        public double? LiquidFromTrayViscosity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidFromTrayViscosityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidFromTrayViscosityGuid, value);
            }
        }
        /// <summary>
        /// Density sits in its own entry; changing it does not touch the mass or volume flows
        /// above, even though they describe the same stream.
        /// </summary>
        protected static string LiquidToTrayMassDensityGuid = "32b9dbd5-dcf8-4ec4-8202-f77b30173c9e";
        public double? LiquidToTrayMassDensity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidToTrayMassDensityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidToTrayMassDensityGuid, value);
            }
        }
        protected static string LiquidFromTrayMassDensityGuid = "c02b7e8e-16e8-4033-ba95-826972b6b493";
        public double? LiquidFromTrayMassDensity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidFromTrayMassDensityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidFromTrayMassDensityGuid, value);
            }
        }
        /// <summary>
        /// Surface tension exists for the liquid streams and the liquid feed only; the vapor block
        /// has no matching pair.
        /// </summary>
        protected static string LiquidToTraySurfaceTensionGuid = "9c1b6412-f9cd-485d-8e00-2bc01d24ec90";
        public double? LiquidToTraySurfaceTension
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidToTraySurfaceTensionGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidToTraySurfaceTensionGuid, value);
            }
        }
        protected static string LiquidFromTraySurfaceTensionGuid = "8b1954a0-447f-41e3-94e5-48af537a8602";
        public double? LiquidFromTraySurfaceTension
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidFromTraySurfaceTensionGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidFromTraySurfaceTensionGuid, value);
            }
        }
        /// <summary>
        /// Temperature is stored as a bare number like the others, and since the getter drops the
        /// units, callers must know the record's unit convention themselves.
        /// </summary>
        protected static string LiquidToTrayTemperatureGuid = "df0e9d2d-655e-4638-810f-d47c350a5406";
        public double? LiquidToTrayTemperature
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidToTrayTemperatureGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidToTrayTemperatureGuid, value);
            }
        }
        protected static string LiquidFromTrayTemperatureGuid = "efb063b1-c226-4189-b997-37c5188f4281";
        public double? LiquidFromTrayTemperature
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidFromTrayTemperatureGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidFromTrayTemperatureGuid, value);
            }
        }
        /// <summary>
        /// Molecular weight is stored per stream, and nothing in this class uses it to relate one
        /// flow basis to another.
        /// </summary>
        protected static string LiquidToTrayMolecularWeightGuid = "b59acae9-3a2d-4370-8d31-be4b5808171f";
        public double? LiquidToTrayMolecularWeight
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidToTrayMolecularWeightGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidToTrayMolecularWeightGuid, value);
            }
        }
        protected static string LiquidFromTrayMolecularWeightGuid = "ddc4452e-60b2-4482-b57a-e5a8d0d08546";
        public double? LiquidFromTrayMolecularWeight
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidFromTrayMolecularWeightGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidFromTrayMolecularWeightGuid, value);
            }
        }
        /// <summary>
        /// Vapor flows mirror the liquid flows with their own keys, in mass and volume terms, with
        /// the to and from sides again kept as separate entries.
        /// </summary>
        protected static string MassVaporFlowToTrayGuid = "d1fe505b-7245-4640-9f54-3371d7e386fc";
        public double? MassVaporFlowToTray
        {
            get
            {
                string units;
                var val = Record.ScalarValue(MassVaporFlowToTrayGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MassVaporFlowToTrayGuid, value);
            }
        }
        protected static string MassVaporFlowFromTrayGuid = "4d6f14fd-3531-4f4b-842a-0fa07d761332";
        public double? MassVaporFlowFromTray
        {
            get
            {
                string units;
                var val = Record.ScalarValue(MassVaporFlowFromTrayGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MassVaporFlowFromTrayGuid, value);
            }
        }
        /// <summary>
        /// As on the liquid side, volume vapor flows are independent of the mass vapor flows and of
        /// the vapor densities.
        /// </summary>
        protected static string VolumeVaporFlowToTrayGuid = "7f39c81d-86b8-4799-8364-25c40cdf24bd";
        public double? VolumeVaporFlowToTray
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VolumeVaporFlowToTrayGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VolumeVaporFlowToTrayGuid, value);
            }
        }
        protected static string VolumeVaporFlowFromTrayGuid = "19caff69-41d2-4d06-83df-76e1599a65d5";
        public double? VolumeVaporFlowFromTray
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VolumeVaporFlowFromTrayGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VolumeVaporFlowFromTrayGuid, value);
            }
        }
        /// <summary>
        /// Vapor properties cover viscosity, mass density, temperature and molecular weight in to
        /// and from pairs, without the surface tension pair the liquid side has.
        /// </summary>
        protected static string VaporToTrayViscosityGuid = "e87ed4e5-4c37-463e-b9a1-086fd6866581";
        public double? VaporToTrayViscosity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporToTrayViscosityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporToTrayViscosityGuid, value);
            }
        }
        protected static string VaporFromTrayViscosityGuid = "29403465-ac70-4815-9582-7b430436200f";
        public double? VaporFromTrayViscosity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporFromTrayViscosityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporFromTrayViscosityGuid, value);
            }
        }
        protected static string VaporToTrayMassDensityGuid = "44487b52-d28d-41e7-a5d5-88c416200561";
        public double? VaporToTrayMassDensity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporToTrayMassDensityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporToTrayMassDensityGuid, value);
            }
        }
        protected static string VaporFromTrayMassDensityGuid = "6466e106-dfba-4168-b4b3-c9e1805923e4";
        public double? VaporFromTrayMassDensity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporFromTrayMassDensityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporFromTrayMassDensityGuid, value);
            }
        }
        /// <summary>
        /// Vapor temperatures are separate entries from the liquid temperatures above, so the two
        /// phases on a tray can hold different values.
        /// </summary>
        protected static string VaporToTrayTemperatureGuid = "372c541c-6445-47e2-9366-003007f69f18";
        public double? VaporToTrayTemperature
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporToTrayTemperatureGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporToTrayTemperatureGuid, value);
            }
        }
        protected static string VaporFromTrayTemperatureGuid = "3a8d04ac-863b-4f72-aedd-29141989a97e";
        public double? VaporFromTrayTemperature
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporFromTrayTemperatureGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporFromTrayTemperatureGuid, value);
            }
        }
        /// <summary>
        /// Last vapor pair; the feed entries that follow describe streams entering the column
        /// rather than the tray flows.
        /// </summary>
        protected static string VaporToTrayMolecularWeightGuid = "0c91e057-39b8-4bfd-91c5-0ad8252437ff";
        public double? VaporToTrayMolecularWeight
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporToTrayMolecularWeightGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporToTrayMolecularWeightGuid, value);
            }
        }
        protected static string VaporFromTrayMolecularWeightGuid = "d53e468b-b0b1-483f-8bc4-31923a3e4e1d";
        public double? VaporFromTrayMolecularWeight
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporFromTrayMolecularWeightGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporFromTrayMolecularWeightGuid, value);
            }
        }
        /// <summary>
        /// Liquid feed entries include a molar flow, which the tray flows above lack, alongside
        /// mass and volume; nothing here links molar and mass flow through the molecular weight.
        /// </summary>
        protected static string MolarLiquidFeedFlowGuid = "461292da-2413-4bca-a359-2b13d5c129d1";
        public double? MolarLiquidFeedFlow
        {
            get
            {
                string units;
                var val = Record.ScalarValue(MolarLiquidFeedFlowGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MolarLiquidFeedFlowGuid, value);
            }
        }
        protected static string MassLiquidFeedFlowGuid = "d3844f85-aa54-41dd-bd7e-7d6820fddb21";
        public double? MassLiquidFeedFlow
        {
            get
            {
                string units;
                var val = Record.ScalarValue(MassLiquidFeedFlowGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MassLiquidFeedFlowGuid, value);
            }
        }
        /// <summary>
        /// Named without Flow, unlike its molar and mass neighbours; the record entry is found by
        /// the key string, so renaming the property would not change what it reads.
        /// </summary>
        protected static string VolumeLiquidFeedGuid = "a5bcc8a9-8b8e-4d79-a1dc-51e49f8970b3";
        public double? VolumeLiquidFeed
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VolumeLiquidFeedGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VolumeLiquidFeedGuid, value);
            }
        }
        /// <summary>
        /// Liquid feed properties are viscosity, mass density, molecular weight and surface
        /// tension, each single-valued rather than a to and from pair.
        /// </summary>
        protected static string LiquidFeedViscosityGuid = "51c0f2e0-dde0-4d8d-a804-4d6bad2bfbcc";
        public double? LiquidFeedViscosity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidFeedViscosityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidFeedViscosityGuid, value);
            }
        }
        protected static string LiquidFeedMassDensityGuid = "5830933c-f5ac-4198-a9e8-dbf13a678d30";
        public double? LiquidFeedMassDensity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidFeedMassDensityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidFeedMassDensityGuid, value);
            }
        }
        protected static string LiquidFeedMolecularWeightGuid = "118fd2f9-ee43-4cc6-a4e1-93b9699b934a";
        public double? LiquidFeedMolecularWeight
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidFeedMolecularWeightGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidFeedMolecularWeightGuid, value);
            }
        }
        protected static string LiquidFeedSurfaceTensionGuid = "6a3505f6-39ed-48fb-86c7-5d33c1b605bf";
        public double? LiquidFeedSurfaceTension
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LiquidFeedSurfaceTensionGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LiquidFeedSurfaceTensionGuid, value);
            }
        }
        /// <summary>
        /// Vapor feed repeats the liquid feed set without surface tension, covering molar, mass and
        /// volume flow, viscosity, mass density and molecular weight.
        /// </summary>
        protected static string MolarVaporFeedFlowGuid = "c3aef0fd-ac83-4b31-baac-dc479b00c482";
        public double? MolarVaporFeedFlow
        {
            get
            {
                string units;
                var val = Record.ScalarValue(MolarVaporFeedFlowGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MolarVaporFeedFlowGuid, value);
            }
        }
        protected static string MassVaporFeedFlowGuid = "04de069b-ca5c-4167-8e25-48afa0f242dd";
        public double? MassVaporFeedFlow
        {
            get
            {
                string units;
                var val = Record.ScalarValue(MassVaporFeedFlowGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MassVaporFeedFlowGuid, value);
            }
        }
        /// <summary>
        /// Named without Flow in the same way as VolumeLiquidFeed.
        /// </summary>
        protected static string VolumeVaporFeedGuid = "5a0f7d8b-f484-4265-8a9e-48ee3ad23e2c";
        public double? VolumeVaporFeed
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VolumeVaporFeedGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VolumeVaporFeedGuid, value);
            }
        }
        protected static string VaporFeedViscosityGuid = "1a1ac7cf-6190-4a91-b7bf-7256d2cf7c4d";
        public double? VaporFeedViscosity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporFeedViscosityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporFeedViscosityGuid, value);
            }
        }
        protected static string VaporFeedMassDensityGuid = "54011c75-720c-4058-b8c2-8e5c24211e83";
        public double? VaporFeedMassDensity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporFeedMassDensityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporFeedMassDensityGuid, value);
            }
        }
        protected static string VaporFeedMolecularWeightGuid = "7b4d2902-72a2-413c-ad17-5311c1d9c230";
        public double? VaporFeedMolecularWeight
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporFeedMolecularWeightGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporFeedMolecularWeightGuid, value);
            }
        }
        /// <summary>
        /// Column-level value held once rather than as a to and from pair.
        /// </summary>
        protected static string ColumnPressureGuid = "4f9016fe-e54c-4319-a1e7-c2e1d3f5bf88";
        public double? ColumnPressure
        {
            get
            {
                string units;
                var val = Record.ScalarValue(ColumnPressureGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ColumnPressureGuid, value);
            }
        }
        protected static string FeedTemperatureAtColumnPressureGuid = "5905f7b8-d567-4abc-85d0-fefa01c83d62";
        /// <summary>
        /// Stored separately from ColumnPressure and from the feed entries, so changing the
        /// pressure does not update this temperature.
        /// </summary>
        public double? FeedTemperatureAtColumnPressure
        {
            get
            {
                string units;
                var val = Record.ScalarValue(FeedTemperatureAtColumnPressureGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(FeedTemperatureAtColumnPressureGuid, value);
            }
        }
        /// <summary>
        /// The last four entries are stored, not computed: this class never derives them from the
        /// flows, densities or pressure above, and they are read and written exactly like the
        /// inputs, so keeping them consistent with those inputs falls to whoever sets them.
        /// </summary>
        protected static string ReducedVaporFlowGuid = "4306aeca-8c1c-4d65-8361-a78ef4fc8f9a";
        public double? ReducedVaporFlow
        {
            get
            {
                string units;
                var val = Record.ScalarValue(ReducedVaporFlowGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ReducedVaporFlowGuid, value);
            }
        }
        protected static string FoamingIndexGuid = "38bc6c29-cf38-4a4c-ac06-6a53c4b1b6f1";
        /// <summary>
        /// A single stored factor with no range check; any double, or null, is passed on to the
        /// record as given.
        /// </summary>
        public double? FoamingIndex
        {
            get
            {
                string units;
                var val = Record.ScalarValue(FoamingIndexGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(FoamingIndexGuid, value);
            }
        }
        protected static string FlowParameterGuid = "1917e86d-f8ba-4251-b599-65174d410442";
        /// <summary>
        /// Held as its own entry; this class does not form it from the liquid and vapor flows or
        /// densities.
        /// </summary>
        public double? FlowParameter
        {
            get
            {
                string units;
                var val = Record.ScalarValue(FlowParameterGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(FlowParameterGuid, value);
            }
        }
        protected static string ReducedFFactorGuid = "2ec60d6f-aac3-4658-9862-dce503c0d26c";
        /// <summary>
        /// Last attribute in the class; a new attribute goes after it as one more key field with a
        /// getter and setter pair following the same pattern.
        /// </summary>
        public double? ReducedFFactor
        {
            get
            {
                string units;
                var val = Record.ScalarValue(ReducedFFactorGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ReducedFFactorGuid, value);
            }
        }
        #endregion
        #region Relationships
        #endregion
        #endregion
    }
}
