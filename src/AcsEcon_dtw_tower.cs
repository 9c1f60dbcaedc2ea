/*
 * Exposes one tower-type equipment item as typed properties over a generic record store. Each
 * property is paired with a static GUID string. Its getter asks Record.ScalarValue for that key
 * and casts the returned object to string, double? or int?. Its setter hands the value to
 * Record.SetScalarValue under the same key. There is one tower-wide group of fields and three
 * parallel groups of eighteen fields for the bottom, middle and top sections. Nothing is cached
 * and every accessor goes through Record, so the record has to be in place before any property is
 * touched.
 */
namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Adds no logic beyond its constructors and the GUID-keyed accessors; the Record and Top
	/// members it uses are inherited from AcsProjectEquipment.
	/// </summary>
	public class AcsEcon_dtw_tower:AcsProjectEquipment
	{
		/// <summary>
		/// This body assigns no Record, so a caller using this constructor has to make sure a
		/// record is in place before reading or writing any property.
		/// </summary>
		public AcsEcon_dtw_tower():base()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps a record supplied by the caller, so the properties read and write that record's
		/// values rather than a new one.
		/// </summary>
		public AcsEcon_dtw_tower(BelneLia.Adb.Interfaces.IAdbRecord record):base()
		{
			Record = record;
			InitializeArrays();
		}
 
		/// <summary>
		/// Creates a fresh record through the given top-level object instead of wrapping an
		/// existing one. A null top throws NullReferenceException at the CreateRecord call.
		/// </summary>
		public AcsEcon_dtw_tower(BelneLia.Adb.Interfaces.IAdbTop top):base()
		{
			Top = top;
			// The new record is created under this class's GUID, the same string ClassGuid
			// reports. This keeps the record's class key and the object's reported class in step.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Reads myGuid at each call, so the value reported is whatever that static field holds at
		/// that moment.
		/// </summary>
		public override string ClassGuid { get { return myGuid; } }

		/// <summary>
		/// Declared without override, so the calls in this class's constructors reach this method,
		/// which only forwards to the base version. Any arrays this class adds belong after the
		/// base call, so the base set-up runs first.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

		/// <summary>
		/// Identifies this equipment class. Besides being returned by ClassGuid, it is the key
		/// handed to CreateRecord, so changing it changes the class key under which new records are
		/// made.
		/// </summary>
		public static string myGuid = "F1D797F8-0B1F-4C64-9A63-8F8E93B7C5FE";

		/// <summary>
		/// Each protected static GUID string like this one is the lookup key for one stored value.
		/// The property below it uses the same string for both read and write, so changing the
		/// string points that property at a different stored value. Because the keys are protected,
		/// derived classes can reach the same values through Record directly.
		/// </summary>
		protected static string ApplicationGuid = "2f3c7536-0675-485b-904e-2409a6c2085b";

		public string Application
		{
			// The load status written to baDStringLoadStatus is never examined, so the caller
			// receives only the cast object. A stored value that is not a string makes the cast
			// throw InvalidCastException, while a null comes back as null.
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(ApplicationGuid, out baDStringLoadStatus)); }
			// Forwards the value unchanged, including null; no check on its content happens here.
			set { Record.SetScalarValue(ApplicationGuid, value); }
		}
		/// <summary>
		/// The bottom-section group starts here. The middle and top groups repeat the same eighteen
		/// fields in the same order, each with its own keys, so one section's values never share
		/// storage with another's.
		/// </summary>
		protected static string BaseMaterialBottomSectionGuid = "d08a1e8e-83fd-40ac-9ded-db2cc2c579da";

		public string BaseMaterialBottomSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(BaseMaterialBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(BaseMaterialBottomSectionGuid, value); }
		}
		protected static string DiameterBottomSectionGuid = "01ddac58-d612-4ef9-9473-bf506dbaf050";

		public double? DiameterBottomSection
		{
			// Casting object to double? unboxes the value. A boxed double or a null succeeds, but
			// a boxed int, float or decimal throws InvalidCastException, so the record must hold
			// this value as a double. Example: a stored 2.5 returns 2.5, and a null from
			// ScalarValue gives a null result.
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(DiameterBottomSectionGuid, out baDStringLoadStatus)); }
			// Null is allowed by the type; what the record does with a null is decided by
			// SetScalarValue.
			set { Record.SetScalarValue(DiameterBottomSectionGuid, value); }
		}
		protected static string TangentTangentHeightBottomSectionGuid = "c583a4d6-9441-471b-bf4e-c989f9d8e3bf";

		public double? TangentTangentHeightBottomSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(TangentTangentHeightBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TangentTangentHeightBottomSectionGuid, value); }
		}
		protected static string DesignPressureBottomSectionGuid = "48765b03-c97b-49f3-a567-5f6b9fd5de11";

		public double? DesignPressureBottomSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(DesignPressureBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(DesignPressureBottomSectionGuid, value); }
		}
		protected static string DesignTemperatureBottomSectionGuid = "db2f19e1-4ce5-4161-84de-51c6923c112c";

		public double? DesignTemperatureBottomSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(DesignTemperatureBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(DesignTemperatureBottomSectionGuid, value); }
		}
		protected static string OperatingTemperatureBottomSectionGuid = "8cfafc60-6ff7-4bbc-825a-3a11a030b51f";

		public double? OperatingTemperatureBottomSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(OperatingTemperatureBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(OperatingTemperatureBottomSectionGuid, value); }
		}
		protected static string NumberTraysBottomSectionGuid = "7ce201db-0d76-47fe-be75-3b97741e458e";

		public int? NumberTraysBottomSection
		{
			// Unboxing to int? requires a boxed int exactly. A count stored as the double 12.0 or
			// as a long 12 throws rather than converting.
			get { string baDStringLoadStatus;  return (int?)(Record.ScalarValue(NumberTraysBottomSectionGuid, out baDStringLoadStatus)); }
			// Any int is accepted, including zero and negatives; no range check is made before the
			// value is stored.
			set { Record.SetScalarValue(NumberTraysBottomSectionGuid, value); }
		}
		protected static string TrayTypeBottomSectionGuid = "6223e197-98ef-4fba-afae-9b8b19c96cab";

		public string TrayTypeBottomSection
		{
			// Tray fields and packing fields are stored side by side, and nothing here stops one
			// section from holding values for both.
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(TrayTypeBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TrayTypeBottomSectionGuid, value); }
		}
		protected static string TrayMaterialBottomSectionGuid = "2da0407d-1036-4306-9ab3-faa876cbd718";

		public string TrayMaterialBottomSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(TrayMaterialBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TrayMaterialBottomSectionGuid, value); }
		}
		protected static string TraySpacingBottomSectionGuid = "5c774237-fd7d-4dea-a4ce-b53dc585aa14";

		public double? TraySpacingBottomSection
		{
			// No unit is fixed by this class; the number is stored and returned exactly as given.
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(TraySpacingBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TraySpacingBottomSectionGuid, value); }
		}
		/// <summary>
		/// Packing slots 1 and 2 each pair a material string with a height, and the pairs are
		/// independent. Setting a height neither requires nor changes the matching material.
		/// </summary>
		protected static string PackingMaterial1BottomSectionGuid = "f740db84-93fa-45af-a3e7-db4357ba7349";

		public string PackingMaterial1BottomSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(PackingMaterial1BottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingMaterial1BottomSectionGuid, value); }
		}
		protected static string PackingHeight1BottomSectionGuid = "4156d688-a453-4b5d-9c54-f1cccc7a8a2b";

		public double? PackingHeight1BottomSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(PackingHeight1BottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingHeight1BottomSectionGuid, value); }
		}
		protected static string PackingMaterial2BottomSectionGuid = "990baf8a-2c66-4df9-bfb6-91720300d00d";

		public string PackingMaterial2BottomSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(PackingMaterial2BottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingMaterial2BottomSectionGuid, value); }
		}
		protected static string PackingHeight2BottomSectionGuid = "ccf47a4c-4e65-4efd-98fd-a77890b04f0b";

		public double? PackingHeight2BottomSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(PackingHeight2BottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingHeight2BottomSectionGuid, value); }
		}
		/// <summary>
		/// Cladding material and cladding thickness use separate keys, and nothing keeps them
		/// consistent, so a thickness can be stored with no material set.
		/// </summary>
		protected static string CladdingMaterialBottomSectionGuid = "0e6308c2-0f90-4d68-931d-644005e7cd9b";

		public string CladdingMaterialBottomSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(CladdingMaterialBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(CladdingMaterialBottomSectionGuid, value); }
		}
		protected static string CladdingThicknessBottomSectionGuid = "92d565ad-2a57-4c02-b354-49f79ce5e75e";

		public double? CladdingThicknessBottomSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(CladdingThicknessBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(CladdingThicknessBottomSectionGuid, value); }
		}
		/// <summary>
		/// Overall thickness is its own key, separate from the cladding thickness above; neither
		/// value is derived from the other here.
		/// </summary>
		protected static string ThicknessBottomSectionGuid = "4d4d021e-a82d-4bb7-a7e9-9adbc537df51";

		public double? ThicknessBottomSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(ThicknessBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(ThicknessBottomSectionGuid, value); }
		}
		protected static string CorrosionAllowanceBottomSectionGuid = "d27c65ab-7ad1-4bc2-bfa3-c866d4ac5715";

		/// <summary>
		/// Like every numeric field here, this value is read fresh from the record at each access,
		/// so two reads can differ if the record changes in between.
		/// </summary>
		public double? CorrosionAllowanceBottomSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(CorrosionAllowanceBottomSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(CorrosionAllowanceBottomSectionGuid, value); }
		}
		/// <summary>
		/// The middle-section group uses the same layout and casts as the bottom group, with its
		/// own keys.
		/// </summary>
		protected static string BaseMaterialMiddleSectionGuid = "4f0e7601-ae68-4dd2-a71e-f1553bd53c11";

		public string BaseMaterialMiddleSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(BaseMaterialMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(BaseMaterialMiddleSectionGuid, value); }
		}
		protected static string DiameterMiddleSectionGuid = "2197ccfe-7417-4ddb-bdc8-ba412c037a08";

		/// <summary>
		/// Diameters are kept per section and independently; the class does not relate one
		/// section's diameter to its neighbours' or to the transition heights.
		/// </summary>
		public double? DiameterMiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(DiameterMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(DiameterMiddleSectionGuid, value); }
		}
		protected static string TangentTangentHeightMiddleSectionGuid = "d4cb84c6-bdca-4b52-bcf3-c6309ae7f394";

		public double? TangentTangentHeightMiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(TangentTangentHeightMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TangentTangentHeightMiddleSectionGuid, value); }
		}
		protected static string DesignPressureMiddleSectionGuid = "c4f8be15-053f-4c5e-b430-ceeba5d3a469";

		public double? DesignPressureMiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(DesignPressureMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(DesignPressureMiddleSectionGuid, value); }
		}
		protected static string DesignTemperatureMiddleSectionGuid = "b24063a6-1461-4670-99b9-27d638b0a47c";

		public double? DesignTemperatureMiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(DesignTemperatureMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(DesignTemperatureMiddleSectionGuid, value); }
		}
		protected static string OperatingTemperatureMiddleSectionGuid = "2c5e5247-c00d-4376-980a-27577a362655";

		public double? OperatingTemperatureMiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(OperatingTemperatureMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(OperatingTemperatureMiddleSectionGuid, value); }
		}
		protected static string NumberTraysMiddleSectionGuid = "e6930155-a172-43ce-b679-26a9653bbb3c";

		/// <summary>
		/// Same exact-int unboxing rule as the bottom tray count: only a boxed int or a null reads
		/// back without an exception.
		/// </summary>
		public int? NumberTraysMiddleSection
		{
			get { string baDStringLoadStatus;  return (int?)(Record.ScalarValue(NumberTraysMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(NumberTraysMiddleSectionGuid, value); }
		}
		protected static string TrayTypeMiddleSectionGuid = "4e326098-41cf-4cbc-b2c3-fb7540a197e2";

		public string TrayTypeMiddleSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(TrayTypeMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TrayTypeMiddleSectionGuid, value); }
		}
		protected static string TrayMaterialMiddleSectionGuid = "db8b1fa8-d0a6-46ee-9013-e5af3fcf4493";

		public string TrayMaterialMiddleSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(TrayMaterialMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TrayMaterialMiddleSectionGuid, value); }
		}
		protected static string TraySpacingMiddleSectionGuid = "111d2d41-61bb-40b4-bf31-170e2759c8c4";

		public double? TraySpacingMiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(TraySpacingMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TraySpacingMiddleSectionGuid, value); }
		}
		protected static string PackingMaterial1MiddleSectionGuid = "96811668-d250-48fd-84fb-c2f5a222c9aa";

		public string PackingMaterial1MiddleSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(PackingMaterial1MiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingMaterial1MiddleSectionGuid, value); }
		}
		protected static string PackingHeight1MiddleSectionGuid = "0dced2ba-bd47-4f50-b501-e8fa7b05c970";

		public double? PackingHeight1MiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(PackingHeight1MiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingHeight1MiddleSectionGuid, value); }
		}
		protected static string PackingMaterial2MiddleSectionGuid = "46bf2cdf-cb81-4ebc-a100-eca0a37d16c2";

		public string PackingMaterial2MiddleSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(PackingMaterial2MiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingMaterial2MiddleSectionGuid, value); }
		}
		protected static string PackingHeight2MiddleSectionGuid = "2ce353df-7ccc-48e0-9a61-d12de1103b9b";

		public double? PackingHeight2MiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(PackingHeight2MiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingHeight2MiddleSectionGuid, value); }
		}
		protected static string CladdingMaterialMiddleSectionGuid = "1676bf59-cda8-4755-b0f3-bdb9a8d0d8cd";

		public string CladdingMaterialMiddleSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(CladdingMaterialMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(CladdingMaterialMiddleSectionGuid, value); }
		}
		protected static string CladdingThicknessMiddleSectionGuid = "6595acd6-dfc2-4da1-895e-5cc27a4c70db";

		public double? CladdingThicknessMiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(CladdingThicknessMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(CladdingThicknessMiddleSectionGuid, value); }
		}
		protected static string ThicknessMiddleSectionGuid = "8ed3dc5d-c9e8-43bd-8566-5f9ef03e1d6f";

		public double? ThicknessMiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(ThicknessMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(ThicknessMiddleSectionGuid, value); }
		}
		protected static string CorrosionAllowanceMiddleSectionGuid = "b6697fbe-2539-40d5-b420-ff6ab3754930";

		public double? CorrosionAllowanceMiddleSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(CorrosionAllowanceMiddleSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(CorrosionAllowanceMiddleSectionGuid, value); }
		}
		/// <summary>
		/// The top-section group is the last of the three; after it come fields that apply to the
		/// whole tower rather than to one section.
		/// </summary>
		protected static string BaseMaterialTopSectionGuid = "115786eb-1f3c-4eaa-8f0a-2150b28843b1";

		public string BaseMaterialTopSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(BaseMaterialTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(BaseMaterialTopSectionGuid, value); }
		}
		protected static string DiameterTopSectionGuid = "aac6326b-2d86-41c9-aa8d-06043c437823";

		public double? DiameterTopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(DiameterTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(DiameterTopSectionGuid, value); }
		}
		protected static string TangentTangentHeightTopSectionGuid = "aa153300-e459-4142-bd4b-4872a2daec67";

		public double? TangentTangentHeightTopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(TangentTangentHeightTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TangentTangentHeightTopSectionGuid, value); }
		}
		protected static string DesignPressureTopSectionGuid = "26f5d6ed-81dc-41ad-84a2-2b76ad850944";

		public double? DesignPressureTopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(DesignPressureTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(DesignPressureTopSectionGuid, value); }
		}
		protected static string DesignTemperatureTopSectionGuid = "5aefb7da-4752-422c-adaf-204cf92b57ea";

		public double? DesignTemperatureTopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(DesignTemperatureTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(DesignTemperatureTopSectionGuid, value); }
		}
		protected static string OperatingTemperatureTopSectionGuid = "9c3a0080-817e-4139-8908-83e0d31a094c";

		public double? OperatingTemperatureTopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(OperatingTemperatureTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(OperatingTemperatureTopSectionGuid, value); }
		}
		protected static string NumberTraysTopSectionGuid = "def3f83f-4fe4-4ad2-b519-2ad6931e3972";

		/// <summary>
		/// A third independent tray count; the class never totals the bottom, middle and top
		/// counts.
		/// </summary>
		public int? NumberTraysTopSection
		{
			get { string baDStringLoadStatus;  return (int?)(Record.ScalarValue(NumberTraysTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(NumberTraysTopSectionGuid, value); }
		}
		protected static string TrayTypeTopSectionGuid = "f2bda9b8-9777-4768-95d6-37754fc777c7";

		public string TrayTypeTopSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(TrayTypeTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TrayTypeTopSectionGuid, value); }
		}
		protected static string TrayMaterialTopSectionGuid = "31c0c54a-2bea-4707-a84e-136fbc0cdaf5";

		public string TrayMaterialTopSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(TrayMaterialTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TrayMaterialTopSectionGuid, value); }
		}
		protected static string TraySpacingTopSectionGuid = "74b7840a-9a5f-4a00-9976-7ed3a0479318";

		public double? TraySpacingTopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(TraySpacingTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TraySpacingTopSectionGuid, value); }
		}
		protected static string PackingMaterial1TopSectionGuid = "425513c2-6e32-4114-85cf-6fc8875e4869";

		public string PackingMaterial1TopSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(PackingMaterial1TopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingMaterial1TopSectionGuid, value); }
		}
		protected static string PackingHeight1TopSectionGuid = "f36bca5e-c5f2-45a0-a984-11d49ab58dea";

		public double? PackingHeight1TopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(PackingHeight1TopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingHeight1TopSectionGuid, value); }
		}
		protected static string PackingMaterial2TopSectionGuid = "4f78707e-be92-4bc2-840c-487b62cc0156";

		public string PackingMaterial2TopSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(PackingMaterial2TopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingMaterial2TopSectionGuid, value); }
		}
		protected static string PackingHeight2TopSectionGuid = "d5c80148-3d29-4063-96e0-907295ef5fb6";

		public double? PackingHeight2TopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(PackingHeight2TopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(PackingHeight2TopSectionGuid, value); }
		}
		protected static string CladdingMaterialTopSectionGuid = "d19c28f7-3d74-4d5e-93aa-066ff572abb2";

		public string CladdingMaterialTopSection
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(CladdingMaterialTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(CladdingMaterialTopSectionGuid, value); }
		}
		protected static string CladdingThicknessTopSectionGuid = "a249096a-ae2e-4ded-b97a-fb4b80341bab";

		public double? CladdingThicknessTopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(CladdingThicknessTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(CladdingThicknessTopSectionGuid, value); }
		}
		protected static string ThicknessTopSectionGuid = "6305aa6a-294c-484c-8f43-ff3a0d29bc11";

		public double? ThicknessTopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(ThicknessTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(ThicknessTopSectionGuid, value); }
		}
		protected static string CorrosionAllowanceTopSectionGuid = "e0cea566-97b2-4018-b731-3eb11ae10bd6";

		public double? CorrosionAllowanceTopSection
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(CorrosionAllowanceTopSectionGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(CorrosionAllowanceTopSectionGuid, value); }
		}
		/// <summary>
		/// The remaining keys, from here to the end, belong to the tower as a whole and follow the
		/// same read-cast and write-through pattern.
		/// </summary>
		protected static string SkirtHeightGuid = "dcff251c-b860-462e-9941-9b2369c9ddc4";

		public double? SkirtHeight
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(SkirtHeightGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(SkirtHeightGuid, value); }
		}
		protected static string WindSeismicDesignGuid = "b8f1e5eb-d605-4138-b3f1-b41157d564b2";

		/// <summary>
		/// Held as free text; no list of allowed values is checked here.
		/// </summary>
		public string WindSeismicDesign
		{
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(WindSeismicDesignGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(WindSeismicDesignGuid, value); }
		}
		protected static string FluidVolumePercentGuid = "3321341c-b240-4bb2-88cd-5ca0cb97a420";

		/// <summary>
		/// Stored and returned with no scaling. Whether it holds 0 to 100 or a fraction is fixed by
		/// whoever writes it, and nothing here rejects values outside either range.
		/// </summary>
		public double? FluidVolumePercent
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(FluidVolumePercentGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(FluidVolumePercentGuid, value); }
		}
		protected static string VacuumDesignGaugePressureGuid = "457458f2-cdc0-4ec3-b24d-becfb84fd418";

		/// <summary>
		/// The sign and size are passed through unchanged; no conversion between gauge and absolute
		/// pressure happens in this accessor.
		/// </summary>
		public double? VacuumDesignGaugePressure
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(VacuumDesignGaugePressureGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); }
		}
		/// <summary>
		/// TransitionHeight1 and TransitionHeight2 are separate keys, and no ordering or relation
		/// between them is enforced here.
		/// </summary>
		protected static string TransitionHeight1Guid = "acf5269b-2422-47d6-b8e6-23d24ba180d1";

		public double? TransitionHeight1
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(TransitionHeight1Guid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TransitionHeight1Guid, value); }
		}
		protected static string TransitionHeight2Guid = "5c69a8ef-5828-40cf-94fd-cc28c77b7490";

		public double? TransitionHeight2
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(TransitionHeight2Guid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(TransitionHeight2Guid, value); }
		}
		protected static string MolecularWeightOverheadsGuid = "0061ac56-6273-4ceb-81c4-94e709db20f9";

		/// <summary>
		/// A double? like the other numeric fields, so it is subject to the same exact-double
		/// unboxing rule on read.
		/// </summary>
		public double? MolecularWeightOverheads
		{
			get { string baDStringLoadStatus;  return (double?)(Record.ScalarValue(MolecularWeightOverheadsGuid, out baDStringLoadStatus)); }
			set { Record.SetScalarValue(MolecularWeightOverheadsGuid, value); }
		}
		protected static string ASMEDesignBasisGuid = "cb0e9226-9724-4241-a983-4f87de07c48b";

		public string ASMEDesignBasis
		{
			// Read as a string like Application; a stored value of any other type throws
			// InvalidCastException at the cast.
			get { string baDStringLoadStatus;  return (string)(Record.ScalarValue(ASMEDesignBasisGuid, out baDStringLoadStatus)); }
			// This is the last accessor in the class. A new field needs a new key string and a
			// property of the same shape, and its key must differ from every other key so that
			// values do not overwrite each other in the record.
			set { Record.SetScalarValue(ASMEDesignBasisGuid, value); }
		}
	}
}
