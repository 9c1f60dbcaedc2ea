/*
 * Maps the scalar data of an electrostatic precipitator unit, held in an underlying record, onto
 * typed properties. An instance can be built bare, around an existing record, or from a top-level
 * object that creates a new record keyed by myGuid. In every case InitializeArrays runs last. Each
 * property is a thin pass-through: the getter asks Record.ScalarValue for the value under that
 * property's GUID and casts it, and the setter hands the value to Record.SetScalarValue. Most
 * values are double?, but the plate and tube counts are int?, so the stored type must match the
 * cast.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsElectrostaticPrecipitator : AcsUoBlock
    {
        /// <summary>
        /// Class key shared by ClassGuid and the record created in the top-based constructor. It is
        /// static and writable, so a change would affect all instances.
        /// </summary>
        public static string myGuid = "30d89f90-ca07-4676-96c9-778c29082b00";

        /// <summary>
        /// Neither Record nor Top is set here, and every property accessor dereferences Record.
        /// </summary>
        public AcsElectrostaticPrecipitator()
        {
            InitializeArrays();
        }

        public AcsElectrostaticPrecipitator(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps the given record as is, with no class check, and leaves Top unassigned. Record
            // is set before InitializeArrays runs.
            this.Record = record;
            InitializeArrays();
        }

        public AcsElectrostaticPrecipitator(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // The record is created through the given object, not through this.Top, and is tagged
            // with this class's key.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Only runs the base initialization and adds nothing of its own.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }


        protected static string SolidsRecoveryGuid = "341e423a-462a-41d9-9e47-c3782bb26f0f";

        public double? SolidsRecovery
        {
            get
            {
                string units;
                // The units returned alongside the value are discarded, so the number is in
                // whatever units the record stores.
                var val = Record.ScalarValue(SolidsRecoveryGuid, out units);
                // When ScalarValue returns a boxed object, a null gives null, a boxed double gives
                // its value, and any other boxed type throws InvalidCastException.
                return (double?)val;
            }
            set
            {
                // Writes through to the record at once. A null is passed on unchanged, and no
                // range check is made.
                Record.SetScalarValue(SolidsRecoveryGuid, value);
            }
        }

        protected static string VaporRecoveryGuid = "cb482c17-c806-4ce4-b84c-6739269e5a8d";

        public double? VaporRecovery
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporRecoveryGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporRecoveryGuid, value);
            }
        }

        protected static string SolidLoadOfVaporOutletGuid = "5add571f-2a3d-4a77-a1d3-b57621aee4f9";

        public double? SolidLoadOfVaporOutlet
        {
            get
            {
                string units;
                var val = Record.ScalarValue(SolidLoadOfVaporOutletGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(SolidLoadOfVaporOutletGuid, value);
            }
        }

        protected static string VaporLoadOfSolidsOutputGuid = "a01d371c-2e3d-45c6-985a-ab8415749cd6";

        public double? VaporLoadOfSolidsOutput
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VaporLoadOfSolidsOutputGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VaporLoadOfSolidsOutputGuid, value);
            }
        }

        /// <summary>
        /// Read back exactly as stored. No particle size calculation from the recovery or
        /// efficiency values happens in this class.
        /// </summary>
        protected static string D50Guid = "ab133e4a-8d01-4051-9437-820975797691";

        public double? D50
        {
            get
            {
                string units;
                var val = Record.ScalarValue(D50Guid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(D50Guid, value);
            }
        }

        protected static string GasVelocityGuid = "9e4af91a-85b8-48e0-b3e6-ed3028441690";

        public double? GasVelocity
        {
            get
            {
                string units;
                var val = Record.ScalarValue(GasVelocityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(GasVelocityGuid, value);
            }
        }

        protected static string NumberOfPlatesGuid = "e331d439-43f0-44ae-8c56-c7afcf107c2b";

        public int? NumberOfPlates
        {
            get
            {
                string units;
                var val = Record.ScalarValue(NumberOfPlatesGuid, out units);
                // Counts are int?, so the cast accepts only a boxed int. For example, a stored
                // boxed 12 gives 12, while a boxed 12.0 double throws InvalidCastException.
                return (int?)val;
            }
            set
            {
                // Passes an int? on. Zero, negative values and null are all forwarded without
                // checks.
                Record.SetScalarValue(NumberOfPlatesGuid, value);
            }
        }

        protected static string PlateHeightGuid = "41b5403c-12e7-40b8-a277-f88c78f9d602";

        public double? PlateHeight
        {
            get
            {
                string units;
                var val = Record.ScalarValue(PlateHeightGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(PlateHeightGuid, value);
            }
        }

        protected static string PlateLengthGuid = "7820f463-e2e2-499e-8baf-68d990b6adee";

        public double? PlateLength
        {
            get
            {
                string units;
                var val = Record.ScalarValue(PlateLengthGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(PlateLengthGuid, value);
            }
        }

        protected static string NumberOfTubesGuid = "00728359-5b4e-43fb-ad7d-26b7d6d1252b";

        public int? NumberOfTubes
        {
            get
            {
                string units;
                var val = Record.ScalarValue(NumberOfTubesGuid, out units);
                // The same int-only unboxing rule applies to the tube count as to the plate count.
                return (int?)val;
            }
            set
            {
                Record.SetScalarValue(NumberOfTubesGuid, value);
            }
        }

        /// <summary>
        /// Plate and tube geometry use independent keys. Nothing here chooses between them or
        /// derives PrecipitationArea from them.
        /// </summary>
        protected static string TubeLengthGuid = "6acd8775-39e5-4c3e-b55b-dd4bca36234b";

        public double? TubeLength
        {
            get
            {
                string units;
                var val = Record.ScalarValue(TubeLengthGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(TubeLengthGuid, value);
            }
        }

        protected static string TubeRadiusGuid = "c23d3f4b-0eec-497c-abba-1a88eee5ddb7";

        public double? TubeRadius
        {
            get
            {
                string units;
                var val = Record.ScalarValue(TubeRadiusGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(TubeRadiusGuid, value);
            }
        }

        protected static string PrecipitationAreaGuid = "1247b2bc-0ab1-4ccf-b3fb-4aaff8910892";

        public double? PrecipitationArea
        {
            get
            {
                string units;
                var val = Record.ScalarValue(PrecipitationAreaGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(PrecipitationAreaGuid, value);
            }
        }

        /// <summary>
        /// Kept under a key separate from SolidsRecovery. Neither value is computed from the other
        /// here, so they can disagree if set separately.
        /// </summary>
        protected static string OverallEfficiencyGuid = "86978d32-9904-4484-a80d-ab91f3c57791";

        public double? OverallEfficiency
        {
            get
            {
                string units;
                var val = Record.ScalarValue(OverallEfficiencyGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(OverallEfficiencyGuid, value);
            }
        }

        protected static string VoltageGuid = "16849529-78da-40e5-aa4c-04879db7766b";

        public double? Voltage
        {
            get
            {
                string units;
                var val = Record.ScalarValue(VoltageGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(VoltageGuid, value);
            }
        }

        protected static string PowerRequirementGuid = "29302d7a-b7c6-4031-9334-24c0f1606f41";

        public double? PowerRequirement
        {
            get
            {
                string units;
                var val = Record.ScalarValue(PowerRequirementGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(PowerRequirementGuid, value);
            }
        }

        protected static string TotalWidthGuid = "25ee3423-ce04-4582-a0c9-9f2a7ef223e5";

        public double? TotalWidth
        {
            get
            {
                string units;
                var val = Record.ScalarValue(TotalWidthGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(TotalWidthGuid, value);
            }
        }

        /// <summary>
        /// Inlet and outlet solid loads are stored separately. No ratio or efficiency is derived
        /// from them in this class.
        /// </summary>
        protected static string SolidLoadOfGasInletGuid = "25ff203a-f0a7-4f0b-b6f3-4c39b890c321";

        public double? SolidLoadOfGasInlet
        {
            get
            {
                string units;
                var val = Record.ScalarValue(SolidLoadOfGasInletGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(SolidLoadOfGasInletGuid, value);
            }
        }

        protected static string SolidLoadOfGasOutletGuid = "7abca0fe-49d3-47a0-8a4d-991729fab76e";

        public double? SolidLoadOfGasOutlet
        {
            get
            {
                string units;
                var val = Record.ScalarValue(SolidLoadOfGasOutletGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(SolidLoadOfGasOutletGuid, value);
            }
        }

        /// <summary>
        /// Held as a single stored number, not computed from PrecipitationArea and a flow here.
        /// </summary>
        protected static string RequiredAreaToVolumeFlowRatioGuid = "b3140a28-9ab4-48b7-b4ae-8e07cd8cd36a";

        public double? RequiredAreaToVolumeFlowRatio
        {
            get
            {
                string units;
                var val = Record.ScalarValue(RequiredAreaToVolumeFlowRatioGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(RequiredAreaToVolumeFlowRatioGuid, value);
            }
        }

        /// <summary>
        /// Like the rest, its setter writes at once to the record with no validation of sign or
        /// range.
        /// </summary>
        protected static string PressureDropGuid = "6ad2d36c-5469-474a-b13a-51d1d278e542";

        public double? PressureDrop
        {
            get
            {
                string units;
                var val = Record.ScalarValue(PressureDropGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }
    }
}
