/*
 * Exposes a dryer unit's scalar values, held in an underlying record, as typed properties. There
 * are three ways to build one: with nothing, around an existing record, or from a top-level object
 * that creates a new record tagged with myGuid. Every property reads through Record.ScalarValue
 * and writes through Record.SetScalarValue under its own static GUID key. Nothing is cached in
 * this class, so Record must be assigned before any property is touched.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsDryer : AcsUoBlock
    {
        /// <summary>
        /// Key that tags records of this class. ClassGuid returns it and the top-based constructor
        /// passes it to CreateRecord. It is a public static field and not readonly, so assigning it
        /// changes the key for every instance.
        /// </summary>
        public static string myGuid = "52c7e9cd-ac69-487e-86fb-8b0b4e7b20fe";

        /// <summary>
        /// This constructor assigns neither Record nor Top. Every accessor calls into Record, so it
        /// must be given a value before any property is read or written.
        /// </summary>
        public AcsDryer()
        {
            InitializeArrays();
        }

        public AcsDryer(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // The existing record is wrapped without any check of its class key, and Top stays
            // unassigned. Record is set first, so it is already in place when InitializeArrays
            // runs.
            this.Record = record;
            InitializeArrays();
        }

        public AcsDryer(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Top is stored, and a new record of this class is created through the given object.
            // Both happen before InitializeArrays runs, so initialization sees a live record.
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Adds nothing of its own and only runs the base initialization.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }


        /// <summary>
        /// Each key below is a static string passed unchanged to the record. The key, not the
        /// property name, decides which stored value is read or written, so two properties sharing
        /// a key would share one value.
        /// </summary>
        protected static string ExhaustTemperatureGuid = "9ec6f8e3-2ce5-4767-87cb-d75b8d049265";

        public double? ExhaustTemperature
        {
            get
            {
                string units;
                var val = Record.ScalarValue(ExhaustTemperatureGuid, out units);
                // If ScalarValue returns a boxed object, this cast is an unboxing conversion. A
                // null reference gives null and a boxed double gives its value. A boxed value of
                // any other type, such as an int 3, throws InvalidCastException.
                return (double?)val;
            }
            set
            {
                // The nullable type lets null be passed through; what happens to a null value is
                // decided by SetScalarValue.
                Record.SetScalarValue(ExhaustTemperatureGuid, value);
            }
        }

        protected static string ExhaustDewPointGuid = "f2351074-62cf-4d5d-a54e-46c7adc4a930";

        public double? ExhaustDewPoint
        {
            get
            {
                string units;
                var val = Record.ScalarValue(ExhaustDewPointGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ExhaustDewPointGuid, value);
            }
        }

        protected static string ExhaustSuperHeatGuid = "4372ed6e-7895-4c91-9252-c5e965695ed5";

        public double? ExhaustSuperHeat
        {
            get
            {
                string units;
                var val = Record.ScalarValue(ExhaustSuperHeatGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(ExhaustSuperHeatGuid, value);
            }
        }

        /// <summary>
        /// Area, length, velocity and residence time are stored under separate keys. This class
        /// computes none of them from the others; each is exactly what the record holds under its
        /// own key.
        /// </summary>
        protected static string CrossSectionionalAreaGuid = "185fc32a-3c8f-4065-bda2-2763b18febc3";

        public double? CrossSectionionalArea
        {
            get
            {
                string units;
                var val = Record.ScalarValue(CrossSectionionalAreaGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(CrossSectionionalAreaGuid, value);
            }
        }

        protected static string SolidsResidenceTimeGuid = "f13419ce-1259-4cb0-8e3c-e6c911d48e2b";

        public double? SolidsResidenceTime
        {
            get
            {
                string units;
                var val = Record.ScalarValue(SolidsResidenceTimeGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(SolidsResidenceTimeGuid, value);
            }
        }

        protected static string SolidsVelocityGuid = "31687157-f0ae-4ce5-b862-6e5777e27c41";

        public double? SolidsVelocity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(SolidsVelocityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(SolidsVelocityGuid, value);
            }
        }

        /// <summary>
        /// Critical and equilibrium moisture contents are two independent keys. Nothing here checks
        /// their order against each other or against the inlet and outlet moisture values below.
        /// </summary>
        protected static string CriticalMoistureContentGuid = "9b5804e2-a870-469b-bd1b-aac59afd12a9";

        public double? CriticalMoistureContent
        {
            get
            {
                string units;
                var val = Record.ScalarValue(CriticalMoistureContentGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(CriticalMoistureContentGuid, value);
            }
        }

        protected static string EquilibriumMoistureContentGuid = "df03defe-f4d8-4eb0-b556-9df57cec717e";

        public double? EquilibriumMoistureContent
        {
            get
            {
                string units;
                var val = Record.ScalarValue(EquilibriumMoistureContentGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(EquilibriumMoistureContentGuid, value);
            }
        }

        protected static string InletSolidsMoistureContentGuid = "11e1ce09-e44a-4be9-87f4-04c4656b9ade";

        public double? InletSolidsMoistureContent
        {
            get
            {
                string units;
                var val = Record.ScalarValue(InletSolidsMoistureContentGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(InletSolidsMoistureContentGuid, value);
            }
        }

        protected static string OutletSolidsMositureContentGuid = "65e9ca26-bfd6-45a7-a6d8-5ad50293a613";

        public double? OutletSolidsMositureContent
        {
            get
            {
                string units;
                var val = Record.ScalarValue(OutletSolidsMositureContentGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(OutletSolidsMositureContentGuid, value);
            }
        }

        /// <summary>
        /// The evaporation rate is read back as stored, not derived from the inlet and outlet
        /// moisture differences in this class.
        /// </summary>
        protected static string OverallEvaporationRateGuid = "61981f9f-af5e-431d-91a5-8277bb6656d3";

        public double? OverallEvaporationRate
        {
            get
            {
                string units;
                var val = Record.ScalarValue(OverallEvaporationRateGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(OverallEvaporationRateGuid, value);
            }
        }

        protected static string InletVaporMositureContentGuid = "8f47c8cf-bfb4-4f1f-b168-004738bf1e66";

        public double? InletVaporMositureContent
        {
            get
            {
                string units;
                var val = Record.ScalarValue(InletVaporMositureContentGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(InletVaporMositureContentGuid, value);
            }
        }

        protected static string OutletVaporMoistureContentGuid = "d84f20b3-52cb-4d2c-8c6f-39f0342c7cc5";

        public double? OutletVaporMoistureContent
        {
            get
            {
                string units;
                var val = Record.ScalarValue(OutletVaporMoistureContentGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(OutletVaporMoistureContentGuid, value);
            }
        }

        protected static string VaporAdiabaticSaturationTemperatureGuid = "15803edd-3e92-4df1-a0f2-07d78d6d2eb2";

        public double? VaporAdiabaticSaturationTemperature
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporAdiabaticSaturationTemperatureGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporAdiabaticSaturationTemperatureGuid, value);
            }
        }

        protected static string VaporAdiabaticStaurationMositureGuid = "ceb7d802-bab2-4649-881a-cb3ad7493434";

        public double? VaporAdiabaticStaurationMositure
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporAdiabaticStaurationMositureGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporAdiabaticStaurationMositureGuid, value);
            }
        }

        /// <summary>
        /// The Lewis number is dimensionless, so discarding the units costs nothing here. Like the
        /// other keys, it is fetched afresh from the record on every read.
        /// </summary>
        protected static string LewisNumberGuid = "cb055982-5931-4851-b11a-1b45db8a163c";

        public double? LewisNumber
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LewisNumberGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LewisNumberGuid, value);
            }
        }

        protected static string HeatTransferCoefficientGuid = "7f19fc20-1922-4350-9e0d-aaf0bcc320a7";

        public double? HeatTransferCoefficient
        {
            get
            {
                string units;
                var val = Record.ScalarValue(HeatTransferCoefficientGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(HeatTransferCoefficientGuid, value);
            }
        }

        /// <summary>
        /// This key is a plain scalar like the rest, and no distribution data is touched. Only the
        /// single stored residual number is read or written.
        /// </summary>
        protected static string PSDDistributionFunctionResidualErrorGuid = "7fc0b48a-d80e-4f58-a089-956b8e2476a1";

        public double? PSDDistributionFunctionResidualError
        {
            get
            {
                string units;
                var val = Record.ScalarValue(PSDDistributionFunctionResidualErrorGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(PSDDistributionFunctionResidualErrorGuid, value);
            }
        }

        /// <summary>
        /// The setter writes immediately and checks neither sign nor range, so a negative heat loss
        /// or temperature is passed to the record as given.
        /// </summary>
        protected static string HeatLossGuid = "bf5a8ddc-b892-4833-a9ca-cbfbcb2bdf0b";

        public double? HeatLoss
        {
            get
            {
                string units;
                var val = Record.ScalarValue(HeatLossGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(HeatLossGuid, value);
            }
        }

        protected static string SolidsTemperatureGuid = "679c6aa1-76b2-4c64-8d81-2cd22a6abac0";

        public double? SolidsTemperature
        {
            get
            {
                string units;
                var val = Record.ScalarValue(SolidsTemperatureGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(SolidsTemperatureGuid, value);
            }
        }

        protected static string LengthGuid = "2de22a78-18ae-4679-916c-53f1aec80ca2";

        public double? Length
        {
            get
            {
                string units;
                var val = Record.ScalarValue(LengthGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(LengthGuid, value);
            }
        }

        /// <summary>
        /// Unlike the numeric properties, this one casts to string. A stored null comes back as
        /// null, while a stored non-string value, such as a boxed double 2.0, throws
        /// InvalidCastException rather than being turned into text.
        /// </summary>
        protected static string DryerTypeGuid = "8abdfa5f-268b-477d-91ab-3e67c6031d1e";

        public string DryerType
        {
            get
            {
                string units;
                var val = Record.ScalarValue(DryerTypeGuid, out units);
                return (string)val;
            }
            set
            {
                // Any string is accepted here, including null or empty. No check against a set of
                // allowed dryer types is made in this class.
                Record.SetScalarValue(DryerTypeGuid, value);
            }
        }
    }
}
