/*
 * Wraps an IAdbRecord as a typed equipment object. Each property reads or writes one scalar entry
 * in that record, keyed by one of the GUID strings declared below, and myGuid marks the kind of
 * record this class stands for. Every property goes through Record, so Record must be set before
 * any property is used. The IAdbRecord and IAdbTop constructors set it, but the parameterless one
 * does not. Getters discard the units string that ScalarValue reports and cast the returned object
 * straight to the property's type. Setters hand the value to SetScalarValue with no checks of
 * their own.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Adds no behaviour beyond AcsProjectEquipment except the class GUID and one property per key
	/// below; everything it stores lives in Record rather than in fields of this object.
	/// </summary>
	public class AcsEcon_dtw_packed : AcsProjectEquipment
	{
        #region -- definitions ---------------------------
        /// <summary>
        /// Class key: ClassGuid returns it, and the IAdbTop constructor passes it to CreateRecord,
        /// so records made through this class are created as this kind.
        /// </summary>
        public static string myGuid = "798D71FE-DCF0-41F4-91AD-010D4CFAC012";
        /// <summary>
        /// Each of these keys names one entry in the record; a getter and its setter share the same
        /// key, so editing a string here makes both sides of that property address a different
        /// entry, and older records stay under the old key.
        /// </summary>
        protected static string ApplicationGuid = "c3ee1bd5-7029-4c51-a361-7c8451c0e69f";
        protected static string ShellMaterialGuid = "161633fb-0312-4d3b-a123-71f2c9d9941b";
        protected static string VesselDiameterGuid = "27a551c6-f628-4aaa-aa65-fc0b90c9fbba";
        protected static string TangentTangentHeightGuid = "a7ce2d30-d235-4ad6-92c9-3527997d4207";
        protected static string DesignGaugePressureGuid = "a63ae6e3-6583-4f3b-8361-a9998a3a0050";
        protected static string VacuumDesignGaugePressureGuid = "38671509-b912-4d33-956d-88d078c9f3a1";
        protected static string DesignTemperatureGuid = "63257226-7c95-4414-8b71-299251b673f3";
        protected static string OperatingTemperatureGuid = "c559c52f-3fe8-4f91-9a53-b5cc2d19529a";
        protected static string PackingTypeGuid = "169c5ed2-d87c-4e3d-a20c-5b4dd43d699e";
        protected static string NumberPackedSectionsGuid = "3af1e831-01c0-4333-b19b-dbe420a2b575";
        protected static string TotalPackingHeightGuid = "2509deb0-c218-4283-9db4-bc010f03e420";
        protected static string CladdingMaterialGuid = "5c4826ff-7c6a-450e-a3da-b8e0263b1b09";
        protected static string SkirtHeightGuid = "dddddbf9-4740-4d05-a05b-6d66b336c4da";
        protected static string WindSeismicDesignGuid = "c093a381-2f3f-4a79-9664-1e79e7c17d45";
        protected static string FluidVolumePercentGuid = "7594be6d-8447-48a9-9440-5447a48f65fd";
        protected static string BaseMaterialThicknessGuid = "c285bfb0-d3a0-4091-8dfd-69d92bec0dc7";
        protected static string CorrosionAllowanceGuid = "0094df7a-148d-429e-b5fe-dd00a83d9b54";
        protected static string CladdingThicknessGuid = "52a98ab0-853a-428b-aaba-ed3e1a23b3a2";
        protected static string JacketGaugePressureGuid = "b177f390-78a8-40bb-86b5-2851b40ad026";
        protected static string JacketTypeGuid = "72b7adc3-775e-431b-9268-cc93b7e0cd6f";
        protected static string JacketMaterialGuid = "b5ce6b97-92d5-4d1c-921b-4ac566a92ce8";
        protected static string HeadTypeGuid = "28ace1b3-e833-4cd6-a2a4-d896c20d84a3";
        protected static string MolecularWeightOverheadsGuid = "ebfb8cec-fd79-43e5-8e13-d8ff3f4b6af4";
        protected static string ASMEDesignBasisGuid = "26533fd1-2f0c-44dd-b973-4e872978857b";

        #endregion //-- definitions ----------------------

        #region -- overrides and constructors -----------
        /// <summary>
        /// Leaves Record and Top unassigned, so reading or writing a property fails until Record
        /// has been set some other way.
        /// </summary>
        public AcsEcon_dtw_packed()
		{
			InitializeArrays();
		}

        /// <summary>
        /// Binds to an existing record without creating one; all later reads and writes go to that
        /// record.
        /// </summary>
        public AcsEcon_dtw_packed(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

        /// <summary>
        /// Keeps the top-level object and asks it for a new record of this class's kind.
        /// </summary>
        public AcsEcon_dtw_packed(IAdbTop top)
		{
			Top = top;
			// Record is assigned before InitializeArrays runs, as in the IAdbRecord constructor.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

        /// <summary>
        /// Reports the same GUID that the IAdbTop constructor uses to create the record.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }
        /// <summary>
        /// Adds nothing of its own and only runs the base set-up; each constructor calls it as its
        /// last step.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion //-- overrides and constructor --------
 
        #region -- properties ---------------------------
        /// <summary>
        /// Text entries are cast with (string), so a null from the record comes back as null, while
        /// any non-string object would throw InvalidCastException.
        /// </summary>
        public string Application
        {
            get
            {
                string units;
                // The units reported by the record are received into a local and thrown away;
                // callers get only the raw value.
                return (string)Record.ScalarValue(ApplicationGuid, out units);
            }
            set
            {
                Record.SetScalarValue(ApplicationGuid, value);
            }
        } //EndProperty

        public string ShellMaterial
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(ShellMaterialGuid, out units);
            }
            set
            {
                Record.SetScalarValue(ShellMaterialGuid, value);
            }
        } //EndProperty

        /// <summary>
        /// Numeric getters unbox with (double?): a stored boxed 2.5 gives 2.5 and null gives null,
        /// but a boxed int such as 3 throws InvalidCastException, because unboxing needs the exact
        /// stored type.
        /// </summary>
        public double? VesselDiameter
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VesselDiameterGuid, out units);
            }
            set
            {
                // A null value is passed through to the record unchanged, so clearing a property
                // is done by assigning null.
                Record.SetScalarValue(VesselDiameterGuid, value);
            }
        } //EndProperty

        public double? TangentTangentHeight
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(TangentTangentHeightGuid, out units);
            }
            set
            {
                Record.SetScalarValue(TangentTangentHeightGuid, value);
            }
        } //EndProperty

        public double? DesignGaugePressure
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(DesignGaugePressureGuid, out units);
            }
            set
            {
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        } //EndProperty

        /// <summary>
        /// Read and written under its own key, independent of DesignGaugePressure; nothing here
        /// ties the two values together.
        /// </summary>
        public double? VacuumDesignGaugePressure
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out units);
            }
            set
            {
                Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
            }
        } //EndProperty

        /// <summary>
        /// DesignTemperature and OperatingTemperature use separate keys, and neither setter
        /// compares them with the other.
        /// </summary>
        public double? DesignTemperature
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(DesignTemperatureGuid, out units);
            }
            set
            {
                Record.SetScalarValue(DesignTemperatureGuid, value);
            }
        } //EndProperty

        public double? OperatingTemperature
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(OperatingTemperatureGuid, out units);
            }
            set
            {
                Record.SetScalarValue(OperatingTemperatureGuid, value);
            }
        } //EndProperty

        public string PackingType
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(PackingTypeGuid, out units);
            }
            set
            {
                Record.SetScalarValue(PackingTypeGuid, value);
            }
        } //EndProperty

        /// <summary>
        /// Unboxed with (int?), so the record must hold a boxed int or null here; a stored double
        /// such as 3.0 throws InvalidCastException even though it is whole.
        /// </summary>
        public int? NumberPackedSections
        {
            get
            {
                string units;
                return (int?)Record.ScalarValue(NumberPackedSectionsGuid, out units);
            }
            set
            {
                // The int? is boxed as an int, which matches what the getter expects when it reads
                // the value back.
                Record.SetScalarValue(NumberPackedSectionsGuid, value);
            }
        } //EndProperty

        /// <summary>
        /// Stored independently of NumberPackedSections; nothing here checks that the total matches
        /// any per-section heights.
        /// </summary>
        public double? TotalPackingHeight
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(TotalPackingHeightGuid, out units);
            }
            set
            {
                Record.SetScalarValue(TotalPackingHeightGuid, value);
            }
        } //EndProperty

        public string CladdingMaterial
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(CladdingMaterialGuid, out units);
            }
            set
            {
                Record.SetScalarValue(CladdingMaterialGuid, value);
            }
        } //EndProperty

        public double? SkirtHeight
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(SkirtHeightGuid, out units);
            }
            set
            {
                Record.SetScalarValue(SkirtHeightGuid, value);
            }
        } //EndProperty

        public string WindSeismicDesign
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(WindSeismicDesignGuid, out units);
            }
            set
            {
                Record.SetScalarValue(WindSeismicDesignGuid, value);
            }
        } //EndProperty

        /// <summary>
        /// No range is enforced here; a value such as 150 or -5 is written to the record as given.
        /// </summary>
        public double? FluidVolumePercent
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(FluidVolumePercentGuid, out units);
            }
            set
            {
                Record.SetScalarValue(FluidVolumePercentGuid, value);
            }
        } //EndProperty

        public double? BaseMaterialThickness
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out units);
            }
            set
            {
                Record.SetScalarValue(BaseMaterialThicknessGuid, value);
            }
        } //EndProperty

        public double? CorrosionAllowance
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out units);
            }
            set
            {
                Record.SetScalarValue(CorrosionAllowanceGuid, value);
            }
        } //EndProperty

        /// <summary>
        /// Kept separately from BaseMaterialThickness and CorrosionAllowance; no total thickness is
        /// derived in this class.
        /// </summary>
        public double? CladdingThickness
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(CladdingThicknessGuid, out units);
            }
            set
            {
                Record.SetScalarValue(CladdingThicknessGuid, value);
            }
        } //EndProperty

        public double? JacketGaugePressure
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(JacketGaugePressureGuid, out units);
            }
            set
            {
                Record.SetScalarValue(JacketGaugePressureGuid, value);
            }
        } //EndProperty

        public string JacketType
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(JacketTypeGuid, out units);
            }
            set
            {
                Record.SetScalarValue(JacketTypeGuid, value);
            }
        } //EndProperty

        public string JacketMaterial
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(JacketMaterialGuid, out units);
            }
            set
            {
                Record.SetScalarValue(JacketMaterialGuid, value);
            }
        } //EndProperty

        /// <summary>
        /// Stored as plain text, so the class accepts any string, including one the rest of the
        /// program may not recognise.
        /// </summary>
        public string HeadType
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(HeadTypeGuid, out units);
            }
            set
            {
                Record.SetScalarValue(HeadTypeGuid, value);
            }
        } //EndProperty

        public double? MolecularWeightOverheads
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(MolecularWeightOverheadsGuid, out units);
            }
            set
            {
                Record.SetScalarValue(MolecularWeightOverheadsGuid, value);
            }
        } //EndProperty

        /// <summary>
        /// The last property follows the same text pattern: a null from the record gives null, and
        /// any non-string value throws on the cast.
        /// </summary>
        public string ASMEDesignBasis
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(ASMEDesignBasisGuid, out units);
            }
            set
            {
                Record.SetScalarValue(ASMEDesignBasisGuid, value);
            }
        } //EndProperty

        #endregion //-- properties ----------------------
	}
}
