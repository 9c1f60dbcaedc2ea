/*
 * Presents one holdup record as typed members. Scalars cover temperature, pressure, and per-phase
 * mass and mole amounts and fractions. Per-component arrays hold the same quantities, plus integer
 * active flags. Each scalar property reads with Record.ScalarValue and writes with
 * Record.SetScalarValue under its own GUID constant. InitializeArrays creates each array with its
 * own GUID and this object as container. Amount phases are total, vapor, liquid, liquid 1, liquid
 * 2 and solid. Record must be set before any property is touched.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Summary description for AcsSubHoldup.
    /// </summary>
    public class AcsSubHoldup : AcsBase
    {
        /// <summary>
        /// Per-component mass for the whole holdup, held as doubles. It and the five arrays below
        /// follow the same phase order as the scalar Mass properties.
        /// </summary>
        public ValueArray<string, double> MassTotalComponent;

        public ValueArray<string, double> MassVaporComponent;

        public ValueArray<string, double> MassLiquidComponent;

        public ValueArray<string, double> MassLiq1Component;

        public ValueArray<string, double> MassLiq2Component;

        public ValueArray<string, double> MassSolidComponent;

        /// <summary>
        /// Unlike the scalars, which have no total-fraction property, the fraction arrays include a
        /// Total entry, giving six mass fraction arrays to match the six mass amount arrays.
        /// </summary>
        public ValueArray<string, double> MassTotalFractionComponent;

        public ValueArray<string, double> MassVaporFractionComponent;

        public ValueArray<string, double> MassLiquidFractionComponent;

        public ValueArray<string, double> MassLiq1FractionComponent;

        public ValueArray<string, double> MassLiq2FractionComponent;

        public ValueArray<string, double> MassSolidFractionComponent;

        /// <summary>
        /// The mole arrays mirror the mass arrays one for one, in the same phase order, each with a
        /// distinct GUID.
        /// </summary>
        public ValueArray<string, double> MoleTotalComponent;

        public ValueArray<string, double> MoleVaporComponent;

        public ValueArray<string, double> MoleLiquidComponent;

        public ValueArray<string, double> MoleLiq1Component;

        public ValueArray<string, double> MoleLiq2Component;

        public ValueArray<string, double> MoleSolidComponent;

        /// <summary>
        /// There are six mole fraction arrays, including Total, which matches the mass fraction
        /// set.
        /// </summary>
        public ValueArray<string, double> MoleTotalFractionComponent;

        public ValueArray<string, double> MoleVaporFractionComponent;

        public ValueArray<string, double> MoleLiquidFractionComponent;

        public ValueArray<string, double> MoleLiq1FractionComponent;

        public ValueArray<string, double> MoleLiq2FractionComponent;

        public ValueArray<string, double> MoleSolidFractionComponent;

        /// <summary>
        /// These flags are int rather than double. The ten flag arrays pair a Composition array
        /// with an Accumulated array for overall, Liquid, Liquid1, Liquid2 and Vapor. There is no
        /// solid pair, and the names use Liquid1 and Liquid2 where the amount arrays use Liq1 and
        /// Liq2.
        /// </summary>
        public ValueArray<string, int> ActiveFlagComponentComposition;

        /// <summary>
        /// This is the Accumulated partner of ActiveFlagComponentComposition and has its own GUID
        /// and instance.
        /// </summary>
        public ValueArray<string, int> ActiveFlagComponentAccumulated;

        public ValueArray<string, int> ActiveFlagComponentCompositionLiquid;

        public ValueArray<string, int> ActiveFlagComponentAccumulatedLiquid;

        public ValueArray<string, int> ActiveFlagComponentCompositionLiquid1;

        public ValueArray<string, int> ActiveFlagComponentAccumulatedLiquid1;

        public ValueArray<string, int> ActiveFlagComponentCompositionLiquid2;

        public ValueArray<string, int> ActiveFlagComponentAccumulatedLiquid2;

        /// <summary>
        /// Vapor is the last flag pair; no flag array exists for the solid phase.
        /// </summary>
        public ValueArray<string, int> ActiveFlagComponentCompositionVapor;

        public ValueArray<string, int> ActiveFlagComponentAccumulatedVapor;

        // -------------------------------------------------------------------
        public AcsSubHoldup()
        {
            // Record stays unset, so every scalar property fails until Record is assigned, for
            // example through an object initializer.
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSubHoldup(IAdbRecord @record)
        {
            // Wraps an existing record as given; this constructor makes no check that the record
            // is of the holdup kind.
            Record = @record;
            InitializeArrays();
        }
	
        // -------------------------------------------------------------------
        public AcsSubHoldup(IAdbTop top)
        {
            Top = top;
            // Creates a new record of the kind that myGuid names. ClassGuid returns the same
            // field, so the two agree.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Reports this class's record kind: the same value that the top-level constructor passes
        /// to CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
	
        // -------------------------------------------------------------------
        protected void InitializeArrays()
        {
            // Base arrays are built first. Then the 34 arrays of this class are created in
            // declaration order, and each assignment replaces any earlier instance, so calling
            // this again discards previous wrappers.
            base.InitializeArrays();
            // Each array gets Container = this, tying it to this holdup, and the GUID constant
            // with the matching name.
            MassTotalComponent = new ValueArray<string, double>() { Guid = MassTotalComponentGuid, Container = this };
            MassVaporComponent = new ValueArray<string, double>() { Guid = MassVaporComponentGuid, Container = this };
            MassLiquidComponent = new ValueArray<string, double>() { Guid = MassLiquidComponentGuid, Container = this };
            MassLiq1Component = new ValueArray<string, double>() { Guid = MassLiq1ComponentGuid, Container = this };
            MassLiq2Component = new ValueArray<string, double>() { Guid = MassLiq2ComponentGuid, Container = this };
            MassSolidComponent = new ValueArray<string, double>() { Guid = MassSolidComponentGuid, Container = this };
            MassTotalFractionComponent = new ValueArray<string, double>() { Guid = MassTotalFractionComponentGuid, Container = this };
            MassVaporFractionComponent = new ValueArray<string, double>() { Guid = MassVaporFractionComponentGuid, Container = this };
            MassLiquidFractionComponent = new ValueArray<string, double>() { Guid = MassLiquidFractionComponentGuid, Container = this };
            MassLiq1FractionComponent = new ValueArray<string, double>() { Guid = MassLiq1FractionComponentGuid, Container = this };
            MassLiq2FractionComponent = new ValueArray<string, double>() { Guid = MassLiq2FractionComponentGuid, Container = this };
            MassSolidFractionComponent = new ValueArray<string, double>() { Guid = MassSolidFractionComponentGuid, Container = this };
            // The mole arrays start here, after all twelve mass arrays.
            MoleTotalComponent = new ValueArray<string, double>() { Guid = MoleTotalComponentGuid, Container = this };
            MoleVaporComponent = new ValueArray<string, double>() { Guid = MoleVaporComponentGuid, Container = this };
            MoleLiquidComponent = new ValueArray<string, double>() { Guid = MoleLiquidComponentGuid, Container = this };
            MoleLiq1Component = new ValueArray<string, double>() { Guid = MoleLiq1ComponentGuid, Container = this };
            MoleLiq2Component = new ValueArray<string, double>() { Guid = MoleLiq2ComponentGuid, Container = this };
            MoleSolidComponent = new ValueArray<string, double>() { Guid = MoleSolidComponentGuid, Container = this };
            MoleTotalFractionComponent = new ValueArray<string, double>() { Guid = MoleTotalFractionComponentGuid, Container = this };
            MoleVaporFractionComponent = new ValueArray<string, double>() { Guid = MoleVaporFractionComponentGuid, Container = this };
            MoleLiquidFractionComponent = new ValueArray<string, double>() { Guid = MoleLiquidFractionComponentGuid, Container = this };
            MoleLiq1FractionComponent = new ValueArray<string, double>() { Guid = MoleLiq1FractionComponentGuid, Container = this };
            MoleLiq2FractionComponent = new ValueArray<string, double>() { Guid = MoleLiq2FractionComponentGuid, Container = this };
            MoleSolidFractionComponent = new ValueArray<string, double>() { Guid = MoleSolidFractionComponentGuid, Container = this };
            // The ten int flag arrays are created after the 24 double arrays.
            ActiveFlagComponentComposition = new ValueArray<string, int>() { Guid = ActiveFlagComponentCompositionGuid, Container = this };
            ActiveFlagComponentAccumulated = new ValueArray<string, int>() { Guid = ActiveFlagComponentAccumulatedGuid, Container = this };
            ActiveFlagComponentCompositionLiquid = new ValueArray<string, int>() { Guid = ActiveFlagComponentCompositionLiquidGuid, Container = this };
            ActiveFlagComponentAccumulatedLiquid = new ValueArray<string, int>() { Guid = ActiveFlagComponentAccumulatedLiquidGuid, Container = this };
            ActiveFlagComponentCompositionLiquid1 = new ValueArray<string, int>() { Guid = ActiveFlagComponentCompositionLiquid1Guid, Container = this };
            ActiveFlagComponentAccumulatedLiquid1 = new ValueArray<string, int>() { Guid = ActiveFlagComponentAccumulatedLiquid1Guid, Container = this };
            ActiveFlagComponentCompositionLiquid2 = new ValueArray<string, int>() { Guid = ActiveFlagComponentCompositionLiquid2Guid, Container = this };
            ActiveFlagComponentAccumulatedLiquid2 = new ValueArray<string, int>() { Guid = ActiveFlagComponentAccumulatedLiquid2Guid, Container = this };
            ActiveFlagComponentCompositionVapor = new ValueArray<string, int>() { Guid = ActiveFlagComponentCompositionVaporGuid, Container = this };
            ActiveFlagComponentAccumulatedVapor = new ValueArray<string, int>() { Guid = ActiveFlagComponentAccumulatedVaporGuid, Container = this };
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> Temperature
        {
            get
            {
                string guid;
                object value;

                // ScalarValue returns the stored value as an object and reports a guid through the
                // out parameter, which this getter ignores.
                value = Record.ScalarValue(TemperatureGuid, out guid);

                // Casting an object to Nullable<double>: null gives a null result and a boxed
                // double gives its value. Any other boxed type throws InvalidCastException; for
                // example, a boxed int 5 fails rather than becoming 5.0.
                return ((Nullable<double>)value);
            }
            set
            {
                // value is boxed before the call. A null Temperature passes a null reference, and
                // 300.0 passes a boxed double.
                this.Record.SetScalarValue(TemperatureGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> Pressure
        {
            get
            {
                string guid;
                object value;

                // Same read pattern as Temperature, keyed by PressureGuid; a stored null comes
                // back as null, not zero.
                value = Record.ScalarValue(PressureGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                // No range or sign check is applied to pressure before it is stored.
                this.Record.SetScalarValue(PressureGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassTotal
        {
            get
            {
                string guid;
                object value;

                // MassTotal is its own stored value under MassTotalGuid. Nothing here sums
                // MassVapor, MassLiquid, MassLiq1, MassLiq2 and MassSolid to produce it.
                value = Record.ScalarValue(MassTotalGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                // Writing the total does not change any phase value here, and writing a phase does
                // not update MassTotal. Keeping them consistent is left to the caller or the
                // record.
                this.Record.SetScalarValue(MassTotalGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassVapor
        {
            get
            {
                string guid;
                object value;

                // MassVapor reads under its own GUID, and this class applies no unit conversion or
                // scaling.
                value = Record.ScalarValue(MassVaporGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MassVaporGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassLiquid
        {
            get
            {
                string guid;
                object value;

                // MassLiquid is stored separately from MassLiq1 and MassLiq2 and is read directly,
                // not derived from them.
                value = Record.ScalarValue(MassLiquidGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MassLiquidGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassLiq1
        {
            get
            {
                string guid;
                object value;

                // The code neither adds Liq1 and Liq2 nor checks that they sum to MassLiquid.
                value = Record.ScalarValue(MassLiq1Guid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MassLiq1Guid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassLiq2
        {
            get
            {
                string guid;
                object value;

                value = Record.ScalarValue(MassLiq2Guid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MassLiq2Guid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassSolid
        {
            get
            {
                string guid;
                object value;

                // The solid phase has amount and fraction scalars, even though the flag arrays
                // have no solid pair.
                value = Record.ScalarValue(MassSolidGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MassSolidGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassVaporFraction
        {
            get
            {
                string guid;
                object value;

                // MassVaporFraction is stored, not computed. With MassVapor 2.0 and MassTotal 8.0,
                // the getter returns whatever was written under this GUID, not 0.25 unless 0.25
                // was stored.
                value = Record.ScalarValue(MassVaporFractionGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                // No range check is applied, so values outside 0 to 1 go to the record as given.
                this.Record.SetScalarValue(MassVaporFractionGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassLiquidFraction
        {
            get
            {
                string guid;
                object value;

                // There is no MassTotalFraction scalar; the scalar fractions start at vapor, while
                // the per-component fraction arrays do include a total.
                value = Record.ScalarValue(MassLiquidFractionGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MassLiquidFractionGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassLiq1Fraction
        {
            get
            {
                string guid;
                object value;

                // Like MassLiquidFraction, this is read as stored and is not tied by this code to
                // MassLiq1 or MassLiquid.
                value = Record.ScalarValue(MassLiq1FractionGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MassLiq1FractionGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassLiq2Fraction
        {
            get
            {
                string guid;
                object value;

                value = Record.ScalarValue(MassLiq2FractionGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MassLiq2FractionGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MassSolidFraction
        {
            get
            {
                string guid;
                object value;

                // Solid fraction follows the same stored-value rule as the other fractions.
                value = Record.ScalarValue(MassSolidFractionGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MassSolidFractionGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleTotal
        {
            get
            {
                string guid;
                object value;

                // Mole amounts use their own GUIDs and are independent of the mass properties.
                // This class holds no molar masses and never converts between mass and moles.
                value = Record.ScalarValue(MoleTotalGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                // Setting MoleTotal does not update MassTotal or any mole phase value.
                this.Record.SetScalarValue(MoleTotalGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleVapor
        {
            get
            {
                string guid;
                object value;

                value = Record.ScalarValue(MoleVaporGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MoleVaporGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleLiquid
        {
            get
            {
                string guid;
                object value;

                // MoleLiquid is stored separately from MoleLiq1 and MoleLiq2, as on the mass side.
                value = Record.ScalarValue(MoleLiquidGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MoleLiquidGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleLiq1
        {
            get
            {
                string guid;
                object value;

                value = Record.ScalarValue(MoleLiq1Guid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MoleLiq1Guid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleLiq2
        {
            get
            {
                string guid;
                object value;

                // The getter ignores the out guid, as every scalar getter here does.
                value = Record.ScalarValue(MoleLiq2Guid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MoleLiq2Guid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleSolid
        {
            get
            {
                string guid;
                object value;

                // A value stored as float or int under MoleSolidGuid throws at this cast, because
                // only a boxed double or null unboxes to Nullable<double>.
                value = Record.ScalarValue(MoleSolidGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MoleSolidGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleVaporFraction
        {
            get
            {
                string guid;
                object value;

                // As with MassVaporFraction, this is stored rather than derived from MoleVapor and
                // MoleTotal.
                value = Record.ScalarValue(MoleVaporFractionGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MoleVaporFractionGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleLiquidFraction
        {
            get
            {
                string guid;
                object value;

                value = Record.ScalarValue(MoleLiquidFractionGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MoleLiquidFractionGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleLiq1Fraction
        {
            get
            {
                string guid;
                object value;

                // Same read and cast as the other fractions, keyed by MoleLiq1FractionGuid.
                value = Record.ScalarValue(MoleLiq1FractionGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                this.Record.SetScalarValue(MoleLiq1FractionGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleLiq2Fraction
        {
            get
            {
                string guid;
                object value;

                value = Record.ScalarValue(MoleLiq2FractionGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                // Null is allowed here and is passed on as a null reference.
                this.Record.SetScalarValue(MoleLiq2FractionGuid, value);
            }
        }
	
        // -------------------------------------------------------------------
        public Nullable<double> MoleSolidFraction
        {
            get
            {
                string guid;
                object value;

                value = Record.ScalarValue(MoleSolidFractionGuid, out guid);

                return ((Nullable<double>)value);
            }
            set
            {
                // This is the last scalar setter. The solid fraction, like every other scalar, is
                // written under its own GUID with no cross-check against the amounts.
                this.Record.SetScalarValue(MoleSolidFractionGuid, value);
            }
        }

        /// <summary>
        /// Record-kind id used by the top-level constructor and returned by ClassGuid.
        /// </summary>
        public static string myGuid = "8ac0dd10-d6cc-45fd-a11b-e169b6c6060b";

        /// <summary>
        /// Each scalar property reads and writes through exactly one of these field GUIDs, so
        /// changing a value here points that property at different stored data.
        /// </summary>
        protected static string TemperatureGuid = "3bddf72c-4f4c-4c08-8ef1-a838b8877562";

        protected static string PressureGuid = "6b732a51-22e4-4054-a488-af958b37048f";

        protected static string MassTotalGuid = "7d32a60a-6424-4386-a8f1-18eb9ed4d4df";

        protected static string MassVaporGuid = "298a6bb8-dd90-46fc-a5b9-28b8774da98f";

        protected static string MassLiquidGuid = "cd659fd0-494d-4ccf-8778-637c692a9321";

        protected static string MassLiq1Guid = "f374f1b4-a6bc-4d81-8ec0-52e22024c3cf";

        protected static string MassLiq2Guid = "580548c4-1412-4c3e-bfb1-6e4930713b0e";

        protected static string MassSolidGuid = "579c2713-91be-4a7c-8b0f-14de8110c8aa";

        protected static string MassVaporFractionGuid = "2eef3f8b-40db-49d1-a0c7-c6921aae4845";

        protected static string MassLiquidFractionGuid = "c208b031-2a02-4a4b-af7b-0b538ce62297";

        protected static string MassLiq1FractionGuid = "e4f77eb4-ea4f-4816-a443-956519b51a62";

        protected static string MassLiq2FractionGuid = "cd2e85de-241e-4771-b8d8-40c7d5aa161c";

        protected static string MassSolidFractionGuid = "f530b50b-dbc0-456c-82ae-f259fc8190a6";

        protected static string MoleTotalGuid = "b86d80cf-533b-494d-a04c-b3edb9d611a7";

        protected static string MoleVaporGuid = "67384505-d5ab-4ab7-a9f0-308262a288c0";

        protected static string MoleLiquidGuid = "737ce286-126e-428e-a6f4-6019dbfb61b9";

        protected static string MoleLiq1Guid = "586aaed2-4ebe-4340-bc21-1040f20e6ae0";

        protected static string MoleLiq2Guid = "a43e890f-96d1-4b11-aa30-f4de07ebb320";

        protected static string MoleSolidGuid = "00b4ce94-daf5-46eb-9e17-a630fe5717b1";

        protected static string MoleVaporFractionGuid = "52e9150f-1656-4b5e-8c62-be9f9b139104";

        protected static string MoleLiquidFractionGuid = "704e75eb-ddd4-4ea1-a05d-b8fc7435599b";

        protected static string MoleLiq1FractionGuid = "857a3058-3cfb-4070-844f-df18409db9fc";

        protected static string MoleLiq2FractionGuid = "1f553d2d-a09e-4cf4-a875-b7da45c8131c";

        protected static string MoleSolidFractionGuid = "73465cbc-414d-4090-8a69-346a7ed26322";

        /// <summary>
        /// These are the array GUIDs, one for each array created in InitializeArrays, under the
        /// matching name plus Guid.
        /// </summary>
        protected static string MassTotalComponentGuid = "8cb3e787-f5a1-4fa5-9976-489b16896269";

        protected static string MassVaporComponentGuid = "52599536-c326-4971-8fb4-12022b67a103";

        protected static string MassLiquidComponentGuid = "58dd1d18-4cb2-453f-be20-30a78bca0029";

        protected static string MassLiq1ComponentGuid = "9b23d891-bd47-4b75-b213-8d966d81f90c";

        protected static string MassLiq2ComponentGuid = "d3cb904d-2e5d-411b-8f88-8e87bbdb84db";

        protected static string MassSolidComponentGuid = "acd8dc0f-9052-4735-9a8b-727acf067f96";

        protected static string MassTotalFractionComponentGuid = "fa2fbd82-f1b0-4d89-a32d-2356a3c15a34";

        protected static string MassVaporFractionComponentGuid = "afa179a0-c1dd-4f81-90de-14244c42b60b";

        protected static string MassLiquidFractionComponentGuid = "237c708d-c3a7-494e-a323-7fc8accdf586";

        protected static string MassLiq1FractionComponentGuid = "fe3eb0ca-59a6-4fb1-b226-ee354a61b380";

        protected static string MassLiq2FractionComponentGuid = "121631df-3602-4ee0-84d8-afd4792e16cb";

        protected static string MassSolidFractionComponentGuid = "4db16633-9c0f-4e45-8faf-c9883958c380";

        /// <summary>
        /// Mole array GUIDs, in the same phase order as the mass array GUIDs above.
        /// </summary>
        protected static string MoleTotalComponentGuid = "e4ff7721-ca76-4af8-9fa0-0542eb344dd1";

        protected static string MoleVaporComponentGuid = "4cd6c7b3-bb8c-4c85-8359-7a64ec0902e5";

        protected static string MoleLiquidComponentGuid = "fdf25e5a-d751-4bde-8ef4-a403a6c25607";

        protected static string MoleLiq1ComponentGuid = "99d99bb0-67a4-44ae-ac19-aed153ebfc8d";

        protected static string MoleLiq2ComponentGuid = "1b471293-3b6e-4746-8ee3-8eb33bc5b858";

        protected static string MoleSolidComponentGuid = "d8d821ce-7ec4-4356-baad-f21c5ece73fd";

        protected static string MoleTotalFractionComponentGuid = "11756437-3c9e-4961-afc5-2651bc197e96";

        protected static string MoleVaporFractionComponentGuid = "0b35fdff-1ab3-4688-853a-884e6e1e6140";

        protected static string MoleLiquidFractionComponentGuid = "a77e012c-cbb9-4f33-b688-797686a2267f";

        protected static string MoleLiq1FractionComponentGuid = "65995203-bb1d-4283-9f53-32141889732e";

        protected static string MoleLiq2FractionComponentGuid = "6926f7f6-71f1-4d84-85e5-01cd57018d13";

        protected static string MoleSolidFractionComponentGuid = "d1f73b99-7ef1-4e44-9a56-4bdc3008a306";

        /// <summary>
        /// Flag GUIDs come in Composition and Accumulated pairs, matching the ten flag arrays.
        /// </summary>
        protected static string ActiveFlagComponentCompositionGuid = "c2646223-5570-4d77-b673-16b8b818b5cb";

        protected static string ActiveFlagComponentAccumulatedGuid = "8fbe3902-9a99-4aac-86fc-51922c5be31c";

        protected static string ActiveFlagComponentCompositionLiquidGuid = "4cf0706d-583f-45d6-a6af-d3540a8df855";

        protected static string ActiveFlagComponentAccumulatedLiquidGuid = "85a47800-30ee-4618-9dfd-457d59b9a6ee";

        protected static string ActiveFlagComponentCompositionLiquid1Guid = "fcee80f5-aaed-41bc-8c76-9c384566cb7b";

        protected static string ActiveFlagComponentAccumulatedLiquid1Guid = "25a8ec0e-7c95-426a-92f6-41586ac6c6d6";

        protected static string ActiveFlagComponentCompositionLiquid2Guid = "461132d3-964b-47b1-86e2-3853f257070b";

        protected static string ActiveFlagComponentAccumulatedLiquid2Guid = "58ddc0bc-940e-4d0b-9cb3-123f8f009bbf";

        protected static string ActiveFlagComponentCompositionVaporGuid = "e0a619c8-18ba-4c6b-a8c1-b07a6235cfef";

        /// <summary>
        /// This is the last flag GUID. Like the others, it is protected static, so subclasses can
        /// read it.
        /// </summary>
        protected static string ActiveFlagComponentAccumulatedVaporGuid = "6050833c-c4e8-4092-b28f-747da59a883b";
    }
}
