/*
 * Presents one equipment record as typed properties, most of them in pairs for a bottom section
 * and a top section, plus values such as SkirtHeight, TransitionHeight and the design-basis
 * strings that belong to neither. Every getter reads a scalar from Record by a static GUID key,
 * casts it to string or double?, and discards the unit type the record reports. Every setter
 * writes back under the same key. No value is kept on this object, and nothing is checked or
 * converted here. Constructors wrap a given record or create one through a top object, then call
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
	public class AcsEcon_dddttrayed : AcsProjectEquipment
	{
        #region Members
        /// <summary>
        /// ClassGuid returns this key, and the top constructor uses it to create records of this
        /// type.
        /// </summary>
        public static string myGuid = "CD636DD5-E8F6-4860-836A-C28BAB4AE34C";
		/// <summary>
		/// Scalar keys, one per property. Each bottom-section key has a top-section counterpart
		/// with a different GUID, so the two sections never share storage even where their property
		/// names differ only by suffix.
		/// </summary>
		protected static string TrayTypeGuid = "eeb35fbb-fb7c-48ca-a2b2-7e78addfb3be";
		protected static string ApplicationGuid = "0b0b0638-6df6-4214-9ea7-35ef69d2a7a3";
		protected static string BaseMaterialBottomSectionGuid = "9a717ad8-8618-42b6-bada-91cc4c5312db";
		protected static string DiameterBottomSectionGuid = "cbb94cd4-d899-41de-af62-6f4a04965a4f";
		protected static string TangentTangentHeightBottomSectionGuid = "81b1959e-c491-46a4-a540-fbb3455cf632";
		protected static string DesignPressureBottomSectionGuid = "0187b813-2dc3-4435-905c-02f30a92f937";
		protected static string DesignTemperatureBottomSectionGuid = "4ad0a2b9-7a0a-433f-8dab-befe830180ea";
		protected static string OperatingTemperatureBottomSectionGuid = "793d930a-86e0-4cbd-b801-cc813bd3f1fd";
		protected static string TrayMaterialPackingBottomSectionGuid = "69e9765b-4de2-47db-8612-71b443945f7e";
		protected static string NumberTraysBottomSectionGuid = "3dc86ae9-2693-48c6-8f3c-3277bf158332";
		protected static string PackingHeightBottomSectionGuid = "fdc623c8-8909-46ef-a458-400d9a70a07b";
		protected static string CladdingMaterialBottomSectionGuid = "68f8c531-3d40-4744-9842-195a043bc339";
		/// <summary>
		/// SkirtHeight is the only key in this run without a section suffix; it sits among the
		/// bottom-section keys but addresses its own scalar.
		/// </summary>
		protected static string SkirtHeightGuid = "22a6a415-7638-4755-876f-b4b8a976dff1";
		protected static string ThicknessBottomSectionGuid = "1fa1e2b8-f8c0-462e-a898-c1d31a7c7694";
		protected static string CorrosionAllowanceBottomSectionGuid = "6b7809ce-5c6b-4598-a1b3-ffeb3fd6cfdf";
		protected static string CladdingThicknessBottomSectionGuid = "ae105e1b-322b-4fce-bc1b-c27f5a59f64a";
		protected static string BaseMaterialTopSectionGuid = "ef217d9d-3c75-43d1-ab2c-0be041cda30e";
		protected static string DiameterTopSectionGuid = "012d922e-e7b4-4929-9532-19cfa2883b7c";
		protected static string TangentTangentHeightTopSectionGuid = "e36fb765-23b1-4123-ada2-d02fb83652ed";
		protected static string DesignPressureTopSectionGuid = "48bd4821-1c9c-4939-954e-6aec4af46a87";
		protected static string DesignTemperatureTopSectionGuid = "a5495340-2601-477b-84fd-e15ec61097da";
		protected static string OperatingTemperatureTopSectionGuid = "d5e4198f-40ac-4d2e-9631-b29395f83792";
		protected static string TrayMaterialPackingTopSectionGuid = "082a445b-6792-4b5b-a4b4-ba43abad64ea";
		protected static string NumberTraysTopSectionGuid = "f7ae1254-aa06-4155-9db0-07ec5a8e6ad1";
		protected static string PackingHeightTopSectionGuid = "f807a282-4767-42a6-be9e-16e6093f771a";
		protected static string CladdingMaterialTopSectionGuid = "2737244d-99b4-4b5f-b604-8e9c7f6fab3d";
		protected static string ThicknessTopSectionGuid = "d9f665f1-32b9-433b-9082-99d4b6661f48";
		protected static string CorrosionAllowanceTopSectionGuid = "bac9a887-4b81-4ba5-8701-d7b097b74d50";
		protected static string CladdingThicknessTopSectionGuid = "c43a2afa-ee68-432c-bd81-860ae43f11ab";
		/// <summary>
		/// From here on the keys carry no section suffix.
		/// </summary>
		protected static string WindSeismicDesignGuid = "518691d5-8d60-4b0d-861e-2bf93229037f";
		protected static string FluidVolumePercentGuid = "84226fb0-aa02-42b2-804a-0daddddb58d0";
		protected static string VacuumDesignGaugePressureGuid = "0ce4bc07-b7b3-40dc-8991-1df697778cb7";
		protected static string TransitionHeightGuid = "3b8db15b-0eb7-4336-a678-da4038d6c15d";
		protected static string MolecularWeightOverheadsGuid = "664f659e-31b7-4572-8a06-597a548849a6";
		protected static string ASMEDesignBasisGuid = "b5a04283-3d0c-4179-a2ae-a523af453cdd";
        #endregion Members

        #region Constructors
        /// <summary>
        /// Assigns no Record in this class, so a caller must supply one before touching any
        /// property; each accessor dereferences Record and would throw NullReferenceException on
        /// null.
        /// </summary>
        public AcsEcon_dddttrayed()
		{
			InitializeArrays();
		}
		/// <summary>
		/// Wraps an existing record without checking that its class key matches myGuid; the
		/// properties then read whatever scalars that record holds under these keys.
		/// </summary>
		public AcsEcon_dddttrayed(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Top is stored before CreateRecord is called on it, and the returned record becomes
		/// Record, so later property writes go to that new record.
		/// </summary>
		public AcsEcon_dddttrayed(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
        #endregion Constructors

        #region AdbObject Methods

        public override string ClassGuid 
		{
			get
			{
				return myGuid;
			}
		}
		/// <summary>
		/// Only forwards to the base version. It is not marked override, so a call made through an
		/// AcsProjectEquipment reference runs the base method directly.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		#endregion AdbObject Methods
		#region Scalar Variables
		#region TrayType
		/// <summary>
		/// String getters cast with (string): a null scalar comes back as null, and a scalar stored
		/// as any non-string type throws InvalidCastException.
		/// </summary>
		public string TrayType
		{
			get
			{
				string customUnitsType = null;
				// The customUnitsType set by ScalarValue is ignored, so string values come back
				// exactly as stored.
				string val = (string)Record.ScalarValue(TrayTypeGuid, out customUnitsType);
				return val;
			}
			set
			{
				// Writes the value as given, including null or an empty string; nothing here
				// restricts it to a set of allowed tray types.
				Record.SetScalarValue(TrayTypeGuid, value);
			}
		} // TrayType
		#endregion TrayType
		#region Application
		public string Application
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(ApplicationGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(ApplicationGuid, value);
			}
		} // Application
		#endregion Application
		#region BaseMaterialBottomSection
		public string BaseMaterialBottomSection
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(BaseMaterialBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(BaseMaterialBottomSectionGuid, value);
			}
		} // BaseMaterialBottomSection
		#endregion BaseMaterialBottomSection
		#region DiameterBottomSection
		/// <summary>
		/// Numeric getters cast the stored object to double?, which unboxes a boxed double or
		/// yields null; a scalar stored as an int or decimal throws InvalidCastException rather
		/// than converting.
		/// </summary>
		public double? DiameterBottomSection
		{
			get
			{
				string customUnitsType = null;
				// The unit type the record reports through customUnitsType is discarded, so
				// DiameterBottomSection and DiameterTopSection come back in whatever units each
				// was stored in.
				double? val = (double?)Record.ScalarValue(DiameterBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				// Assigning null boxes to a null reference, so SetScalarValue receives null for a
				// cleared diameter. Assigning 1.5 boxes a double, which the getter unboxes back to
				// 1.5.
				Record.SetScalarValue(DiameterBottomSectionGuid, value);
			}
		} // DiameterBottomSection
		#endregion DiameterBottomSection
		#region TangentTangentHeightBottomSection
		public double? TangentTangentHeightBottomSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(TangentTangentHeightBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(TangentTangentHeightBottomSectionGuid, value);
			}
		} // TangentTangentHeightBottomSection
		#endregion TangentTangentHeightBottomSection
		#region DesignPressureBottomSection
		/// <summary>
		/// No ordering or range is enforced between design and operating values in this class; each
		/// pressure and temperature is read and written independently.
		/// </summary>
		public double? DesignPressureBottomSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(DesignPressureBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(DesignPressureBottomSectionGuid, value);
			}
		} // DesignPressureBottomSection
		#endregion DesignPressureBottomSection
		#region DesignTemperatureBottomSection
		public double? DesignTemperatureBottomSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(DesignTemperatureBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(DesignTemperatureBottomSectionGuid, value);
			}
		} // DesignTemperatureBottomSection
		#endregion DesignTemperatureBottomSection
		#region OperatingTemperatureBottomSection
		public double? OperatingTemperatureBottomSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(OperatingTemperatureBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(OperatingTemperatureBottomSectionGuid, value);
			}
		} // OperatingTemperatureBottomSection
		#endregion OperatingTemperatureBottomSection
		#region TrayMaterialPackingBottomSection
		public string TrayMaterialPackingBottomSection
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(TrayMaterialPackingBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(TrayMaterialPackingBottomSectionGuid, value);
			}
		} // TrayMaterialPackingBottomSection
		#endregion TrayMaterialPackingBottomSection
		#region NumberTraysBottomSection
		/// <summary>
		/// Tray counts use double? like the other numeric values, so a count such as 12 is stored
		/// as the double 12.0, and a fractional value is accepted here without rounding.
		/// </summary>
		public double? NumberTraysBottomSection
		{
			get
			{
				string customUnitsType = null;
				// Reading requires the record to hold a boxed double under this key; a count
				// stored as an int throws on the cast.
				double? val = (double?)Record.ScalarValue(NumberTraysBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(NumberTraysBottomSectionGuid, value);
			}
		} // NumberTraysBottomSection
		#endregion NumberTraysBottomSection
		#region PackingHeightBottomSection
		public double? PackingHeightBottomSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(PackingHeightBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(PackingHeightBottomSectionGuid, value);
			}
		} // PackingHeightBottomSection
		#endregion PackingHeightBottomSection
		#region CladdingMaterialBottomSection
		/// <summary>
		/// Cladding material and cladding thickness are stored separately; setting one does not
		/// clear or change the other.
		/// </summary>
		public string CladdingMaterialBottomSection
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(CladdingMaterialBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(CladdingMaterialBottomSectionGuid, value);
			}
		} // CladdingMaterialBottomSection
		#endregion CladdingMaterialBottomSection
		#region SkirtHeight
		/// <summary>
		/// Reads its own key, separate from both section heights; no total height is computed from
		/// it here.
		/// </summary>
		public double? SkirtHeight
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(SkirtHeightGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(SkirtHeightGuid, value);
			}
		} // SkirtHeight
		#endregion SkirtHeight
		#region ThicknessBottomSection
		/// <summary>
		/// Thickness, corrosion allowance and cladding thickness are independent scalars; this
		/// class neither sums them nor checks one against another.
		/// </summary>
		public double? ThicknessBottomSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(ThicknessBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(ThicknessBottomSectionGuid, value);
			}
		} // ThicknessBottomSection
		#endregion ThicknessBottomSection
		#region CorrosionAllowanceBottomSection
		public double? CorrosionAllowanceBottomSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(CorrosionAllowanceBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(CorrosionAllowanceBottomSectionGuid, value);
			}
		} // CorrosionAllowanceBottomSection
		#endregion CorrosionAllowanceBottomSection
		#region CladdingThicknessBottomSection
		public double? CladdingThicknessBottomSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(CladdingThicknessBottomSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(CladdingThicknessBottomSectionGuid, value);
			}
		} // CladdingThicknessBottomSection
		#endregion CladdingThicknessBottomSection
		#region BaseMaterialTopSection
		/// <summary>
		/// Top-section properties repeat the bottom-section accessors with their own keys, so
		/// setting BaseMaterialTopSection leaves BaseMaterialBottomSection unchanged.
		/// </summary>
		public string BaseMaterialTopSection
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(BaseMaterialTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(BaseMaterialTopSectionGuid, value);
			}
		} // BaseMaterialTopSection
		#endregion BaseMaterialTopSection
		#region DiameterTopSection
		public double? DiameterTopSection
		{
			get
			{
				string customUnitsType = null;
				// Reads the top-section key only; there is no fallback to the bottom-section
				// diameter when this one is null.
				double? val = (double?)Record.ScalarValue(DiameterTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(DiameterTopSectionGuid, value);
			}
		} // DiameterTopSection
		#endregion DiameterTopSection
		#region TangentTangentHeightTopSection
		public double? TangentTangentHeightTopSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(TangentTangentHeightTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(TangentTangentHeightTopSectionGuid, value);
			}
		} // TangentTangentHeightTopSection
		#endregion TangentTangentHeightTopSection
		#region DesignPressureTopSection
		public double? DesignPressureTopSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(DesignPressureTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(DesignPressureTopSectionGuid, value);
			}
		} // DesignPressureTopSection
		#endregion DesignPressureTopSection
		#region DesignTemperatureTopSection
		public double? DesignTemperatureTopSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(DesignTemperatureTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(DesignTemperatureTopSectionGuid, value);
			}
		} // DesignTemperatureTopSection
		#endregion DesignTemperatureTopSection
		#region OperatingTemperatureTopSection
		public double? OperatingTemperatureTopSection
		{
			get
			{
				string customUnitsType = null;
				// Returned as stored; a null here stays null and is not filled from the design
				// temperature.
				double? val = (double?)Record.ScalarValue(OperatingTemperatureTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(OperatingTemperatureTopSectionGuid, value);
			}
		} // OperatingTemperatureTopSection
		#endregion OperatingTemperatureTopSection
		#region TrayMaterialPackingTopSection
		public string TrayMaterialPackingTopSection
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(TrayMaterialPackingTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(TrayMaterialPackingTopSectionGuid, value);
			}
		} // TrayMaterialPackingTopSection
		#endregion TrayMaterialPackingTopSection
		#region NumberTraysTopSection
		/// <summary>
		/// Like the bottom-section count, this is a double? and is not rounded.
		/// </summary>
		public double? NumberTraysTopSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(NumberTraysTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(NumberTraysTopSectionGuid, value);
			}
		} // NumberTraysTopSection
		#endregion NumberTraysTopSection
		#region PackingHeightTopSection
		/// <summary>
		/// Stored alongside the tray count, with no check that only one of the two is set.
		/// </summary>
		public double? PackingHeightTopSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(PackingHeightTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(PackingHeightTopSectionGuid, value);
			}
		} // PackingHeightTopSection
		#endregion PackingHeightTopSection
		#region CladdingMaterialTopSection
		public string CladdingMaterialTopSection
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(CladdingMaterialTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(CladdingMaterialTopSectionGuid, value);
			}
		} // CladdingMaterialTopSection
		#endregion CladdingMaterialTopSection
		#region ThicknessTopSection
		public double? ThicknessTopSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(ThicknessTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(ThicknessTopSectionGuid, value);
			}
		} // ThicknessTopSection
		#endregion ThicknessTopSection
		#region CorrosionAllowanceTopSection
		/// <summary>
		/// The top-section corrosion allowance is read independently of its bottom counterpart; the
		/// two may hold different values, or one may be null.
		/// </summary>
		public double? CorrosionAllowanceTopSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(CorrosionAllowanceTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(CorrosionAllowanceTopSectionGuid, value);
			}
		} // CorrosionAllowanceTopSection
		#endregion CorrosionAllowanceTopSection
		#region CladdingThicknessTopSection
		public double? CladdingThicknessTopSection
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(CladdingThicknessTopSectionGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(CladdingThicknessTopSectionGuid, value);
			}
		} // CladdingThicknessTopSection
		#endregion CladdingThicknessTopSection
		#region WindSeismicDesign
		/// <summary>
		/// Held as free text rather than a flag; any string, including null, is stored as given.
		/// </summary>
		public string WindSeismicDesign
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(WindSeismicDesignGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(WindSeismicDesignGuid, value);
			}
		} // WindSeismicDesign
		#endregion WindSeismicDesign
		#region FluidVolumePercent
		/// <summary>
		/// The percent is passed through without a range check; whatever number is assigned is what
		/// SetScalarValue receives.
		/// </summary>
		public double? FluidVolumePercent
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(FluidVolumePercentGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(FluidVolumePercentGuid, value);
			}
		} // FluidVolumePercent
		#endregion FluidVolumePercent
		#region VacuumDesignGaugePressure
		/// <summary>
		/// Uses its own key, distinct from DesignPressureBottomSection and
		/// DesignPressureTopSection, so it is stored apart from both.
		/// </summary>
		public double? VacuumDesignGaugePressure
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
			}
		} // VacuumDesignGaugePressure
		#endregion VacuumDesignGaugePressure
		#region TransitionHeight
		/// <summary>
		/// Has no section suffix and its own key; no relation to the two section diameters is
		/// enforced here.
		/// </summary>
		public double? TransitionHeight
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(TransitionHeightGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(TransitionHeightGuid, value);
			}
		} // TransitionHeight
		#endregion TransitionHeight
		#region MolecularWeightOverheads
		/// <summary>
		/// Numeric like the other doubles; with customUnitsType discarded, no unit handling happens
		/// on this value in this class.
		/// </summary>
		public double? MolecularWeightOverheads
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(MolecularWeightOverheadsGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(MolecularWeightOverheadsGuid, value);
			}
		} // MolecularWeightOverheads
		#endregion MolecularWeightOverheads
		#region ASMEDesignBasis
		/// <summary>
		/// Read and written like the other strings; its value is passed through as text with no
		/// check against known design codes.
		/// </summary>
		public string ASMEDesignBasis
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(ASMEDesignBasisGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(ASMEDesignBasisGuid, value);
			}
		} // ASMEDesignBasis
		#endregion ASMEDesignBasis
		#endregion Scalar Variables
	}  // AcsEcon_dddttrayed
}
