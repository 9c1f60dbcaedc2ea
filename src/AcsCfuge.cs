/*
 * AcsCfuge wraps one IAdbRecord and, on top of AcsUoBlock, exposes thirty-six nullable double
 * fields and one string field as properties. Each property is addressed in the record by its own
 * GUID string held in a protected static field, so the property name is only a C# label and the
 * GUID ties the value to stored data. Getters fetch through Record.ScalarValue and throw away the
 * out string, and setters pass the value, null included, to Record.SetScalarValue. A constructor
 * uses no record, an existing record, or a new one created by an IAdbTop with myGuid as its class
 * tag, and all of them finish with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;
#pragma warning disable 1591


namespace BelneLia.Adb.Acs  
{
    public class AcsCfuge : AcsUoBlock
    {
        /// <summary>
        /// Public and writable: assigning it changes what ClassGuid reports for all AcsCfuge
        /// instances and the tag of every record the IAdbTop constructor creates after that.
        /// </summary>
        public static string myGuid = "2f01d7f0-766a-4603-896a-8ede174f7bdc";
        /// <summary>
        /// Each key below selects one field of the record. Editing a string makes its property read
        /// and write a different field, and two properties given the same key would overwrite each
        /// other's value.
        /// </summary>
        protected static string SolidsRecoveryGuid = "bc415dcc-dded-4dd1-ac5d-7c2d8ca8b409";
        protected static string FluidRecoveryGuid = "7397dfc0-35a5-4acc-a6ce-1b757d7cb684";
        protected static string SolidsLoadInLiquidGuid = "841b735b-5d9e-4836-9989-20fbfe77d603";
        protected static string FluidLoadInSolidsGuid = "eff4fb76-3f0e-472d-8261-8bc91997256a";
        protected static string D50Guid = "c57515d5-3c79-4c3b-bdef-4e3de0d88ba7";
        protected static string ResidualMoistureGuid = "b3eef54a-457c-4dca-9fd6-dc9dd504e06b";
        protected static string DrySubstanceContentGuid = "337924ef-751c-4fad-8da7-75cb2eb025cd";
        protected static string LiquidLoadGuid = "d1b592df-2de0-4d7f-aa17-f969b524414e";
        protected static string CriticalThroughputGuid = "52cedba6-8b0f-43e0-88d3-53712e2e2048";
        protected static string DragOutParticleSizeGuid = "5bfd9416-9b09-431d-a667-211f6d91063f";
        protected static string SheerGradientGuid = "def20170-1275-4db9-922b-85bf4baa8dfb";
        protected static string ReducedClarifyingLengthGuid = "2c6e2ff2-d89e-47ed-82e6-f206c49cdcd1";
        protected static string WallShearStressGuid = "35aedf0a-391e-4445-94d2-7ce89d98181d";
        protected static string NumberOfFiltrationGuid = "7d58093f-6a1f-42e1-8311-781f69436f05";
        protected static string Stage1CakeHeightGuid = "c370bf5e-2f9e-4eb4-b72c-0bd9d6ca6b9d";
        protected static string Stage2CakeHeightGuid = "81faff5a-76b3-4f36-b5fe-48f27100135f";
        protected static string TotalSeparationGradeGuid = "e9ce6901-72eb-4e15-88ba-0e3c2b41ac58";
        protected static string Stage1SolidMassConcGuid = "39f6449c-1875-4b42-879b-36c7d2202b7a";
        protected static string Stage2SolidMassConcGuid = "70981fe4-7f7c-40e8-9a4b-a9c49400df42";
        protected static string Stage1SolidVolumeConcGuid = "3f67ea04-7ef6-4f5c-9542-1a8881d05d96";
        protected static string Stage2SolidVolumeConcGuid = "1e1c25f0-d976-41f5-9caa-1096cad1207f";
        protected static string ConveyingEfficiencyGuid = "b0eb17ab-dabe-4437-aff2-e170eee76fd7";
        protected static string ResidenceTimeGuid = "ab3c7f33-844b-4d95-9c33-f6999cd7394f";
        protected static string TransportAngleGuid = "c6e46bdc-f553-4700-89b2-1cc9e82b7dc0";
        protected static string AxialBulkVelocityGuid = "babe36c3-dd16-49ab-8c1e-651fcfd333ba";
        protected static string BulkHeightAtScrewBladeGuid = "2237e324-762b-454a-8973-bf1fef4fa852";
        protected static string DimensionlessResidenceTimeGuid = "d260336f-23f0-40f8-881a-455e64a791e3";
        protected static string BulkFlowResistenceGuid = "6821259e-df91-4b85-99e9-ef3ddc544582";
        protected static string ParticleDiameterGuid = "8a545176-d657-48ae-b942-0fac0977cd2e";
        protected static string BowlRadiusGuid = "eccbd63c-28d2-4078-844d-05e5cd3263a8";
        protected static string SpeedGuid = "3d5eba9b-d580-4ef7-8261-3407cb2bb348";
        protected static string BasketHeightGuid = "a7bac96b-d186-4133-b5c4-d720dce6c61d";
        protected static string MoistureContentGuid = "909b1f72-479d-4e8f-8e35-8fed2bf6ef78";
        protected static string OuterDiscRadiusGuid = "8de241eb-1116-4a80-82b7-e7164117d533";
        protected static string DrumDiameterGuid = "9b9f4e86-4864-4dff-a782-7a92d4f87632";
        protected static string CylinderLengthGuid = "e8ccf850-3cef-4a48-9efa-f4a8a40c4773";
        protected static string CentrifugeTypeGuid = "7011b2b9-af52-4b96-ab98-1918f20e9bb5";

        /// <summary>
        /// Record is not assigned here, so the properties work only once the base classes or a
        /// caller supply one.
        /// </summary>
        public AcsCfuge()
        { 
            InitializeArrays();
        }

        /// <summary>
        /// Adopts an existing record without checking its class tag against myGuid, so the
        /// properties read whatever that record holds under these keys.
        /// </summary>
        public AcsCfuge(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is stored before the record is created, and both are set before InitializeArrays
        /// runs.
        /// </summary>
        public AcsCfuge(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Declared without override, so it hides the base method. A call through an AcsBase or
        /// AcsUoBlock reference runs only the base version, while this one runs from the
        /// constructors and calls the base version itself.
        /// </summary>
        protected void InitializeArrays() 
        {
            base.InitializeArrays();
        }

              
        /// <summary>
        /// Every getter asks the record each time it is read, so two reads can differ if the record
        /// changes in between; nothing is cached on this object.
        /// </summary>
        public double? SolidsRecovery
        {
            get
            {
                // ScalarValue fills this out string alongside the value; it is dropped here, so
                // the property never passes on what it carries.
                string aQuality;
                // The cast unboxes: null gives null and a boxed double gives its value, but a
                // boxed int, float or decimal throws InvalidCastException instead of converting.
                return (double? ) Record.ScalarValue(SolidsRecoveryGuid, out aQuality); 
            }

            set 
            {
                // A null double? reaches SetScalarValue as a null reference and a number as a
                // boxed double; NaN and infinities pass through as numbers, distinct from null.
                Record.SetScalarValue(SolidsRecoveryGuid, value);
            }
        }
       
        /// <summary>
        /// No setter in this class checks a range, so a recovery or efficiency outside 0 to 1 or 0
        /// to 100 is stored as given.
        /// </summary>
        public double? FluidRecovery
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(FluidRecoveryGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(FluidRecoveryGuid, value);
            }
        }
       
        public double? SolidsLoadInLiquid
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(SolidsLoadInLiquidGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(SolidsLoadInLiquidGuid, value);
            }
        }
       
        public double? FluidLoadInSolids
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(FluidLoadInSolidsGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(FluidLoadInSolidsGuid, value);
            }
        }
       
        /// <summary>
        /// D50 is its own field; nothing in this class relates it to ParticleDiameter or
        /// DragOutParticleSize.
        /// </summary>
        public double? D50
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(D50Guid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(D50Guid, value);
            }
        }
       
        /// <summary>
        /// ResidualMoisture, MoistureContent and DrySubstanceContent use three separate keys, and
        /// none is derived from another here; setting one leaves the others as they were.
        /// </summary>
        public double? ResidualMoisture
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(ResidualMoistureGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(ResidualMoistureGuid, value);
            }
        }
       
        public double? DrySubstanceContent
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(DrySubstanceContentGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(DrySubstanceContentGuid, value);
            }
        }
       
        /// <summary>
        /// LiquidLoad, SolidsLoadInLiquid and FluidLoadInSolids are stored independently; any
        /// balance among them has to be kept by whoever writes them.
        /// </summary>
        public double? LiquidLoad
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(LiquidLoadGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(LiquidLoadGuid, value);
            }
        }
       
        /// <summary>
        /// CriticalThroughput is only stored: no value in this class is compared against it, and
        /// exceeding it triggers nothing here.
        /// </summary>
        public double? CriticalThroughput
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(CriticalThroughputGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(CriticalThroughputGuid, value);
            }
        }
       
        public double? DragOutParticleSize
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(DragOutParticleSizeGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(DragOutParticleSizeGuid, value);
            }
        }
       
        /// <summary>
        /// The property and its key field share the spelling SheerGradient. Renaming the property
        /// does not affect stored data, because the record is addressed only by the GUID string.
        /// </summary>
        public double? SheerGradient
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(SheerGradientGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(SheerGradientGuid, value);
            }
        }
       
        public double? ReducedClarifyingLength
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(ReducedClarifyingLengthGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(ReducedClarifyingLengthGuid, value);
            }
        }
       
        public double? WallShearStress
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(WallShearStressGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(WallShearStressGuid, value);
            }
        }
       
        /// <summary>
        /// Typed double? although the name reads as a count, so a whole number comes back as a
        /// double, and a stored boxed int would fail the unboxing cast.
        /// </summary>
        public double? NumberOfFiltration
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(NumberOfFiltrationGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(NumberOfFiltrationGuid, value);
            }
        }
       
        /// <summary>
        /// Stage1 and Stage2 values sit under distinct keys; writing Stage1CakeHeight, for example,
        /// leaves Stage2CakeHeight and TotalSeparationGrade untouched.
        /// </summary>
        public double? Stage1CakeHeight
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(Stage1CakeHeightGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(Stage1CakeHeightGuid, value);
            }
        }
       
        public double? Stage2CakeHeight
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(Stage2CakeHeightGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(Stage2CakeHeightGuid, value);
            }
        }
       
        /// <summary>
        /// TotalSeparationGrade is stored, not computed from the stage values, so it keeps whatever
        /// was last written even after those values change.
        /// </summary>
        public double? TotalSeparationGrade
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(TotalSeparationGradeGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(TotalSeparationGradeGuid, value);
            }
        }
       
        /// <summary>
        /// Mass and volume concentrations for a stage are separate fields, and the class has no
        /// density value to convert one into the other.
        /// </summary>
        public double? Stage1SolidMassConc
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(Stage1SolidMassConcGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(Stage1SolidMassConcGuid, value);
            }
        }
       
        public double? Stage2SolidMassConc
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(Stage2SolidMassConcGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(Stage2SolidMassConcGuid, value);
            }
        }
       
        public double? Stage1SolidVolumeConc
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(Stage1SolidVolumeConcGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(Stage1SolidVolumeConcGuid, value);
            }
        }
       
        public double? Stage2SolidVolumeConc
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(Stage2SolidVolumeConcGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(Stage2SolidVolumeConcGuid, value);
            }
        }
       
        public double? ConveyingEfficiency
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(ConveyingEfficiencyGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(ConveyingEfficiencyGuid, value);
            }
        }
       
        /// <summary>
        /// ResidenceTime and DimensionlessResidenceTime are two independent fields; the class does
        /// not scale one to get the other.
        /// </summary>
        public double? ResidenceTime
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(ResidenceTimeGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(ResidenceTimeGuid, value);
            }
        }
       
        /// <summary>
        /// Whatever unit the caller uses for the angle is stored unchanged; no degree or radian
        /// conversion happens here.
        /// </summary>
        public double? TransportAngle
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(TransportAngleGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(TransportAngleGuid, value);
            }
        }
       
        /// <summary>
        /// AxialBulkVelocity and BulkHeightAtScrewBlade are plain stored values; the class runs no
        /// calculation of its own on them or on any other property.
        /// </summary>
        public double? AxialBulkVelocity
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(AxialBulkVelocityGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(AxialBulkVelocityGuid, value);
            }
        }
       
        public double? BulkHeightAtScrewBlade
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(BulkHeightAtScrewBladeGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(BulkHeightAtScrewBladeGuid, value);
            }
        }
       
        public double? DimensionlessResidenceTime
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(DimensionlessResidenceTimeGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(DimensionlessResidenceTimeGuid, value);
            }
        }
       
        /// <summary>
        /// The property and its key field are both spelled BulkFlowResistence. Keep the two names
        /// in step when editing; only the GUID value reaches the record, so a name change alone
        /// moves no data.
        /// </summary>
        public double? BulkFlowResistence
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(BulkFlowResistenceGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(BulkFlowResistenceGuid, value);
            }
        }
       
        public double? ParticleDiameter
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(ParticleDiameterGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(ParticleDiameterGuid, value);
            }
        }
       
        /// <summary>
        /// BowlRadius, OuterDiscRadius and DrumDiameter are kept apart; a diameter is stored as
        /// given and never halved against a radius here.
        /// </summary>
        public double? BowlRadius
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(BowlRadiusGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(BowlRadiusGuid, value);
            }
        }
       
        /// <summary>
        /// Speed takes any double, including zero, negative values or NaN, because SetScalarValue
        /// receives it without a check.
        /// </summary>
        public double? Speed
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(SpeedGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(SpeedGuid, value);
            }
        }
       
        /// <summary>
        /// No property here must be set before another may be written, so fields can be assigned in
        /// any order and each write stands alone.
        /// </summary>
        public double? BasketHeight
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(BasketHeightGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(BasketHeightGuid, value);
            }
        }
       
        public double? MoistureContent
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(MoistureContentGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(MoistureContentGuid, value);
            }
        }
       
        public double? OuterDiscRadius
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(OuterDiscRadiusGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(OuterDiscRadiusGuid, value);
            }
        }
       
        public double? DrumDiameter
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(DrumDiameterGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(DrumDiameterGuid, value);
            }
        }
       
        public double? CylinderLength
        {
            get
            {
                string aQuality;
                return (double? ) Record.ScalarValue(CylinderLengthGuid, out aQuality); 
            }

            set 
            {
                Record.SetScalarValue(CylinderLengthGuid, value);
            }
        }
       
        /// <summary>
        /// The only string-typed property of this class.
        /// </summary>
        public string CentrifugeType
        {
            get
            {
                string aQuality;
                // A stored null returns null and an empty string returns empty; any non-string
                // value, such as a boxed number, throws InvalidCastException from the cast.
                return (string) Record.ScalarValue(CentrifugeTypeGuid, out aQuality); 
            }

            set 
            {
                // Null and the empty string are passed on as distinct values, and no trimming or
                // case change is applied.
                Record.SetScalarValue(CentrifugeTypeGuid, value);
            }
        }
       
    }
}
