/*
 * Wraps one persisted record, reached through IAdbRecord, as a typed object with arrays, scalar
 * properties, sub-object references and callable operations. Each piece of data is keyed by a
 * fixed GUID string: scalar getters read through Record.ScalarValue and cast the result, and
 * setters write through Record.SetScalarValue. Reference-valued properties wrap
 * Record.ScalarReference in a new AcsPhase, AcsParticleSizeDistribution or AcsStreamAccu that
 * shares this object's Top. The four methods hand a method GUID and an argument array to
 * Record.Execute. Every constructor runs InitializeArrays, so the array fields are non-null once
 * construction finishes; Record itself is set only by two of the three constructors.
 */
using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds no values of its own apart from the array wrappers. Every scalar and reference read or
    /// write goes to Record at the moment of the call, so two AcsSubstream objects that share one
    /// Record see each other's writes at once.
    /// </summary>
    public class AcsSubstream : AcsBase
    {
        #region class factory methods...
        /// <summary>
        /// Class GUID returned by ClassGuid and passed to CreateRecord in the IAdbTop constructor,
        /// so that a record created there is made from the same GUID that this wrapper reports. It
        /// is a public static field that is not readonly, so a change to it affects every instance
        /// and all later record creation.
        /// </summary>
        public static string myGuid = "1EF8F882-AC3A-4C30-A139-2447B377877B";
        /// <summary>
        /// Leaves Record and Top as the base constructor sets them, so a caller must assign Record
        /// before reading or writing any scalar property or calling a method. The arrays are built
        /// here all the same, because InitializeArrays does not touch Record.
        /// </summary>
        public AcsSubstream()
            : base()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without creating one. Top stays as the base constructor left
        /// it, so reference getters such as Vapor pass that Top on to the wrappers they create.
        /// Record is assigned before InitializeArrays, although the arrays only take this object as
        /// their Container.
        /// </summary>
        public AcsSubstream(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Creates a new record through the given top-level object, so top must be non-null.
        /// CreateRecord is called with myGuid, the same GUID that ClassGuid returns. Top is stored
        /// first, so the wrappers that reference getters create later share the same top object.
        /// </summary>
        public AcsSubstream(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Reports the static myGuid. Since myGuid can be reassigned, this value follows the latest
        /// assignment rather than a constant.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        #endregion //class factory methods...

        #region Array Attributes...
        // Array Guids...
        protected static string MassFractionsGuid = "0e9262d9-2ea9-45ce-b21c-bfd4aba42cf0";
        /// <summary>
        /// Each array below is tied to its stored data only through one of these GUID strings,
        /// which InitializeArrays copies into the array's Guid. Editing a string here points the
        /// array at other stored data; it does not rename anything.
        /// </summary>
        protected static string VolumeFractionsGuid = "a35e7b86-dbea-4374-bbb0-cb4a05440f53";
        protected static string ComponentAttributesGuid = "f11db283-ea92-4c7b-92ca-804886f3222d";
        protected static string MoleFractionsGuid = "8e4f9fb5-1f4a-4a9c-bc51-e561eddf40b7";
        protected static string DutyProfileGuid = "28595021-483a-460d-bef7-03ab147c6414";
        protected static string MolarComponentFlowsGuid = "8a0559fd-4179-4aed-86bf-ffb80ef0f8c0";
        protected static string MassComponentFlowsGuid = "f5fece96-9673-43dc-b643-75ce1440d1eb";
        protected static string IdealLiqVolComponentFlowGuid = "204dcc2a-9e06-4983-8c75-8c038ca44f2f";
        protected static string MassComponentCycleFlowsGuid = "f6c44ab3-9d53-4e3e-b55f-aa26df33aebc";
        protected static string MolarComponentCylceFlowsGuid = "b8454577-fc9b-401f-9ea3-95eb8459ceba";
        protected static string MassCompFlowRatesDuringOperGuid = "9648c310-7e79-4a42-86a0-5b02d59be0ab";
        protected static string MoleCompFlowRatesDuringOperGuid = "a5e2bd81-3295-4ac8-b1b6-7dea61fd232e";
        protected static string IdealLiqVolComponentFlowPerCycleGuid = "0f0c8659-5b60-4037-b2af-362f71758fda";
        protected static string IdealLiqVolComponentFlowDuringOperGuid = "a5967ec3-d425-47ee-976c-9a6bc14f72fb";

        /// <summary>
        /// Public fields with no setter logic. Each is replaced with a fresh wrapper whenever
        /// InitializeArrays runs, and a caller may also overwrite one directly. Most are keyed by
        /// AcsComponent with double values.
        /// </summary>
        public  IDRfArray<AcsComponent, double> MassFractions;
        public  IDRfArray<AcsComponent, double> VolumeFractions;
        /// <summary>
        /// The one array keyed by string with AcsPropertyHolder values, in contrast to the
        /// AcsComponent-to-double arrays around it.
        /// </summary>
        public  ReferenceArray<string, AcsPropertyHolder> ComponentAttributes;
        public  IDRfArray<AcsComponent, double> MoleFractions;
        /// <summary>
        /// The one array with double keys and double values. AddDutyProfile further down sends a
        /// pair of doubles (t, val) to Record.Execute, which is the same key/value shape.
        /// </summary>
        public  ValueArray<double, double> DutyProfile;
        public  IDRfArray<AcsComponent, double> MolarComponentFlows;
        public  IDRfArray<AcsComponent, double> MassComponentFlows;
        public  IDRfArray<AcsComponent, double> IdealLiqVolComponentFlow;
        public IDRfArray<AcsComponent, double> MassComponentCycleFlows;
        public IDRfArray<AcsComponent, double> MolarComponentCylceFlows;
        public IDRfArray<AcsComponent, double> MassCompFlowRatesDuringOper;
        public IDRfArray<AcsComponent, double> MoleCompFlowRatesDuringOper;
        public IDRfArray<AcsComponent, double> IdealLiqVolComponentFlowPerCycle;
        public IDRfArray<AcsComponent, double> IdealLiqVolComponentFlowDuringOper;
        /// <summary>
        /// Builds one wrapper per array field, each holding only its GUID and this object as
        /// Container, and reads nothing from Record. It is declared without override, so it hides
        /// the base method: a call made through an AcsBase-typed reference runs only the base
        /// version and leaves these fields as they were.
        /// </summary>
        protected void InitializeArrays()
        {
            // Runs first so that whatever arrays AcsBase sets up exist as well. Without this call,
            // a subclass instance would have only the fields assigned below.
            base.InitializeArrays();
            // Container = this ties each array back to this object. Running InitializeArrays a
            // second time throws away the earlier wrappers and builds new ones with the same GUIDs
            // and container.
            this.MassFractions = new IDRfArray<AcsComponent, double> { Guid = MassFractionsGuid, Container = this };
            this.VolumeFractions = new IDRfArray<AcsComponent, double> { Guid = VolumeFractionsGuid, Container = this };
            this.ComponentAttributes = new ReferenceArray<string, AcsPropertyHolder>{Guid=ComponentAttributesGuid, Container=this};
            this.MoleFractions = new IDRfArray<AcsComponent, double> { Guid = MoleFractionsGuid, Container = this };
            this.DutyProfile = new ValueArray<double, double> { Guid = DutyProfileGuid, Container = this };
            this.MolarComponentFlows = new IDRfArray<AcsComponent, double> { Guid = MolarComponentFlowsGuid, Container = this };
            this.MassComponentFlows = new IDRfArray<AcsComponent, double> { Guid = MassComponentFlowsGuid, Container = this };
            this.IdealLiqVolComponentFlow = new IDRfArray<AcsComponent, double> { Guid = IdealLiqVolComponentFlowGuid, Container = this };
            this.MassComponentCycleFlows = new IDRfArray<AcsComponent, double> { Guid = MassComponentCycleFlowsGuid, Container = this };
            this.MolarComponentCylceFlows = new IDRfArray<AcsComponent, double> { Guid = MolarComponentCylceFlowsGuid, Container = this };
            this.MassCompFlowRatesDuringOper = new IDRfArray<AcsComponent, double> { Guid = MassCompFlowRatesDuringOperGuid, Container = this };
            this.MoleCompFlowRatesDuringOper = new IDRfArray<AcsComponent, double> { Guid = MoleCompFlowRatesDuringOperGuid, Container = this };
            this.IdealLiqVolComponentFlowPerCycle = new IDRfArray<AcsComponent, double> { Guid = IdealLiqVolComponentFlowPerCycleGuid, Container = this };
            this.IdealLiqVolComponentFlowDuringOper = new IDRfArray<AcsComponent, double> { Guid = IdealLiqVolComponentFlowDuringOperGuid, Container = this };
        }

        #endregion //Array Attributes...

        #region Other Attributes...
        #region Temperature {Attribute}
        // Attribute Guids...
        protected static string TemperatureGuid = "36adff82-c12d-4b22-9ac5-1e4bc786ed91";
        /// <summary>
        /// First of the nullable-double scalar properties. Each one follows the same pattern: a
        /// protected static GUID string directly above it, a getter that casts Record.ScalarValue
        /// to double?, and a setter that passes the value to Record.SetScalarValue. No range or
        /// unit check is made in any of them.
        /// </summary>
        public double? Temperature
        {
            get
            {
                // The value-type string that ScalarValue returns through the out parameter is
                // required by the call signature but is ignored here and in every getter below.
                string valType;
                // Unboxing needs an exact type match. A stored boxed double 300.0 yields 300.0,
                // and a null result yields null (no value). A boxed int 300 throws
                // InvalidCastException instead of being converted.
                return (double?)this.Record.ScalarValue(TemperatureGuid, out valType);
            }
            set
            {
                // value is passed through unchanged, so assigning null hands null to the record,
                // and any double, negative or NaN included, is accepted without a check.
                this.Record.SetScalarValue(TemperatureGuid, value);
            }
        }//property Temperature...

        #endregion //Temperature...

        #region Pressure {Attribute}
        // Attribute Guids...
        protected static string PressureGuid = "aac6dd64-f01f-4ebf-b4c8-57c4b850a9be";
        /// <summary>
        /// Same read and write pattern as Temperature, keyed by PressureGuid. The getter returns
        /// whatever double the record holds, with no conversion.
        /// </summary>
        public double? Pressure
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(PressureGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(PressureGuid, value);
            }
        }//property Pressure...

        #endregion //Pressure...

        #region MassFlow {Attribute}
        // Attribute Guids...
        protected static string MassFlowGuid = "4ed0cdbb-bb83-4e2d-a59d-5adf243aef69";
        /// <summary>
        /// A write followed by a read round-trips through the record: after MassFlow = 12.5 the
        /// getter returns 12.5, provided the record stores it back as a double. Nothing here
        /// relates MassFlow to MolarFlow, MassGasFlow or MassLiquidFlow; each is a separate record
        /// entry.
        /// </summary>
        public double? MassFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MassFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MassFlowGuid, value);
            }
        }//property MassFlow...

        #endregion //MassFlow...

        #region MolarFlow {Attribute}
        // Attribute Guids...
        protected static string MolarFlowGuid = "d4198184-cf6e-41e8-b963-e3b5b1352ebb";
        /// <summary>
        /// Independent of MassFlow. Setting one does not recompute or clear the other within this
        /// class.
        /// </summary>
        public double? MolarFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MolarFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MolarFlowGuid, value);
            }
        }//property MolarFlow...

        #endregion //MolarFlow...

        #region MassGasFlow {Attribute}
        // Attribute Guids...
        protected static string MassGasFlowGuid = "78ff734a-b78e-45c4-8616-2f82e26db057";
        public double? MassGasFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MassGasFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MassGasFlowGuid, value);
            }
        }//property MassGasFlow...

        #endregion //MassGasFlow...

        #region MassLiquidFlow {Attribute}
        // Attribute Guids...
        protected static string MassLiquidFlowGuid = "613a616b-e114-476a-a337-ca2f3db02fa0";
        public double? MassLiquidFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MassLiquidFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MassLiquidFlowGuid, value);
            }
        }//property MassLiquidFlow...

        #endregion //MassLiquidFlow...

        #region VolumetricFlow {Attribute}
        // Attribute Guids...
        protected static string VolumetricFlowGuid = "038976a1-9c97-4d62-b034-5cddf6d0c3d9";
        /// <summary>
        /// VolumetricFlow, VolumetricGasFlow and VolumetricLiquidFlow are three separate entries.
        /// This class does not require the gas and liquid parts to add up to the total.
        /// </summary>
        public double? VolumetricFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(VolumetricFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(VolumetricFlowGuid, value);
            }
        }//property VolumetricFlow...

        #endregion //VolumetricFlow...

        #region VolumetricGasFlow {Attribute}
        // Attribute Guids...
        protected static string VolumetricGasFlowGuid = "9e1eb42e-4da8-4e40-8ccc-22e7a49ab434";
        public double? VolumetricGasFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(VolumetricGasFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(VolumetricGasFlowGuid, value);
            }
        }//property VolumetricGasFlow...

        #endregion //VolumetricGasFlow...

        #region VolumetricLiquidFlow {Attribute}
        // Attribute Guids...
        protected static string VolumetricLiquidFlowGuid = "d3d425b1-27cc-48e5-b0c1-c17bd6c4ec08";
        public double? VolumetricLiquidFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(VolumetricLiquidFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(VolumetricLiquidFlowGuid, value);
            }
        }//property VolumetricLiquidFlow...

        #endregion //VolumetricLiquidFlow...

        #region VaporFraction {Attribute}
        // Attribute Guids...
        protected static string VaporFractionGuid = "5729a872-3fa6-47ad-b309-341a16bcaa62";
        /// <summary>
        /// Nothing here keeps this value within 0 to 1, and nothing keeps VaporFraction +
        /// LiquidFraction + SolidFraction equal to 1. Assigning 1.5 stores 1.5.
        /// </summary>
        public double? VaporFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(VaporFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(VaporFractionGuid, value);
            }
        }//property VaporFraction...

        #endregion //VaporFraction...

        #region VaporMassFraction {Attribute}
        // Attribute Guids...
        protected static string VaporMassFractionGuid = "038b16f2-e3ac-4dbb-92eb-ca9000184a22";
        /// <summary>
        /// Mass-basis counterpart stored under its own GUID. It is not derived from VaporFraction,
        /// so the two can disagree unless the caller sets both.
        /// </summary>
        public double? VaporMassFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(VaporMassFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(VaporMassFractionGuid, value);
            }
        }//property VaporMassFraction...

        #endregion //VaporMassFraction...

        #region LiquidFraction {Attribute}
        // Attribute Guids...
        protected static string LiquidFractionGuid = "f47d9357-2c29-4fff-ad60-e9a0e39a2fe2";
        public double? LiquidFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(LiquidFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(LiquidFractionGuid, value);
            }
        }//property LiquidFraction...

        #endregion //LiquidFraction...

        #region LiquidMassFraction {Attribute}
        // Attribute Guids...
        protected static string LiquidMassFractionGuid = "2a7298f7-e4a9-466d-a406-60acff53a995";
        public double? LiquidMassFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(LiquidMassFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(LiquidMassFractionGuid, value);
            }
        }//property LiquidMassFraction...

        #endregion //LiquidMassFraction...

        #region SolidFraction {Attribute}
        // Attribute Guids...
        protected static string SolidFractionGuid = "c3ecab21-3cac-45c0-9709-8ad2313b8457";
        public double? SolidFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(SolidFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(SolidFractionGuid, value);
            }
        }//property SolidFraction...

        #endregion //SolidFraction...

        #region SolidMassFraction {Attribute}
        // Attribute Guids...
        protected static string SolidMassFractionGuid = "190e49ac-da04-4937-a031-36d72d2747d2";
        public double? SolidMassFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(SolidMassFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(SolidMassFractionGuid, value);
            }
        }//property SolidMassFraction...

        #endregion //SolidMassFraction...

        #region StdLiquidMassDensity {Attribute}
        // Attribute Guids...
        protected static string StdLiquidMassDensityGuid = "98cff81c-2079-4005-bc2a-ebff8dbc3a7f";
        /// <summary>
        /// Plain scalar pass-through, like the properties above; the getter casts to double? in the
        /// same way.
        /// </summary>
        public double? StdLiquidMassDensity
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(StdLiquidMassDensityGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(StdLiquidMassDensityGuid, value);
            }
        }//property StdLiquidMassDensity...

        #endregion //StdLiquidMassDensity...

        #region MassLatentHeat {Attribute}
        // Attribute Guids...
        protected static string MassLatentHeatGuid = "05da627f-bcbb-4b56-934a-a0c9bcca3bd7";
        public double? MassLatentHeat
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MassLatentHeatGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MassLatentHeatGuid, value);
            }
        }//property MassLatentHeat...

        #endregion //MassLatentHeat...

        #region Beta {Attribute}
        // Attribute Guids...
        protected static string BetaGuid = "a5ba7c30-38d8-4568-b222-7b634e30f119";
        /// <summary>
        /// Stored under BetaGuid with the same double? cast and pass-through setter as the other
        /// scalars.
        /// </summary>
        public double? Beta
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(BetaGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(BetaGuid, value);
            }
        }//property Beta...

        #endregion //Beta...

        #region HeatFlow {Attribute}
        // Attribute Guids...
        protected static string HeatFlowGuid = "d00bf64a-073b-4032-a75c-87b9edc41bab";
        public double? HeatFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(HeatFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(HeatFlowGuid, value);
            }
        }//property HeatFlow...

        #endregion //HeatFlow...

        #region StartTemperature {Attribute}
        // Attribute Guids...
        protected static string StartTemperatureGuid = "8907541b-63a8-4307-97b9-fc23bb4f7ce3";
        /// <summary>
        /// StartTemperature and EndTemperature are separate entries. No ordering between them is
        /// checked here.
        /// </summary>
        public double? StartTemperature
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(StartTemperatureGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(StartTemperatureGuid, value);
            }
        }//property StartTemperature...

        #endregion //StartTemperature...

        #region EndTemperature {Attribute}
        // Attribute Guids...
        protected static string EndTemperatureGuid = "9b616bc1-a38c-42ba-84f0-d41aa3fe3c0d";
        public double? EndTemperature
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(EndTemperatureGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(EndTemperatureGuid, value);
            }
        }//property EndTemperature...

        #endregion //EndTemperature...

        #region Power {Attribute}
        // Attribute Guids...
        protected static string PowerGuid = "7589f4a9-7d03-4306-98fd-48c927006d97";
        public double? Power
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(PowerGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(PowerGuid, value);
            }
        }//property Power...

        #endregion //Power...

        #region Speed {Attribute}
        // Attribute Guids...
        protected static string SpeedGuid = "b2befa81-d55f-470b-9549-0a93d5a8dfba";
        public double? Speed
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(SpeedGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(SpeedGuid, value);
            }
        }//property Speed...

        #endregion //Speed...

        #region MolecularWeight {Attribute}
        // Attribute Guids...
        protected static string MolecularWeightGuid = "8151f41d-739f-4a81-b8a7-90b9df5df93a";
        public double? MolecularWeight
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MolecularWeightGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MolecularWeightGuid, value);
            }
        }//property MolecularWeight...

        #endregion //MolecularWeight...

        #region MassDensity {Attribute}
        // Attribute Guids...
        protected static string MassDensityGuid = "f92f607c-0874-4f5b-90ee-f165edb8e2ab";
        public double? MassDensity
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MassDensityGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MassDensityGuid, value);
            }
        }//property MassDensity...

        #endregion //MassDensity...

        #region MassEnthalpy {Attribute}
        // Attribute Guids...
        protected static string MassEnthalpyGuid = "643f1978-21c9-4529-a95c-3f8e52072309";
        public double? MassEnthalpy
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MassEnthalpyGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MassEnthalpyGuid, value);
            }
        }//property MassEnthalpy...

        #endregion //MassEnthalpy...

        #region MassEntropy {Attribute}
        // Attribute Guids...
        protected static string MassEntropyGuid = "3fc900c7-d0f0-4f28-9799-a033461dbab2";
        public double? MassEntropy
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MassEntropyGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MassEntropyGuid, value);
            }
        }//property MassEntropy...

        #endregion //MassEntropy...

        #region CpCv {Attribute}
        // Attribute Guids...
        protected static string CpCvGuid = "b65ad35e-bc15-4f1e-ba4a-0cee40c516bd";
        /// <summary>
        /// Stored as a single double under CpCvGuid; this class computes nothing from it.
        /// </summary>
        public double? CpCv
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(CpCvGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(CpCvGuid, value);
            }
        }//property CpCv...

        #endregion //CpCv...

        #region MolarCapacity {Attribute}
        // Attribute Guids...
        protected static string MolarCapacityGuid = "a5ff5f3a-f605-4bce-b9aa-20c7585b200d";
        public double? MolarCapacity
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MolarCapacityGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MolarCapacityGuid, value);
            }
        }//property MolarCapacity...

        #endregion //MolarCapacity...

        #region CostFactorValue {Attribute}
        // Attribute Guids...
        protected static string CostFactorValueGuid = "cbe6d848-93e7-4490-9ed4-6e52fbc1b049";
        public double? CostFactorValue
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(CostFactorValueGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(CostFactorValueGuid, value);
            }
        }//property CostFactorValue...

        #endregion //CostFactorValue...

        #region FlowBasis {Attribute}
        // Attribute Guids...
        protected static string FlowBasisGuid = "04384086-a1b7-4d1a-a185-1afa035459a3";
        /// <summary>
        /// Unlike most scalars here this is a non-nullable int. The getter therefore needs a boxed
        /// int in the record and cannot report "no value".
        /// </summary>
        public int FlowBasis
        {
            get
            {
                string valType;
                // A stored boxed int 2 yields 2. A null result throws NullReferenceException on
                // unboxing, and a boxed double 2.0 throws InvalidCastException, because a
                // non-nullable int unbox accepts only an int.
                return (int)this.Record.ScalarValue(FlowBasisGuid, out valType);
            }
            set
            {
                // value is a plain int here, so unlike the nullable setters this one can never
                // pass null to the record.
                this.Record.SetScalarValue(FlowBasisGuid, value);
            }
        }//property FlowBasis...

        #endregion //FlowBasis...

        #region IdealLiquidVolumeFlow {Attribute}
        // Attribute Guids...
        protected static string IdealLiquidVolumeFlowGuid = "7e7d5fd8-b283-4b8f-98af-113fcd1d8e71";
        public double? IdealLiquidVolumeFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(IdealLiquidVolumeFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(IdealLiquidVolumeFlowGuid, value);
            }
        }//property IdealLiquidVolumeFlow...

        #endregion //IdealLiquidVolumeFlow...

        #region Vapor {Attribute}
        // Attribute Guids...
        protected static string VaporGuid = "2194afbf-4c01-424a-a598-2d6b41502805";
        /// <summary>
        /// The first reference-valued property. The record holds a link to another record rather
        /// than a number, and this class exposes it wrapped in an AcsPhase.
        /// </summary>
        public AcsPhase Vapor
        {
            get
            {
                // Builds a new AcsPhase on every read, so two reads of Vapor give different
                // objects that point at the same referenced record. Changes made through either
                // one go to that shared record, and reference equality between the two is false.
                // Top is copied so the wrapper can create records of its own.
                return new AcsPhase() { Top = this.Top, Record = this.Record.ScalarReference(VaporGuid) };
            }
            set
            {
                // Stores only the wrapper's Record, so value must be non-null; reading
                // value.Record from a null value throws. Any other state held by the wrapper
                // object is not kept.
                this.Record.SetScalarValue(VaporGuid, value.Record);
            }
        }//property Vapor...

        #endregion //Vapor...

        #region Liquid {Attribute}
        // Attribute Guids...
        protected static string LiquidGuid = "9f67acf5-ecce-4045-84f0-467fa3de01be";
        /// <summary>
        /// Same wrap-on-read, store-the-record-on-write pattern as Vapor, under LiquidGuid. Liquid,
        /// Liquid1 and Liquid2 are three distinct links, and setting one leaves the others as they
        /// were.
        /// </summary>
        public AcsPhase Liquid
        {
            get
            {
                return new AcsPhase() { Top = this.Top, Record = this.Record.ScalarReference(LiquidGuid) };
            }
            set
            {
                this.Record.SetScalarValue(LiquidGuid, value.Record);
            }
        }//property Liquid...

        #endregion //Liquid...

        #region Liquid1 {Attribute}
        // Attribute Guids...
        protected static string Liquid1Guid = "565a9ba8-597c-4394-9361-89564924fe3e";
        public AcsPhase Liquid1
        {
            get
            {
                return new AcsPhase() { Top = this.Top, Record = this.Record.ScalarReference(Liquid1Guid) };
            }
            set
            {
                this.Record.SetScalarValue(Liquid1Guid, value.Record);
            }
        }//property Liquid1...

        #endregion //Liquid1...

        #region Liquid2 {Attribute}
        // Attribute Guids...
        protected static string Liquid2Guid = "9f0bd91f-1b59-4473-9f30-cccf63f6787f";
        public AcsPhase Liquid2
        {
            get
            {
                return new AcsPhase() { Top = this.Top, Record = this.Record.ScalarReference(Liquid2Guid) };
            }
            set
            {
                this.Record.SetScalarValue(Liquid2Guid, value.Record);
            }
        }//property Liquid2...

        #endregion //Liquid2...

        #region Solid {Attribute}
        // Attribute Guids...
        protected static string SolidGuid = "c464ad1e-98d4-4f1d-b563-4f9832104b7c";
        /// <summary>
        /// Same AcsPhase wrapping as the other phase properties, keyed by SolidGuid.
        /// </summary>
        public AcsPhase Solid
        {
            get
            {
                return new AcsPhase() { Top = this.Top, Record = this.Record.ScalarReference(SolidGuid) };
            }
            set
            {
                this.Record.SetScalarValue(SolidGuid, value.Record);
            }
        }//property Solid...

        #endregion //Solid...

        #region PSD {Attribute}
        // Attribute Guids...
        protected static string PSDGuid = "b0a71b12-155d-4716-bf95-4f6d169c74f9";
        /// <summary>
        /// Uses the same reference pattern but wraps the linked record in an
        /// AcsParticleSizeDistribution instead of an AcsPhase.
        /// </summary>
        public AcsParticleSizeDistribution PSD
        {
            get
            {
                // A fresh wrapper is created on each read, so state held on the wrapper itself is
                // lost between reads; only what it writes to its Record is kept.
                return new AcsParticleSizeDistribution() { Top = this.Top, Record = this.Record.ScalarReference(PSDGuid) };
            }
            set
            {
                this.Record.SetScalarValue(PSDGuid, value.Record);
            }
        }//property PSD...

        #endregion //PSD...

        #region StandardGasFlow {Attribute}
        // Attribute Guids...
        protected static string StandardGasFlowGuid = "cdaac715-af7b-4dc0-a5aa-5596b4e316d5";
        public double? StandardGasFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(StandardGasFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(StandardGasFlowGuid, value);
            }
        }//property StandardGasFlow...

        #endregion //StandardGasFlow...

        #region ActualGasFlow {Attribute}
        // Attribute Guids...
        protected static string ActualGasFlowGuid = "ff40d833-ce57-49c5-bd25-f20d1f21d6f1";
        public double? ActualGasFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ActualGasFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ActualGasFlowGuid, value);
            }
        }//property ActualGasFlow...

        #endregion //ActualGasFlow...

        #region Accumulation {Attribute}
        // Attribute Guids...
        protected static string AccumulationGuid = "5e1ba9f1-2b56-4811-88f2-4efc4c07a8b9";
        /// <summary>
        /// Reference property whose linked record is wrapped in an AcsStreamAccu. It follows the
        /// same rules as Vapor: a new object on each get, and a non-null value required on set.
        /// </summary>
        public AcsStreamAccu Accumulation
        {
            get
            {
                return new AcsStreamAccu(){Top=this.Top, Record=this.Record.ScalarReference(AccumulationGuid)};
            }
            set
            {
                this.Record.SetScalarValue(AccumulationGuid, value.Record);
            }
        }//property Accumulation...

        #endregion //Accumulation...

        #region ResolvedTemperature {Attribute}
        // Attribute Guids...
        protected static string ResolvedTemperatureGuid = "178f3ca3-1598-45fc-a63b-def0d280ecd0";
        /// <summary>
        /// First of the Resolved scalars. Each is an independent double? entry with the same cast
        /// and pass-through as Temperature; nothing in this class ties ResolvedTemperature to
        /// Temperature or copies one into the other.
        /// </summary>
        public double? ResolvedTemperature
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedTemperatureGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedTemperatureGuid, value);
            }
        }//property ResolvedTemperature...

        #endregion //ResolvedTemperature...

        #region ResolvedPressure {Attribute}
        // Attribute Guids...
        protected static string ResolvedPressureGuid = "83d0145d-f83a-4abc-a326-8060e8a395f6";
        public double? ResolvedPressure
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedPressureGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedPressureGuid, value);
            }
        }//property ResolvedPressure...

        #endregion //ResolvedPressure...

        #region ResolvedMolarVaporFraction {Attribute}
        // Attribute Guids...
        protected static string ResolvedMolarVaporFractionGuid = "db196bb1-8386-4673-a982-378d49123321";
        /// <summary>
        /// The molar and mass resolved fractions are six separate entries. No sum-to-one rule or
        /// basis conversion is applied here.
        /// </summary>
        public double? ResolvedMolarVaporFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMolarVaporFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMolarVaporFractionGuid, value);
            }
        }//property ResolvedMolarVaporFraction...

        #endregion //ResolvedMolarVaporFraction...

        #region ResolvedMolarLiquidFraction {Attribute}
        // Attribute Guids...
        protected static string ResolvedMolarLiquidFractionGuid = "949f7cdf-3cf8-456c-a77e-79e183b16921";
        public double? ResolvedMolarLiquidFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMolarLiquidFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMolarLiquidFractionGuid, value);
            }
        }//property ResolvedMolarLiquidFraction...

        #endregion //ResolvedMolarLiquidFraction...

        #region ResolvedMolarSolidFraction {Attribute}
        // Attribute Guids...
        protected static string ResolvedMolarSolidFractionGuid = "6463625e-8236-411f-802f-9df23ff6196f";
        public double? ResolvedMolarSolidFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMolarSolidFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMolarSolidFractionGuid, value);
            }
        }//property ResolvedMolarSolidFraction...

        #endregion //ResolvedMolarSolidFraction...

        #region ResolvedMassVaporFraction {Attribute}
        // Attribute Guids...
        protected static string ResolvedMassVaporFractionGuid = "0f26fdf2-881d-4ede-98fb-95da0094e533";
        public double? ResolvedMassVaporFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMassVaporFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMassVaporFractionGuid, value);
            }
        }//property ResolvedMassVaporFraction...

        #endregion //ResolvedMassVaporFraction...

        #region ResolvedMassLiquidFraction {Attribute}
        // Attribute Guids...
        protected static string ResolvedMassLiquidFractionGuid = "c784c9e0-47ad-4f08-9a8d-d5c0f5ccf4fd";
        public double? ResolvedMassLiquidFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMassLiquidFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMassLiquidFractionGuid, value);
            }
        }//property ResolvedMassLiquidFraction...

        #endregion //ResolvedMassLiquidFraction...

        #region ResolvedMassSolidFraction {Attribute}
        // Attribute Guids...
        protected static string ResolvedMassSolidFractionGuid = "aedfe3df-a7a4-4528-acd4-263924c35a1f";
        public double? ResolvedMassSolidFraction
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMassSolidFractionGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMassSolidFractionGuid, value);
            }
        }//property ResolvedMassSolidFraction...

        #endregion //ResolvedMassSolidFraction...

        #region ResolvedMolarEnthalpy {Attribute}
        // Attribute Guids...
        protected static string ResolvedMolarEnthalpyGuid = "b8d69d50-7fcc-488b-96df-98402b1103d1";
        public double? ResolvedMolarEnthalpy
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMolarEnthalpyGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMolarEnthalpyGuid, value);
            }
        }//property ResolvedMolarEnthalpy...

        #endregion //ResolvedMolarEnthalpy...

        #region ResolvedMassEnthalpy {Attribute}
        // Attribute Guids...
        protected static string ResolvedMassEnthalpyGuid = "c20ab4d6-d208-44e9-ac2d-37b08bc5e287";
        public double? ResolvedMassEnthalpy
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMassEnthalpyGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMassEnthalpyGuid, value);
            }
        }//property ResolvedMassEnthalpy...

        #endregion //ResolvedMassEnthalpy...

        #region ResolvedMolarEntropy {Attribute}
        // Attribute Guids...
        protected static string ResolvedMolarEntropyGuid = "c4207e6b-455e-4932-b213-7c22fdc27b74";
        public double? ResolvedMolarEntropy
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMolarEntropyGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMolarEntropyGuid, value);
            }
        }//property ResolvedMolarEntropy...

        #endregion //ResolvedMolarEntropy...

        #region ResolvedMassEntropy {Attribute}
        // Attribute Guids...
        protected static string ResolvedMassEntropyGuid = "ffeb1cb3-24d1-4b5c-8fa6-f55f873fbe0b";
        public double? ResolvedMassEntropy
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMassEntropyGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMassEntropyGuid, value);
            }
        }//property ResolvedMassEntropy...

        #endregion //ResolvedMassEntropy...

        #region ResolvedEnthalpyFlow {Attribute}
        // Attribute Guids...
        protected static string ResolvedEnthalpyFlowGuid = "1ec20026-7317-42a3-8cd1-9fa95362248f";
        /// <summary>
        /// Independent of HeatFlow and of the ResolvedMolarEnthalpy/ResolvedMassEnthalpy pair. The
        /// class does not multiply flow by enthalpy to derive it.
        /// </summary>
        public double? ResolvedEnthalpyFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedEnthalpyFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedEnthalpyFlowGuid, value);
            }
        }//property ResolvedEnthalpyFlow...

        #endregion //ResolvedEnthalpyFlow...

        #region PhaseString {Attribute}
        // Attribute Guids...
        protected static string PhaseStringGuid = "d57bbc94-da5f-4d2d-a178-4075ed1c0625";
        /// <summary>
        /// The one string-valued scalar. The getter's cast to string accepts a null result and
        /// returns null.
        /// </summary>
        public string PhaseString
        {
            get
            {
                string valType;
                // A cast from object to string succeeds for null or an actual string, but a stored
                // number would throw InvalidCastException here rather than be formatted as text.
                return (string)this.Record.ScalarValue(PhaseStringGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(PhaseStringGuid, value);
            }
        }//property PhaseString...

        #endregion //PhaseString...

        #region ResolvedMolarFlow {Attribute}
        // Attribute Guids...
        protected static string ResolvedMolarFlowGuid = "f107cdc0-21f5-4db9-bc6f-3f991b4a984b";
        /// <summary>
        /// Plain double? entry, separate from MolarFlow in the record, with no conversion between
        /// the two.
        /// </summary>
        public double? ResolvedMolarFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMolarFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMolarFlowGuid, value);
            }
        }//property ResolvedMolarFlow...

        #endregion //ResolvedMolarFlow...

        #region ResolvedMassFlow {Attribute}
        // Attribute Guids...
        protected static string ResolvedMassFlowGuid = "d36e0698-1fd0-4c0c-acea-eedb308f1115";
        public double? ResolvedMassFlow
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMassFlowGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMassFlowGuid, value);
            }
        }//property ResolvedMassFlow...

        #endregion //ResolvedMassFlow...

        #region ResolvedMolarDensity {Attribute}
        // Attribute Guids...
        protected static string ResolvedMolarDensityGuid = "20dcc787-2b20-4ef5-8c71-8c9757d46fd7";
        public double? ResolvedMolarDensity
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMolarDensityGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMolarDensityGuid, value);
            }
        }//property ResolvedMolarDensity...

        #endregion //ResolvedMolarDensity...

        #region ResolvedMassDensity {Attribute}
        // Attribute Guids...
        protected static string ResolvedMassDensityGuid = "4340de65-2123-46b9-b3f0-884a2ba3de96";
        public double? ResolvedMassDensity
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(ResolvedMassDensityGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(ResolvedMassDensityGuid, value);
            }
        }//property ResolvedMassDensity...

        #endregion //ResolvedMassDensity...
        #region CycleTime{Attribute}
        // Attribute Guids...
        protected static string CycleTimeGuid = "d9fcd447-4c9e-4231-8d6e-28a985ce1d62";
        /// <summary>
        /// CycleTime and OperationTime are stored separately. Nothing here checks that
        /// OperationTime fits within CycleTime.
        /// </summary>
        public double? CycleTime
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(CycleTimeGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(CycleTimeGuid, value);
            }
        }//property CycleTime...
        #endregion //CycleTime...
        #region OperationTime{Attribute}
        // Attribute Guids...
        protected static string OperationTimeGuid = "d4c09e93-3869-4d39-92b0-9707fb803c75";
        public double? OperationTime
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(OperationTimeGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(OperationTimeGuid, value);
            }
        }//property OperationTime...
        #endregion //OperationTime...
        #region NumberOfTrains{Attribute}
        // Attribute Guids...
        protected static string NumberOfTrainsGuid = "5712ff96-bb42-4040-bcc7-9c2c60ac1f36";
        /// <summary>
        /// Nullable int, so unlike FlowBasis this getter can report "no value" as null.
        /// </summary>
        public int? NumberOfTrains
        {
            get
            {
                string valType;
                // A stored boxed int 2 yields 2, and null yields null. A boxed double 2.0 throws
                // InvalidCastException, because unboxing to int? accepts only an int or null.
                return (int?)this.Record.ScalarValue(NumberOfTrainsGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(NumberOfTrainsGuid, value);
            }
        }//property NumberOfTrains...
        #endregion //NumberOfTrains...
        #region MolarFlowPerCycle {Attribute}
        // Attribute Guids...
        protected static string MolarFlowPerCycleGuid = "de4ed491-7072-4c18-95ab-615016ff9ff1";
        /// <summary>
        /// Per-cycle flows are independent entries. They are not computed here from MolarFlow and
        /// CycleTime, so a caller who changes one does not update the other.
        /// </summary>
        public double? MolarFlowPerCycle
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MolarFlowPerCycleGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MolarFlowPerCycleGuid, value);
            }
        }//property MolarFlowPerCycle...
        #endregion //MolarFlowPerCycle...
        #region MassFlowPerCycle {Attribute}
        // Attribute Guids...
        protected static string MassFlowPerCycleGuid = "bb6699c9-631c-4ec4-93e3-846f92fb40f2";
        public double? MassFlowPerCycle
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MassFlowPerCycleGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MassFlowPerCycleGuid, value);
            }
        }//property MassFlowPerCycle...
        #endregion //MassFlowPerCycle...
        #region VolumeFlowPerCyle{Attribute}
        // Attribute Guids...
        protected static string VolumeFlowPerCyleGuid = "3e36e834-e1d5-4170-aa6d-c03281d49695";
        /// <summary>
        /// The property name and its GUID field share the spelling VolumeFlowPerCyle, and renaming
        /// either means updating every caller. The stored entry is found by the GUID string, not by
        /// the name.
        /// </summary>
        public double? VolumeFlowPerCyle
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(VolumeFlowPerCyleGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(VolumeFlowPerCyleGuid, value);
            }
        }//property VolumeFlowPerCyle ...
        #endregion //VolumeFlowPerCyle ...
        #region EnthalpyFlowPerCycle {Attribute}
        // Attribute Guids...
        protected static string EnthalpyFlowPerCycleGuid = "3bedd307-1633-484e-9e8c-07c12107927f";
        /// <summary>
        /// Plain double? entry like the other per-cycle values, keyed by EnthalpyFlowPerCycleGuid.
        /// </summary>
        public double? EnthalpyFlowPerCycle
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(EnthalpyFlowPerCycleGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(EnthalpyFlowPerCycleGuid, value);
            }
        }//property EnthalpyFlowPerCycle...
        #endregion //EnthalpyFlowPerCycle...


        #region MassFlowrateDuringOperations {Attribute}
        // Attribute Guids...
        protected static string MassFlowrateDuringOperationsGuid = "46bfe3ed-0a50-4bec-9565-2ea434d8406b";
        /// <summary>
        /// The DuringOperations flows are stored apart from both the plain flows and the per-cycle
        /// flows. Nothing here converts between these three bases.
        /// </summary>
        public double? MassFlowrateDuringOperations
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MassFlowrateDuringOperationsGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MassFlowrateDuringOperationsGuid, value);
            }
        }//property MassFlowrateDuringOperations...
        #endregion //MassFlowrateDuringOperations...

        #region MolarFlowRateDuringOperations {Attribute}
        // Attribute Guids...
        protected static string MolarFlowRateDuringOperationsGuid = "3f3b4d15-ce39-4af5-8a4c-0f11dfc4f67e";
        public double? MolarFlowRateDuringOperations
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(MolarFlowRateDuringOperationsGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(MolarFlowRateDuringOperationsGuid, value);
            }
        }//property MolarFlowRateDuringOperations...
        #endregion //MolarFlowRateDuringOperations...

        #region VolumetricFlowRateDuringOperations {Attribute}
        // Attribute Guids...
        protected static string VolumetricFlowRateDuringOperationsGuid = "8fa32a68-5888-4cb2-aab5-84687a6cabfc";
        public double? VolumetricFlowRateDuringOperations
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(VolumetricFlowRateDuringOperationsGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(VolumetricFlowRateDuringOperationsGuid, value);
            }
        }//property VolumetricFlowRateDuringOperations...
        #endregion //VolumetricFlowRateDuringOperations...

        #region EnthlapyFlowrateDuringOperations {Attribute}
        // Attribute Guids...
        protected static string EnthlapyFlowrateDuringOperationsGuid = "ad440181-79f3-4484-8f2f-aa8b7ef74df3";
        /// <summary>
        /// The property name and the GUID field share the spelling
        /// EnthlapyFlowrateDuringOperations. Only the GUID string links it to its stored entry.
        /// </summary>
        public double? EnthlapyFlowrateDuringOperations
        {
            get
            {
                string valType;
                return (double?)this.Record.ScalarValue(EnthlapyFlowrateDuringOperationsGuid, out valType);
            }
            set
            {
                this.Record.SetScalarValue(EnthlapyFlowrateDuringOperationsGuid, value);
            }
        }//property EnthlapyFlowrateDuringOperations...
        #endregion //EnthlapyFlowrateDuringOperations...
        #endregion //Other Attributes...

        #region Methods
        /// <summary>
        /// Asks the record to run the operation named by a method GUID, passing the component's
        /// record and the value. Whether this also changes the MassFractions array depends on the
        /// record's Execute handling, which this class does not enforce.
        /// </summary>
        public void AddComponentMassFrac(AcsComponent c, double val)
        {
            // The method GUID is a local string, not a static field like the attribute GUIDs, so
            // it can be found or changed only inside this method.
            string AddComponentMassFracGuid = "322d86eb-a9aa-432d-9e0f-55715f7a96fc";
            // A null component is passed as a null argument instead of being dereferenced, so this
            // line itself does not throw for c == null. The argument order is component record,
            // then value.
            this.Record.Execute(AddComponentMassFracGuid, new object[] { (c == null) ? null : c.Record, val });
        }//AddComponentMassFrac(AcsComponent c, double val)...
        

        /// <summary>
        /// Mirrors AddComponentMassFrac with its own method GUID and the same argument shape: the
        /// component's record, or null, followed by the double.
        /// </summary>
        public void AddComponentMoleFrac(AcsComponent c, double val)
        {
            string AddComponentMoleFracGuid = "fc5afacc-dfc5-4641-a1b7-90747eb7f850";
            // Same null guard as above; val is boxed as a double in the object array.
            this.Record.Execute(AddComponentMoleFracGuid, new object[] { (c == null) ? null : c.Record, val });
        }//AddComponentMoleFrac(AcsComponent c, double val)...
        

        /// <summary>
        /// Sends two doubles in the order t, then val. Swapping the arguments would send them in
        /// the wrong order, since the array carries no names.
        /// </summary>
        public void AddDutyProfile(double t, double val)
        {
            string AddDutyProfileGuid = "4879c86f-45cb-45c5-90ea-610c9b9ce6af";
            // Both values are boxed as doubles. Neither is null-checked, because double cannot be
            // null.
            this.Record.Execute(AddDutyProfileGuid, new object[] { t, val });
        }//AddDutyProfile(double t, double val)...
        

        /// <summary>
        /// Passes the XML text and the component list's record to the record's operation. Any
        /// parsing or validation of xmlValues happens beyond this class; it is forwarded unchecked,
        /// null included.
        /// </summary>
        public void SetStateVariables(string xmlValues, AcsComponents componentList)
        {
            string SetStateVariablesGuid = "daac6f00-b349-40aa-bea3-a381be293ea1";
            // xmlValues goes first and the list's record second. A null componentList becomes a
            // null argument rather than a NullReferenceException at this line.
            this.Record.Execute(SetStateVariablesGuid, new object[] { xmlValues, (componentList == null) ? null : componentList.Record });
        }//SetStateVariables(string xmlValues, AcsComponents componentList)...
        
        #endregion //Methods
    }//public class AcsSubstream...
}//namespace BelneLia.Adb.Acs
