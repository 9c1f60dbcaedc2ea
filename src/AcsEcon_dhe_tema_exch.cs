namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// Typed view of one Econ_dhe_tema_exch record. Every property reads or writes a single scalar
    /// field in the record, keyed by the identifier strings below, so the wrapper holds no field
    /// state of its own.
    /// </summary>
    public class AcsEcon_dhe_tema_exch : AcsProjectEquipment
    {
        /// <summary>
        /// Leaves Record unset, so any property access fails until Record is assigned by the
        /// caller.
        /// </summary>
        public AcsEcon_dhe_tema_exch()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without checking that its class matches myGuid; a record of
        /// another class would be read with these field identifiers.
        /// </summary>
        public AcsEcon_dhe_tema_exch(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Creates a new record of this class in the given top-level store, then wraps it. Top must
        /// be assigned before the record is created, and top must not be null.
        /// </summary>
        public AcsEcon_dhe_tema_exch(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Passing myGuid here ties the new record to this class, so ClassGuid and the created
            // record agree.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// GUID for Econ_dhe_tema_exch
        /// </summary>
        public static string myGuid = "E8094D3A-E4BE-48BC-8CBD-0B10356EFAF8";

        /// <summary>
        /// The field identifiers are what the stored data is keyed by. Changing one detaches the
        /// property from values already saved under the old identifier.
        /// </summary>
        protected static string HeatTransferAreaGuid = "fc6acd47-6c84-423e-a5f5-ca0901b6404f";
        protected static string NumberShellsGuid = "7f3631cd-e06d-4585-9805-401f968523ce";
        protected static string FrontEndTEMATypeGuid = "31b7dc18-1af5-418d-9a4a-71572094c9ca";
        protected static string ShellTEMATypeGuid = "ff7f3746-1131-47d9-a758-501389e3760a";
        protected static string RearEndTEMATypeGuid = "cf4da7fe-8889-4377-9702-8f117d0b2b3a";
        protected static string HeatExchangerOptionGuid = "3fab3f67-0871-463d-8b7a-d4c116324b3c";
        protected static string TubeMaterialGuid = "df372d7d-d1af-4b49-bbde-15936da6a1dd";
        protected static string TubeDesignGaugePressureGuid = "278d6c16-7796-48f0-bc94-81f20df530a3";
        protected static string DesignTemperatureTubeGuid = "56fb95ed-461b-42e4-952f-d0f89e4534fc";
        protected static string OperatingTemperatureTubeGuid = "aa32c02e-0e76-4666-afd0-8790ce424b50";
        protected static string TubeOutsideDiameterGuid = "8577a4b0-4637-438f-bc56-8d0836dc3a67";
        protected static string ShellMaterialGuid = "4cd36830-6228-4501-930c-deaaf40db84e";
        protected static string DesignGaugePressureShellGuid = "f8699f3f-61fb-470c-adb8-834d28651dfe";
        protected static string DesignTemperatureShellGuid = "2e549298-bf1a-438b-98f7-b1888ab6d921";
        protected static string OperatingTemperatureShellGuid = "3e59fc55-e0fe-4088-8690-dc9d9deaf121";
        protected static string TubeSidePipeMaterialGuid = "cebba001-080c-416a-a352-f9ae3e70e24b";
        protected static string ShellSidePipeMaterialGuid = "bff1913d-189d-43a9-9dbf-cb78f9349a5f";
        protected static string NumberTubesPerShellGuid = "9944d4e7-aee3-40f3-9c94-eb68b62cdb4d";
        protected static string TubeLengthExtendedGuid = "e50b0ef8-af60-4783-83dd-20f6618a21fa";
        protected static string TubeGageGuid = "2372c31b-62e7-465e-98ab-bbec746abddd";
        protected static string TubePitchGuid = "f3f82e32-726c-4732-b470-d704a30337c5";
        protected static string ShellDiameterGuid = "4f05213b-c372-4666-8a61-a4374485b951";
        protected static string ShellThicknessGuid = "b69b76e9-8ac2-4158-8fe2-9cb23c71bbe9";
        protected static string ShellCorrosionAllowanceGuid = "e96a9224-2b80-477c-beeb-6d5d18bcade5";
        protected static string ExpansionJointYNGuid = "d5693fe7-788b-4a1b-891e-eee055d6155e";
        protected static string TubeSheetMaterialGuid = "6d001d46-3169-489c-b37d-97f24d72067b";
        protected static string NumberTubePassesGuid = "789846d0-8764-4fd6-aa2e-1ee03a05da42";
        protected static string NumberShellPassesGuid = "6a361740-acbc-4dff-b4af-9db0b0a2b2b4";
        protected static string HeatExchangerDesignToolGuid = "c4e88f19-928d-4baa-911c-f7b43805aca9";

        /// <summary>
        /// Returns the same identifier the third constructor uses to create records, so the two
        /// must stay equal.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Hides the base method with new rather than overriding it, so only calls made through
        /// this type reach it. It currently adds nothing beyond the base setup.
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
                // The units that the record reports are discarded, so callers get the raw number
                // with no conversion.
                return ((double?)(this.Record.ScalarValue(HeatTransferAreaGuid, out units)));
            }
            set
            {
                // Null is passed straight to the record, so assigning null stores or clears the
                // value as the record defines.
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
                // The unboxing cast needs a boxed int; a value stored as a double, for example
                // 2.0, throws rather than converting.
                return ((int?)(this.Record.ScalarValue(NumberShellsGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(NumberShellsGuid, value);
            }
        }

        /// <summary>
        /// Front End TEMA Type ("A", "B", "C", "D")
        /// </summary>
        public string FrontEndTEMAType
        {
            get
            {
                string units;
                // The value is passed through unchecked. The letters listed in the summary are not
                // enforced here.
                return ((string)(this.Record.ScalarValue(FrontEndTEMATypeGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(FrontEndTEMATypeGuid, value);
            }
        }

        /// <summary>
        /// Shell TEMA Type ("E", "F", "G", "H", "J")
        /// </summary>
        public string ShellTEMAType
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(ShellTEMATypeGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(ShellTEMATypeGuid, value);
            }
        }

        /// <summary>
        /// Rear End TEMA Type ("L", "M", "N", "P", "S", "T")
        /// </summary>
        public string RearEndTEMAType
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(RearEndTEMATypeGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(RearEndTEMATypeGuid, value);
            }
        }

        /// <summary>
        /// Heat Exchanger type ("Fixed", "U", "Floating")
        /// </summary>
        public string HeatExchangerOption
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(HeatExchangerOptionGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(HeatExchangerOptionGuid, value);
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
                // This cast, like the other int? properties, needs the stored value to be a boxed
                // int.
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
        /// Corrosion Allowance on the ShellSide in U.S. customary: Inches
        /// </summary>
        public double? ShellCorrosionAllowance
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(ShellCorrosionAllowanceGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(ShellCorrosionAllowanceGuid, value);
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
                // A free string; nothing here limits it to a yes or no value.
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
