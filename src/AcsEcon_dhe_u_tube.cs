namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// Typed view of one Econ_dhe_u_tube record. It uses the same property set as the TEMA wrapper
    /// minus the TEMA type letters, the exchanger option and the shell corrosion allowance. Its
    /// identifiers are its own, so values cannot be read across the two classes.
    /// </summary>
    public class AcsEcon_dhe_u_tube : AcsProjectEquipment
    {
        /// <summary>
        /// Record stays unset until the caller assigns one, so properties cannot be used before
        /// then.
        /// </summary>
        public AcsEcon_dhe_u_tube()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps the given record as is; its class is not checked against myGuid.
        /// </summary>
        public AcsEcon_dhe_u_tube(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Builds a fresh record of this class in top. Top is stored first and must not be null.
        /// </summary>
        public AcsEcon_dhe_u_tube(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// GUID for Econ_dhe_u_tube
        /// </summary>
        public static string myGuid = "20753CF0-23B7-47A5-9979-3EE138335D3E";

        /// <summary>
        /// Each identifier keys stored data, so renaming or changing one orphans values that were
        /// saved earlier.
        /// </summary>
        protected static string HeatTransferAreaGuid = "1c6d6fa1-3f0c-4f7f-8eae-0beb9ca9f270";
        protected static string NumberShellsGuid = "100ed361-a3b9-4bd4-be36-271741eb4b43";
        protected static string TubeMaterialGuid = "5fee86a7-35bd-4c88-bef4-ae72bb1fb396";
        protected static string TubeDesignGaugePressureGuid = "74ad524e-67fb-488a-95e8-d28a2c68dbe4";
        protected static string DesignTemperatureTubeGuid = "979db094-a42d-4646-80da-c3f0b17e874c";
        protected static string OperatingTemperatureTubeGuid = "b8eed0fc-39b8-4f5f-bdc9-39688f0882d0";
        protected static string TubeOutsideDiameterGuid = "ae304793-069c-4c6d-b0c2-773432663803";
        protected static string ShellMaterialGuid = "21a6cac9-c3dd-4f8d-96ce-6c3c98e5cce9";
        protected static string DesignGaugePressureShellGuid = "f0299ece-0202-46e1-a78f-6db5996ab62f";
        protected static string DesignTemperatureShellGuid = "d3b3797a-2916-4129-a692-40198415ad01";
        protected static string OperatingTemperatureShellGuid = "a2744d05-8308-4ad2-b0bb-01c502d2ea79";
        protected static string TubeSidePipeMaterialGuid = "001d604b-a3b0-4d86-b972-25b9ba9212f8";
        protected static string ShellSidePipeMaterialGuid = "4a7cac72-ac28-458e-9af2-4ca85647ff3d";
        protected static string NumberTubesPerShellGuid = "e870f8bf-e704-45b2-b311-2491387bb05a";
        protected static string TubeLengthExtendedGuid = "e131c386-b186-41d9-8a6f-e0e01b867fb9";
        protected static string TubeGageGuid = "690ce8bd-30fa-4880-ab04-b2f412a2be25";
        protected static string TubePitchGuid = "948d27d2-e747-47c5-b0b7-6b3afb0e5ecf";
        protected static string ShellDiameterGuid = "1bac21c1-7c80-4ab5-b926-4c1c87ccc8aa";
        protected static string ShellThicknessGuid = "4af7a893-0ccc-49a2-b5da-2bcc01f4f857";
        protected static string ExpansionJointYNGuid = "0d35ab04-319a-45a1-8b42-bc4d98e880b1";
        protected static string TubeSheetMaterialGuid = "2f76b26c-2a8e-4814-a50d-a4d1d3168aa0";
        protected static string NumberTubePassesGuid = "643713db-25dd-4feb-921c-13a802638fd3";
        protected static string NumberShellPassesGuid = "1fe3d945-117a-48a2-b2de-43e61a015da2";
        protected static string HeatExchangerDesignToolGuid = "8ae1ebd1-1bf9-440f-a3fe-ebb0ffb5e85f";

        /// <summary>
        /// Must equal the identifier passed to CreateRecord in the constructor.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// This declaration hides the base method instead of overriding it, so base-typed calls
        /// skip it; it only forwards to the base.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// The calculated heat transfer area for one heat exchanger in square meters
        /// </summary>
        public double? HeatTransferArea
        {
            get
            {
                string units;
                // The units are ignored. Null means no value is stored, and a non-double boxed
                // value makes the cast throw.
                return ((double?)(this.Record.ScalarValue(HeatTransferAreaGuid, out units)));
            }
            set
            {
                // A null value is forwarded unchanged to the record.
                this.Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }

        /// <summary>
        /// The number of heat exchangers (number of identical units in parallel)
        /// </summary>
        public int? NumberShells
        {
            get
            {
                string units;
                // Unboxing requires an int; a stored double throws here.
                return ((int?)(this.Record.ScalarValue(NumberShellsGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(NumberShellsGuid, value);
            }
        }

        /// <summary>
        /// Tube Material
        /// </summary>
        public string TubeMaterial
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(TubeMaterialGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(TubeMaterialGuid, value);
            }
        }

        /// <summary>
        /// Pressure the equipment is designed for (tubeside) in kPa gauge
        /// </summary>
        public double? TubeDesignGaugePressure
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(TubeDesignGaugePressureGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(TubeDesignGaugePressureGuid, value);
            }
        }

        /// <summary>
        /// Maximum design temperature the equipment is rated for in degrees Celsius
        /// </summary>
        public double? DesignTemperatureTube
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(DesignTemperatureTubeGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(DesignTemperatureTubeGuid, value);
            }
        }

        /// <summary>
        /// The steady state operating temperature (indicated by C' below pinch branch in SFJET) in degrees Celsius
        /// </summary>
        public double? OperatingTemperatureTube
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(OperatingTemperatureTubeGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(OperatingTemperatureTubeGuid, value);
            }
        }

        /// <summary>
        /// The tube OD in U.S. customary units: Inches
        /// </summary>
        public double? TubeOutsideDiameter
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(TubeOutsideDiameterGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(TubeOutsideDiameterGuid, value);
            }
        }

        /// <summary>
        /// The actual shell material description
        /// </summary>
        public string ShellMaterial
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(ShellMaterialGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(ShellMaterialGuid, value);
            }
        }

        /// <summary>
        /// The shell design pressure for SFJET model
        /// </summary>
        public double? DesignGaugePressureShell
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(DesignGaugePressureShellGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(DesignGaugePressureShellGuid, value);
            }
        }

        /// <summary>
        /// The shell design temperature carried over from Split Fin Jet into TEMA model
        /// </summary>
        public double? DesignTemperatureShell
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(DesignTemperatureShellGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(DesignTemperatureShellGuid, value);
            }
        }

        /// <summary>
        /// The shell design temperature (SFJET)
        /// </summary>
        public double? OperatingTemperatureShell
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(OperatingTemperatureShellGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(OperatingTemperatureShellGuid, value);
            }
        }

        /// <summary>
        /// Pipe Material for second tube-side pipe (before exiting the exchanger)
        /// </summary>
        public string TubeSidePipeMaterial
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(TubeSidePipeMaterialGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(TubeSidePipeMaterialGuid, value);
            }
        }

        /// <summary>
        /// Pipe Material for second shell-side pipe (after exiting the exchanger)
        /// </summary>
        public string ShellSidePipeMaterial
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(ShellSidePipeMaterialGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(ShellSidePipeMaterialGuid, value);
            }
        }

        /// <summary>
        /// Number of Tubes in each shell
        /// </summary>
        public int? NumberTubesPerShell
        {
            get
            {
                string units;
                return ((int?)(this.Record.ScalarValue(NumberTubesPerShellGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(NumberTubesPerShellGuid, value);
            }
        }

        /// <summary>
        /// Tube length before expansion (U.S. customary, feet)
        /// </summary>
        public double? TubeLengthExtended
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(TubeLengthExtendedGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(TubeLengthExtendedGuid, value);
            }
        }

        /// <summary>
        /// The actual gauge of the tubes used in the tubesheet (lower numbers indicated thicker tubes)
        /// </summary>
        public int? TubeGage
        {
            get
            {
                string units;
                return ((int?)(this.Record.ScalarValue(TubeGageGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(TubeGageGuid, value);
            }
        }

        /// <summary>
        /// The actual pitch of the shell in English units: Inches
        /// </summary>
        public double? TubePitch
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(TubePitchGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(TubePitchGuid, value);
            }
        }

        /// <summary>
        /// The shell inside diameter in U.S. customary units: Inches
        /// </summary>
        public double? ShellDiameter
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(ShellDiameterGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(ShellDiameterGuid, value);
            }
        }

        /// <summary>
        /// Thickness of the shell in U.S. customary: Inches
        /// </summary>
        public double? ShellThickness
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(ShellThicknessGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(ShellThicknessGuid, value);
            }
        }

        /// <summary>
        /// Yes or No for the selection of Expansion joint for the heat exchanger
        /// </summary>
        public string ExpansionJointYN
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(ExpansionJointYNGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(ExpansionJointYNGuid, value);
            }
        }

        /// <summary>
        /// Material for the Tube Sheets.
        /// </summary>
        public string TubeSheetMaterial
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(TubeSheetMaterialGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(TubeSheetMaterialGuid, value);
            }
        }

        /// <summary>
        /// Number of tube-side passes default to 1 and can be edited by the user.
        /// </summary>
        public int? NumberTubePasses
        {
            get
            {
                string units;
                return ((int?)(this.Record.ScalarValue(NumberTubePassesGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(NumberTubePassesGuid, value);
            }
        }

        /// <summary>
        /// Number of shell-side passes default to 1 and can be edited by the user.
        /// </summary>
        public int? NumberShellPasses
        {
            get
            {
                string units;
                return ((int?)(this.Record.ScalarValue(NumberShellPassesGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(NumberShellPassesGuid, value);
            }
        }

        /// <summary>
        /// Tag to differentiate between the various heat exchanger designs involved
        /// </summary>
        public string HeatExchangerDesignTool
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(HeatExchangerDesignToolGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(HeatExchangerDesignToolGuid, value);
            }
        }
    }
}
