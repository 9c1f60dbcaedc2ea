namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// AcsEcon_dht_salter
    /// </summary>
    public class AcsEcon_dht_salter : AcsProjectEquipment
    {
        /// <summary>
        /// New AcsEcon_dht_salter
        /// </summary>
        public AcsEcon_dht_salter()
        {
            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsEcon_dht_salter
        /// </summary>
        public AcsEcon_dht_salter(IAdbRecord record)
        {
            // Put param into record field
            Record = record;

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        /// New AcsEcon_dht_salter
        /// </summary>
        public AcsEcon_dht_salter(IAdbTop top)
        {
            // Assign Top
            Top = top;

            // Create a new record
            Record = top.CreateRecord(myGuid);

            // Initialize arrays
            InitializeArrays();
        }

        /// <summary>
        ///  Object GUID.
        /// </summary>
        /// <value>guid into return</value>
        public override string ClassGuid 
        {
            // Each wrapper reports the record-type key that the Top constructor passes to
            // CreateRecord, so the class and its records stay matched.
            get { return myGuid; }
        } 

        /// <summary>
        ///  Initialize sets and arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            // Call base class
            base.InitializeArrays();
        }

        /// <summary>
        /// A project database ID (type string)
        /// </summary>
        public static string myGuid = "E240B535-291A-4F6B-A355-BC3A012C54AA";
        /// <summary>
        ///   Types of Shell Material
        /// </summary>
        protected static string ShellMaterialGuid = "9de9e378-e963-4569-a22c-e4135c2b236e";
        /// <summary>
        ///   Diameter of equipment
        /// </summary>
        protected static string VesselDiameterGuid = "7ab302b0-81ce-4ec0-b3d9-c847499fb636";
        /// <summary>
        ///   Length between tangents and For diemeter type equipment this is the height of the cylindrical section. length between tangent and tangent
        /// </summary>
        protected static string TangentTangentLengthGuid = "f41b39aa-c34b-4767-8c4b-4d84cd8ebc3f";
        /// <summary>
        ///   Design gauge pressure
        /// </summary>
        protected static string DesignGaugePressureGuid = "03ad59b8-86cf-412d-9ac6-efc5ba4d7e89";
        /// <summary>
        ///   Design Pressure Vacuum
        /// </summary>
        protected static string VacuumDesignGaugePressureGuid = "a56dc421-80e5-48dd-8a1b-f277dfc00a0d";
        /// <summary>
        ///   Design temperature
        /// </summary>
        protected static string DesignTemperatureGuid = "ae084692-df1b-4c3c-83ca-912e5eb2e88e";
        /// <summary>
        ///   Operating Temperature
        /// </summary>
        protected static string OperatingTemperatureGuid = "15858066-c4bc-465f-9dbc-17bdf3bd40ec";
        /// <summary>
        ///   Material together with internals
        /// </summary>
        protected static string BaseMaterialThicknessGuid = "ba0eac16-c096-495e-8fec-9b25a3bf1a99";
        /// <summary>
        ///   corrosion allowance (mm)
        /// </summary>
        protected static string CorrosionAllowanceGuid = "28b2b69e-d493-4224-b3ed-8b803b1689bd";
        /// <summary>
        ///   Cladding Material
        /// </summary>
        protected static string CladdingMaterialGuid = "abae9ea5-7535-4c4c-9602-c6d78b574c75";
        /// <summary>
        ///   Cladding thickness
        /// </summary>
        protected static string CladdingThicknessGuid = "cd824fa4-3258-48b0-9edc-9dbe282aae5b";
        /// <summary>
        ///   Internals weight
        /// </summary>
        protected static string InternalsWeightPercentGuid = "f9529633-1bab-4322-9dda-f9e830c61a72";
        /// <summary>
        ///    Number of plates in electric grid
        /// </summary>
        protected static string NumberElectricGridPlatesGuid = "4f6aa1a5-cad7-4c31-92a2-69fd820f3025";
        /// <summary>
        ///   Diameter of Distributor header
        /// </summary>
        protected static string DiameterDistributorHeaderGuid = "bde8948e-8c00-4e5b-af57-19c32042d41e";
        /// <summary>
        ///   Diameter of Collector Header
        /// </summary>
        protected static string DiameterCollectorHeaderGuid = "491a409b-b571-48e8-9390-b3fed53aa232";
        /// <summary>
        ///   Head Type
        /// </summary>
        protected static string HeadTypeGuid = "cd0041fb-84e3-4a99-8502-3a9f88df4790";
        /// <summary>
        ///   Shell weld efficiency percents
        /// </summary>
        protected static string WeldEfficiencyPercentGuid = "17335d14-f1c0-4061-b02a-7b2482e223f1";
        /// <summary>
        ///   Shell Stress relief
        /// </summary>
        protected static string StressReliefGuid = "00d9c2b4-99ee-42b8-ac95-75749ae994d5";
        /// <summary>
        ///   Inter Diameter type
        /// </summary>
        protected static string DiameterTypeGuid = "0bd1e791-4659-4644-8de9-33cd779e0cc8";
        /// <summary>
        ///   Diameter of manhole or nozzle
        /// </summary>
        protected static string ManholeDiameterGuid = "fb0dc607-f8b4-4109-89c4-d14622ab2df1";
        /// <summary>
        ///   Number of manhole or nozzle
        /// </summary>
        protected static string NumberManholesGuid = "86d25ef3-c883-4428-aaf5-1dfa036bd482";
        /// <summary>
        ///   transformer required option:regular/outdoor-station type/outdoor-truck carried/indoor (square type)
        /// </summary>
        protected static string TransformerRequiredGuid = "3a2404cf-1fc4-41e7-bc98-5c370318ca25";
        /// <summary>
        ///   kVA rated single unit
        /// </summary>
        protected static string RatedLoadGuid = "1bd4b801-0f13-4ddb-8c2c-157f53fd6cb4";
        /// <summary>
        ///   no. of transformers required
        /// </summary>
        protected static string NumberOfTransformersGuid = "dbcd4a3b-6d19-4532-9613-9c3a4a1616f3";
        /// <summary>
        ///   Primary voltage of transformer
        /// </summary>
        protected static string TransformerPrimaryVoltageGuid = "b052c66a-6a40-4064-983c-e7889e10e2ed";

        /// <summary>
        /// Shell Material
        /// </summary>
        public string ShellMaterial
        {
            // Every getter looks the value up by its field key and discards the out key.
            get
            {
                string guid;
                // Unboxing with a nullable cast accepts a null or a boxed string, so an unset
                // field reads as null. Any other stored type throws InvalidCastException.
                return (string)Record.ScalarValue(
                    ShellMaterialGuid,
                    out guid);
            }
            // Setters pass the value through unchanged, so null is written as-is and no range
            // check is made.
            set
            {
                Record.SetScalarValue(
                    ShellMaterialGuid,
                    value);
            }
        }
        /// <summary>
        /// Vessel Diameter
        /// </summary>
        public double? VesselDiameter
        {
            get
            {
                string guid;
                // A boxed double or null unboxes to double?. A value stored as a boxed int or
                // decimal would throw InvalidCastException here rather than convert.
                return (double?)Record.ScalarValue(
                    VesselDiameterGuid,
                    out guid);
            }
            set
            {
                // Writing null stores an empty value. Values are not validated for sign or unit
                // here.
                Record.SetScalarValue(
                    VesselDiameterGuid,
                    value);
            }
        }
        /// <summary>
        /// Length between Tangent and Tangent
        /// </summary>
        public double? TangentTangentLength
        {
            get
            {
                string guid;
                // This is the cylindrical length between tangent lines, not the overall height. It
                // uses the same double? unboxing rule as the other numeric fields.
                return (double?)Record.ScalarValue(
                    TangentTangentLengthGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    TangentTangentLengthGuid,
                    value);
            }
        }
        /// <summary>
        /// Design Pressure
        /// </summary>
        public double? DesignGaugePressure
        {
            get
            {
                string guid;
                // Design pressure is a gauge value. Vacuum design is held in its own field below,
                // so one does not overwrite the other.
                return (double?)Record.ScalarValue(
                    DesignGaugePressureGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    DesignGaugePressureGuid,
                    value);
            }
        }
        /// <summary>
        /// Design Pressure Vacuum
        /// </summary>
        public double? VacuumDesignGaugePressure
        {
            get
            {
                string guid;
                // The vacuum design pressure is kept apart from the positive design pressure under
                // its own key.
                return (double?)Record.ScalarValue(
                    VacuumDesignGaugePressureGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    VacuumDesignGaugePressureGuid,
                    value);
            }
        }
        /// <summary>
        /// Design Temperature
        /// </summary>
        public double? DesignTemperature
        {
            get
            {
                string guid;
                // Design and operating temperature use separate keys, and neither one is derived
                // from the other here.
                return (double?)Record.ScalarValue(
                    DesignTemperatureGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    DesignTemperatureGuid,
                    value);
            }
        }
        /// <summary>
        /// Operating Temperature
        /// </summary>
        public double? OperatingTemperature
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    OperatingTemperatureGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    OperatingTemperatureGuid,
                    value);
            }
        }
        /// <summary>
        /// base-Material thickness
        /// </summary>
        public double? BaseMaterialThickness
        {
            get
            {
                string guid;
                // Base material thickness is a nullable double, so it reads back as null until it
                // is set.
                return (double?)Record.ScalarValue(
                    BaseMaterialThicknessGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    BaseMaterialThicknessGuid,
                    value);
            }
        }
        /// <summary>
        /// Corrosion Allowance
        /// </summary>
        public string CorrosionAllowance
        {
            get
            {
                string guid;
                // Corrosion allowance is stored and returned as a string, not a number. A numeric
                // value stored under this key would fail the string cast.
                return (string)Record.ScalarValue(
                    CorrosionAllowanceGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    CorrosionAllowanceGuid,
                    value);
            }
        }
        /// <summary>
        /// Cladding Material
        /// </summary>
        public string CladdingMaterial
        {
            get
            {
                string guid;
                return (string)Record.ScalarValue(
                    CladdingMaterialGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    CladdingMaterialGuid,
                    value);
            }
        }
        /// <summary>
        /// cladding-Material thickness
        /// </summary>
        public double? CladdingThickness
        {
            get
            {
                string guid;
                // Cladding thickness is separate from the cladding material string above. Setting
                // one leaves the other unchanged.
                return (double?)Record.ScalarValue(
                    CladdingThicknessGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    CladdingThicknessGuid,
                    value);
            }
        }
        /// <summary>
        /// Internals weight percents
        /// </summary>
        public double? InternalsWeightPercent
        {
            get
            {
                string guid;
                // This is a percentage value. Nothing here limits it to 0–100.
                return (double?)Record.ScalarValue(
                    InternalsWeightPercentGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    InternalsWeightPercentGuid,
                    value);
            }
        }
        /// <summary>
        /// Number of  plates in electric grid
        /// </summary>
        /// <value>int</value>
        public int? NumberElectricGridPlates
        {
            get
            {
                string guid;
                // Counts unbox as int?. A count stored as a boxed double, such as 4.0, throws
                // InvalidCastException instead of rounding.
                return (int?)Record.ScalarValue(
                    NumberElectricGridPlatesGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    NumberElectricGridPlatesGuid,
                    value);
            }
        }
        /// <summary>
        ///  diameter of distributor header
        /// </summary>
        /// <value>double</value>
        public double? DiameterDistributorHeader
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    DiameterDistributorHeaderGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    DiameterDistributorHeaderGuid,
                    value);
            }
        }
        /// <summary>
        /// diameter of collector header
        /// </summary>
        /// <value>double</value>
        public double? DiameterCollectorHeader
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    DiameterCollectorHeaderGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    DiameterCollectorHeaderGuid,
                    value);
            }
        }
        /// <summary>
        /// Head Type
        /// </summary>
        public string HeadType
        {
            get
            {
                string guid;
                return (string)Record.ScalarValue(
                    HeadTypeGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    HeadTypeGuid,
                    value);
            }
        }
        /// <summary>
        /// Welded Efficiency Percents
        /// </summary>
        /// <value>int</value>
        public int? WeldEfficiencyPercent
        {
            get
            {
                string guid;
                // Weld efficiency is an integer percent, so a fractional figure such as 85.5
                // cannot round-trip through this property.
                return (int?)Record.ScalarValue(
                    WeldEfficiencyPercentGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    WeldEfficiencyPercentGuid,
                    value);
            }
        }
        /// <summary>
        /// Stress Relief
        /// </summary>
        public string StressRelief
        {
            get
            {
                string guid;
                return (string)Record.ScalarValue(
                    StressReliefGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    StressReliefGuid,
                    value);
            }
        }
        /// <summary>
        /// Diameter Type (Tower, Reactor)
        /// </summary>
        public string DiameterType
        {
            get
            {
                string guid;
                return (string)Record.ScalarValue(
                    DiameterTypeGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    DiameterTypeGuid,
                    value);
            }
        }
        /// <summary>
        /// Manhole Diameter
        /// </summary>
        public double? ManholeDiameter
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    ManholeDiameterGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    ManholeDiameterGuid,
                    value);
            }
        }
        /// <summary>
        /// Number of manhole
        /// </summary>
        /// <value>int</value>
        public int? NumberManholes
        {
            get
            {
                string guid;
                // The manhole count uses int?, while the manhole diameter uses double?. The two
                // must be written with the matching types.
                return (int?)Record.ScalarValue(
                    NumberManholesGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    NumberManholesGuid,
                    value);
            }
        }
        /// <summary>
        /// Required Transformer
        /// </summary>
        public string TransformerRequired
        {
            get
            {
                string guid;
                // The transformer option is free text. The setter does not check it against any
                // list of choices.
                return (string)Record.ScalarValue(
                    TransformerRequiredGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    TransformerRequiredGuid,
                    value);
            }
        }
        /// <summary>
        /// KVA Rated Single Unit
        /// </summary>
        public double? RatedLoad
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    RatedLoadGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    RatedLoadGuid,
                    value);
            }
        }
        /// <summary>
        /// number of Transformers Required
        /// </summary>
        /// <value>int</value>
        public int? NumberOfTransformers
        {
            get
            {
                string guid;
                // The number of transformers is an int?, while the rated load per unit is a
                // double?.
                return (int?)Record.ScalarValue(
                    NumberOfTransformersGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    NumberOfTransformersGuid,
                    value);
            }
        }
        /// <summary>
        /// Transformer Primary Voltage
        /// </summary>
        public double? TransformerPrimaryVoltage
        {
            get
            {
                string guid;
                return (double?)Record.ScalarValue(
                    TransformerPrimaryVoltageGuid,
                    out guid);
            }
            set
            {
                Record.SetScalarValue(
                    TransformerPrimaryVoltageGuid,
                    value);
            }
        }
    }// End of AcsEcon_dht_salter class
}
