/*
 * Wraps a record as 29 optional scalar values: 28 nullable doubles and one string, EEKey, each
 * stored in Record under its own fixed key string. Getters call Record.ScalarValue with the key,
 * discard the out string and cast the result, so a null from ScalarValue comes back as null
 * instead of throwing as the plain double getters of AcsMaxErrtoTol would. Setters hand the value,
 * null included, to Record.SetScalarValue. No property is computed from another here, and nothing
 * checks ranges. The constructors pick the record, then run InitializeArrays, which adds nothing
 * beyond the base setup.
 */
namespace BelneLia.Adb.Acs {

    public class AcsUtility : AcsBlock {

        /// <summary>
        /// Assigns no record itself; Record must be set before any property is read or written.
        /// </summary>
        public AcsUtility() {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record; nothing here checks that it was created under myGuid.
        /// </summary>
        public AcsUtility(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Asks top for a new record tagged with myGuid and keeps top in Top before the arrays are
        /// set up.
        /// </summary>
        public AcsUtility(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Returns the same myGuid that the top-based constructor passes to CreateRecord, so a
        /// record made that way reports this class's key.
        /// </summary>
        public override string ClassGuid {
            get { return myGuid; }
        }

        /// <summary>
        /// Hides rather than overrides the base method; the constructors here call this version,
        /// which only runs the base setup because this class owns no arrays.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }

        public static string myGuid = "257c8c40-c2b9-4637-b569-06ae41819899";

        /// <summary>
        /// Every key below names one slot in the record, and the property of the matching name
        /// reads and writes that slot; changing a key string detaches the property from values
        /// already stored under the old string.
        /// </summary>
        protected static string InletSubcooledGuid = "64eb0cd4-0ea3-41df-84ae-997e2a07f02f";

        protected static string OutletSubcooledGuid = "98e76012-1209-4f40-a250-cb649c71125a";

        protected static string InletSuperheatGuid = "86c874d5-5dac-4a4f-983d-dbf2ec1de0bc";

        protected static string OutletSuperheatGuid = "5ef21783-0f9c-48c1-850f-5e2c3b023c34";

        protected static string ElectricityPriceGuid = "bf94e551-65d7-41f9-964c-23cb025ecfb9";

        protected static string EnergyPriceGuid = "37e42483-77dc-4bd0-b4c2-58146b0ae5e2";

        /// <summary>
        /// The key field is spelled like its property; stored data depends only on the key string,
        /// not on the property name.
        /// </summary>
        protected static string CO2eEffciencyGuid = "bcd70357-6f27-4f60-b412-7f16acd04c02";

        protected static string HeatingCoolingValueGuid = "623e3b11-e849-45f2-82f6-f709ef531ddc";

        protected static string MassPriceGuid = "97b80f97-3690-4d96-aae2-e65129e88cb8";

        protected static string InletEnthalpyGuid = "05573089-23fb-41ce-9670-d0b91d5568d3";

        protected static string OutletEnthalpyGuid = "fe56703b-e454-427c-ae93-cccdabb2747f";

        protected static string InletPressureGuid = "446b0f91-3b4b-4849-a425-1d598640fc92";

        protected static string OutletPressureGuid = "6523b46c-a785-458c-98fc-d27b0923196a";

        protected static string InletTemperatureGuid = "5a66270e-f92d-4ed6-bb46-546217f372f0";

        protected static string OutletTemperatureGuid = "28b9daaf-a73c-4739-b384-1790557569b7";

        protected static string TemperatureGuid = "dda0b4ce-4c45-47fe-b642-2ac1c404109c";

        protected static string InletVaporFractionGuid = "8f871da0-ab75-4378-b9f3-83994ec2bd40";

        protected static string OutletVaporFractionGuid = "3ca398eb-9be9-4136-9f86-77c60c270473";

        protected static string PriceGuid = "f203f01e-7651-48e9-a882-ec9274ba3f3a";

        protected static string TotalCostGuid = "ef6e55d7-9f8a-4763-923f-d5d0885887b3";

        protected static string TotalUsageRateGuid = "b7d34dd2-f6dc-4bda-8f25-6b2157b02ab8";

        protected static string CO2eFactorGuid = "c04cd182-8f2a-4606-a5cd-150b9c50ee26";

        protected static string CO2eRateGuid = "68e6904d-c02b-4053-9c6d-0bbc653566f8";

        protected static string EMFactorGuid = "d26986d6-6fbd-4423-bc94-3d49f9f1f15d";

        protected static string HeatTransferCoefficientGuid = "2501324e-acf4-4b89-8638-ccbbe8241c6c";

        protected static string ViscosityGuid = "5d1669cc-405a-415d-b8a8-a8824e50787e";

        protected static string ConductivityGuid = "7c42ae1a-7287-4ca5-935b-d92595765c29";

        protected static string MassDensityGuid = "e076c65e-1d0d-400e-953c-d1237a7b70d0";

        /// <summary>
        /// Key of the only string-valued property in this class.
        /// </summary>
        protected static string EEKeyGuid = "9d09af3e-9ed2-46b7-94ca-b9a356608a2c";

        /// <summary>
        /// Inlet and outlet values have separate keys, so setting one side never touches the other.
        /// </summary>
        public double? InletSubcooled {
            get {
                 // Casting to double? turns a null from ScalarValue into null and unboxes a stored
                 // double, for example a boxed 12.5 into 12.5; a boxed value of any other type,
                 // even an int, throws InvalidCastException.
                 string val; return (double?)Record.ScalarValue(InletSubcooledGuid, out val); 
            }
            set {
                // A null assignment is passed to SetScalarValue as is; what the record does with
                // it is decided there.
                Record.SetScalarValue(InletSubcooledGuid, value);
            }
        }

        public double? OutletSubcooled {
            get {
                 string val; return (double?)Record.ScalarValue(OutletSubcooledGuid, out val); 
            }
            set {
                Record.SetScalarValue(OutletSubcooledGuid, value);
            }
        }

        public double? InletSuperheat {
            get {
                 string val; return (double?)Record.ScalarValue(InletSuperheatGuid, out val); 
            }
            set {
                Record.SetScalarValue(InletSuperheatGuid, value);
            }
        }

        public double? OutletSuperheat {
            get {
                 string val; return (double?)Record.ScalarValue(OutletSuperheatGuid, out val); 
            }
            set {
                Record.SetScalarValue(OutletSuperheatGuid, value);
            }
        }

        /// <summary>
        /// ElectricityPrice, EnergyPrice, MassPrice and Price are four independent slots; none is
        /// filled from another in this class.
        /// </summary>
        public double? ElectricityPrice {
            get {
                 string val; return (double?)Record.ScalarValue(ElectricityPriceGuid, out val); 
            }
            set {
                Record.SetScalarValue(ElectricityPriceGuid, value);
            }
        }

        public double? EnergyPrice {
            get {
                 string val; return (double?)Record.ScalarValue(EnergyPriceGuid, out val); 
            }
            set {
                Record.SetScalarValue(EnergyPriceGuid, value);
            }
        }

        public double? CO2eEffciency {
            get {
                 string val; return (double?)Record.ScalarValue(CO2eEffciencyGuid, out val); 
            }
            set {
                Record.SetScalarValue(CO2eEffciencyGuid, value);
            }
        }

        public double? HeatingCoolingValue {
            get {
                 string val; return (double?)Record.ScalarValue(HeatingCoolingValueGuid, out val); 
            }
            set {
                Record.SetScalarValue(HeatingCoolingValueGuid, value);
            }
        }

        public double? MassPrice {
            get {
                 string val; return (double?)Record.ScalarValue(MassPriceGuid, out val); 
            }
            set {
                Record.SetScalarValue(MassPriceGuid, value);
            }
        }

        /// <summary>
        /// The enthalpy, pressure and temperature pairs are stored side by side but not kept
        /// consistent with each other here; each setter writes only its own slot.
        /// </summary>
        public double? InletEnthalpy {
            get {
                 string val; return (double?)Record.ScalarValue(InletEnthalpyGuid, out val); 
            }
            set {
                Record.SetScalarValue(InletEnthalpyGuid, value);
            }
        }

        public double? OutletEnthalpy {
            get {
                 string val; return (double?)Record.ScalarValue(OutletEnthalpyGuid, out val); 
            }
            set {
                Record.SetScalarValue(OutletEnthalpyGuid, value);
            }
        }

        public double? InletPressure {
            get {
                 string val; return (double?)Record.ScalarValue(InletPressureGuid, out val); 
            }
            set {
                Record.SetScalarValue(InletPressureGuid, value);
            }
        }

        public double? OutletPressure {
            get {
                 string val; return (double?)Record.ScalarValue(OutletPressureGuid, out val); 
            }
            set {
                Record.SetScalarValue(OutletPressureGuid, value);
            }
        }

        public double? InletTemperature {
            get {
                 string val; return (double?)Record.ScalarValue(InletTemperatureGuid, out val); 
            }
            set {
                Record.SetScalarValue(InletTemperatureGuid, value);
            }
        }

        public double? OutletTemperature {
            get {
                 string val; return (double?)Record.ScalarValue(OutletTemperatureGuid, out val); 
            }
            set {
                Record.SetScalarValue(OutletTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Temperature has its own key and is not an average or copy of InletTemperature and
        /// OutletTemperature.
        /// </summary>
        public double? Temperature {
            get {
                 string val; return (double?)Record.ScalarValue(TemperatureGuid, out val); 
            }
            set {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }

        /// <summary>
        /// No clamping: a vapor fraction of 1.3 or -0.2 is stored exactly as given.
        /// </summary>
        public double? InletVaporFraction {
            get {
                 string val; return (double?)Record.ScalarValue(InletVaporFractionGuid, out val); 
            }
            set {
                Record.SetScalarValue(InletVaporFractionGuid, value);
            }
        }

        public double? OutletVaporFraction {
            get {
                 string val; return (double?)Record.ScalarValue(OutletVaporFractionGuid, out val); 
            }
            set {
                Record.SetScalarValue(OutletVaporFractionGuid, value);
            }
        }

        public double? Price {
            get {
                 string val; return (double?)Record.ScalarValue(PriceGuid, out val); 
            }
            set {
                Record.SetScalarValue(PriceGuid, value);
            }
        }

        /// <summary>
        /// Nothing in this class derives TotalCost from Price and TotalUsageRate; each of the three
        /// is written only by its own setter.
        /// </summary>
        public double? TotalCost {
            get {
                 string val; return (double?)Record.ScalarValue(TotalCostGuid, out val); 
            }
            set {
                Record.SetScalarValue(TotalCostGuid, value);
            }
        }

        public double? TotalUsageRate {
            get {
                 string val; return (double?)Record.ScalarValue(TotalUsageRateGuid, out val); 
            }
            set {
                Record.SetScalarValue(TotalUsageRateGuid, value);
            }
        }

        /// <summary>
        /// CO2eFactor and EMFactor are separate slots; writing one leaves the other as it was.
        /// </summary>
        public double? CO2eFactor {
            get {
                 string val; return (double?)Record.ScalarValue(CO2eFactorGuid, out val); 
            }
            set {
                Record.SetScalarValue(CO2eFactorGuid, value);
            }
        }

        /// <summary>
        /// CO2eRate is likewise not derived here from CO2eFactor; it is written only by its own
        /// setter.
        /// </summary>
        public double? CO2eRate {
            get {
                 string val; return (double?)Record.ScalarValue(CO2eRateGuid, out val); 
            }
            set {
                Record.SetScalarValue(CO2eRateGuid, value);
            }
        }

        public double? EMFactor {
            get {
                 string val; return (double?)Record.ScalarValue(EMFactorGuid, out val); 
            }
            set {
                Record.SetScalarValue(EMFactorGuid, value);
            }
        }

        /// <summary>
        /// These properties accept any double, including zero, negative values or NaN, since the
        /// setter checks nothing.
        /// </summary>
        public double? HeatTransferCoefficient {
            get {
                 string val; return (double?)Record.ScalarValue(HeatTransferCoefficientGuid, out val); 
            }
            set {
                Record.SetScalarValue(HeatTransferCoefficientGuid, value);
            }
        }

        public double? Viscosity {
            get {
                 string val; return (double?)Record.ScalarValue(ViscosityGuid, out val); 
            }
            set {
                Record.SetScalarValue(ViscosityGuid, value);
            }
        }

        public double? Conductivity {
            get {
                 string val; return (double?)Record.ScalarValue(ConductivityGuid, out val); 
            }
            set {
                Record.SetScalarValue(ConductivityGuid, value);
            }
        }

        public double? MassDensity {
            get {
                 string val; return (double?)Record.ScalarValue(MassDensityGuid, out val); 
            }
            set {
                Record.SetScalarValue(MassDensityGuid, value);
            }
        }

        public string EEKey {
            get {
                 // The string cast returns null for a null result and throws InvalidCastException
                 // if the slot holds a non-string value such as a double.
                 string val; return (string)Record.ScalarValue(EEKeyGuid, out val); 
            }
            set {
                Record.SetScalarValue(EEKeyGuid, value);
            }
        }

    }
    
}
