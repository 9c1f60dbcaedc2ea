/*
 * Wraps one record as a set of typed equipment fields, so callers use named properties instead of
 * string keys. Each getter passes the key held in its matching static field to Record.ScalarValue,
 * casts the result to string, double? or int?, and discards the details text. Each setter hands
 * the new value to Record.SetScalarValue under the same key. The record is either supplied by the
 * caller or created by an IAdbTop from myGuid, and InitializeArrays runs after it is attached.
 * Nothing is cached, so every read reflects the record at that moment.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds no per-instance data beyond the inherited Record, so two wrappers built on the same
    /// record read and write through one object.
    /// </summary>
    public class AcsEcon_em__roller: AcsProjectEquipment
    {

        /// <summary>
        /// ClassGuid returns the same value that the top-level constructor passes to CreateRecord,
        /// so a record made here carries the key this class reports. It is a public static field
        /// rather than a constant, so assigning it at run time changes both for every instance.
        /// </summary>
        public static string myGuid = "88DCF42E-705B-4EE6-823C-910F6E715703";
	/// <summary>
	/// Exactly one property passes each key below to ScalarValue and SetScalarValue. Editing a key
	/// string points that property at a different stored value and leaves the old value in the
	/// record untouched.
	/// </summary>
	protected static string MaterialGuid = "2e7692c9-9218-4c1f-b561-95b15f2198ef";
	protected static string DriverPowerGuid = "47746919-c657-4d37-9cfd-b478c158d1f5";
	protected static string CrusherFlowrateGuid = "b411305c-90db-4784-a773-5a2bdfcfb91c";
	protected static string DriverSpeedGuid = "1f225886-c754-4ce2-82e9-129e73aa33fd";
	protected static string EquipmentClassGuid = "bc975192-28f2-47c2-9d7a-a0d7b7111eec";
	protected static string EquipmentTypeGuid = "405c6656-caf5-420c-a65e-450080fcfcfb";
	protected static string CodeOfAccountGuid = "8ecf8793-7107-41a4-862d-b0e4637c7f09";
	protected static string SizingMethodGuid = "20a65d8e-b738-4588-b4be-ec3905f2b396";
	protected static string PrimarySizingParameterGuid = "ba1b844d-b501-4686-8780-e705b3286d58";
	protected static string PrimarySizeUnitOfMeasureGuid = "c21dd452-a00c-4fd8-bcff-14e86517d84e";
	protected static string DescriptiveParameterAGuid = "6adef597-8df5-4f33-957d-6338b8490aa5";
	protected static string UnitOfMeasureAGuid = "99e60cba-5644-4b5c-96ad-c87740382768";
	protected static string DescriptiveParameterBGuid = "1e599984-c8d3-494f-9d7e-42d89bc4602a";
	protected static string UnitOfMeasureBGuid = "b12c4430-1864-4991-9667-c2c975218da9";
	protected static string DataTableGuid = "f5a37fed-8681-4450-9d9c-9064d075338a";
	/// <summary>
	/// The size table keys form nine numbered points, 1 to 9. Each point has a size, plus the cost,
	/// setting labor and weight recorded at that size.
	/// </summary>
	protected static string SizeValue1Guid = "f823a13a-98c3-4f60-b7f1-fc166e9fe2e6";
	protected static string CostAtSizeValue1Guid = "001c7cb6-bcb9-40dc-a9fa-946fa914db62";
	protected static string SettingLaborAtSizeValue1Guid = "75f71020-780d-4f2a-af2c-6362e4602b1b";
	protected static string WeightAtSizeValue1Guid = "a98e65eb-6ecc-4f87-9ca5-674ca0cfd485";
	protected static string SizeValue2Guid = "3569109a-310a-4d9a-ad7e-9d0ada431cd8";
	protected static string CostAtSizeValue2Guid = "b7417cb7-9072-4638-94e2-da010055e163";
	protected static string SettingLaborAtSizeValue2Guid = "ab5cfe1d-e83d-4b45-b105-d7c2df032c47";
	protected static string WeightAtSizeValue2Guid = "1a5d9c8c-95de-4e7d-837d-1b4dbea34619";
	protected static string SizeValue3Guid = "e1eaf920-173f-494d-b8a5-612a2161d509";
	protected static string CostAtSizeValue3Guid = "1d110a02-6390-4567-9c6d-a5089e54cc68";
	protected static string SettingLaborAtSizeValue3Guid = "ad58e994-f991-42b6-a4dc-2f96a774dd32";
	protected static string WeightAtSizeValue3Guid = "c112ec7e-4f72-42d2-8198-3be56c2778b2";
	protected static string SizeValue4Guid = "f54d38d7-f7b7-48c5-a74d-e51bc9f88ae2";
	protected static string CostAtSizeValue4Guid = "79498eb8-4ef5-433b-85b8-f149e41d7e72";
	protected static string SettingLaborAtSizeValue4Guid = "adf76b63-98bf-4a5a-86ce-214690b4f38d";
	protected static string WeightAtSizeValue4Guid = "54442af0-6f43-4580-a489-78a5cdd99033";
	protected static string SizeValue5Guid = "4d99d32d-b319-41d7-825a-9e05f2f04492";
	protected static string CostAtSizeValue5Guid = "06ee7799-5182-4e21-b289-e3349dc21e34";
	protected static string SettingLaborAtSizeValue5Guid = "d8583a2b-870d-46cb-aa2e-39f8fe0bf322";
	protected static string WeightAtSizeValue5Guid = "65138757-01c6-4c5a-a854-18b7de1d5362";
	protected static string SizeValue6Guid = "f8572f92-9fa1-4f2e-a9e3-5c2d4085f3e9";
	protected static string CostAtSizeValue6Guid = "e6778c12-4c52-4722-b821-5364e642c49e";
	protected static string SettingLaborAtSizeValue6Guid = "7e9b988f-5b12-4c8a-8c93-2b6e503c399d";
	protected static string WeightAtSizeValue6Guid = "3c95f9f6-1518-4a6b-86ba-d42f67efc0f0";
	protected static string SizeValue7Guid = "9f3c8395-6435-4f8c-8ed7-05488b463545";
	protected static string CostAtSizeValue7Guid = "9b95caab-f689-4a65-a30e-5ad1935ae4aa";
	protected static string SettingLaborAtSizeValue7Guid = "95189e95-421c-4bc6-a77a-fc1945a2529a";
	protected static string WeightAtSizeValue7Guid = "e5f74ca1-0a7a-4bb6-9ee9-170c7a1efa60";
	protected static string SizeValue8Guid = "3c332779-787d-4608-8894-fd2136b0aa72";
	protected static string CostAtSizeValue8Guid = "8d06f2af-4cc3-459b-a227-a632faea75da";
	protected static string SettingLaborAtSizeValue8Guid = "56ad0af3-4507-4e0b-becf-4ca8e3c65421";
	protected static string WeightAtSizeValue8Guid = "7c770f9f-d827-4fc2-ba51-187fc19fa99a";
	protected static string SizeValue9Guid = "e7bf847a-5c4b-4c9c-ae40-f51a0e55be44";
	protected static string CostAtSizeValue9Guid = "a3dedd11-f911-4069-92ca-6290e93748e8";
	protected static string SettingLaborAtSizeValue9Guid = "fc769d05-2497-4611-bcb4-74a195fe927e";
	protected static string WeightAtSizeValue9Guid = "504c792e-dc0a-40b9-b755-19c54046ece5";
	/// <summary>
	/// Keys for a free-text list of other materials and for two alternate materials, each paired
	/// with a numeric cost adjustment.
	/// </summary>
	protected static string OtherMaterialsGuid = "e5e92ee3-8795-459b-adfb-17030b46c560";
	protected static string AlternateMaterialAGuid = "d4ac45c6-4ec7-4d6a-b3e2-96679fe4e07c";
	protected static string CostAdjustmentForMaterialAGuid = "9b43269d-3540-4159-8a71-7824d1f1b470";
	protected static string AlternateMaterialBGuid = "db6ac89b-6740-4af7-a753-619342f31360";
	protected static string CostAdjustmentForMaterialBGuid = "ccb1f05e-5210-48b3-95f2-8533b701cf87";
        /// <summary>
        /// Record is not assigned here, and every property goes through Record, so a record must be
        /// attached before any property is read or written.
        /// </summary>
        public AcsEcon_em__roller() { InitializeArrays(); }

        /// <summary>
        /// Wraps an existing record without creating anything. Top is not assigned by this
        /// constructor, so code that needs Top cannot rely on it being set from here.
        /// </summary>
        public AcsEcon_em__roller(IAdbRecord record): base()
        {
            // Record is assigned before InitializeArrays, so that step already sees the wrapped
            // record.
            Record = record ;
            InitializeArrays();
        }
        public AcsEcon_em__roller(IAdbTop top): base()
        {
            Top = top;
            // CreateRecord runs after Top is stored. If it throws, construction fails and no
            // wrapper is produced.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Because this is an override, a caller holding the base type still gets this subclass's
        /// key. It is the same key this class uses when it creates a record.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Hides rather than overrides the base method. The constructors here call this version,
        /// while a call made through a base-type reference runs the base version directly. Both
        /// paths end in base.InitializeArrays, so the outcome is the same.
        /// </summary>
        protected new void InitializeArrays()
        {
        	base.InitializeArrays();
        }

	public string Material 
	{
		// The details text filled by ScalarValue is dropped, so callers of these properties get
		// only the value.
		get { string details; return (string) Record.ScalarValue(MaterialGuid, out details); }
		set { Record.SetScalarValue(MaterialGuid, value); }
	}

	/// <summary>
	/// Nullable double getters return null when the record yields null, not zero, so callers must
	/// check for a value before using it. Setters pass null on unchanged.
	/// </summary>
	public double? DriverPower 
	{
		get { string details; return (double?) Record.ScalarValue(DriverPowerGuid, out details); }
		set { Record.SetScalarValue(DriverPowerGuid, value); }
	}

	public double? CrusherFlowrate 
	{
		get { string details; return (double?) Record.ScalarValue(CrusherFlowrateGuid, out details); }
		set { Record.SetScalarValue(CrusherFlowrateGuid, value); }
	}

	/// <summary>
	/// DriverSpeed is typed int?, not double?, so a fractional speed cannot be represented through
	/// this property.
	/// </summary>
	public int? DriverSpeed 
	{
		get { string details; return (int?) Record.ScalarValue(DriverSpeedGuid, out details); }
		set { Record.SetScalarValue(DriverSpeedGuid, value); }
	}

	/// <summary>
	/// EquipmentClass and EquipmentType are plain text with no check against allowed values. Any
	/// string, including empty or null, goes straight to the record.
	/// </summary>
	public string EquipmentClass 
	{
		get { string details; return (string) Record.ScalarValue(EquipmentClassGuid, out details); }
		set { Record.SetScalarValue(EquipmentClassGuid, value); }
	}

	public string EquipmentType 
	{
		get { string details; return (string) Record.ScalarValue(EquipmentTypeGuid, out details); }
		set { Record.SetScalarValue(EquipmentTypeGuid, value); }
	}

	/// <summary>
	/// CodeOfAccount is an int?, so leading zeros cannot survive a round trip. For example, 0421 is
	/// held and read back as 421.
	/// </summary>
	public int? CodeOfAccount 
	{
		get { string details; return (int?) Record.ScalarValue(CodeOfAccountGuid, out details); }
		set { Record.SetScalarValue(CodeOfAccountGuid, value); }
	}

	/// <summary>
	/// SizingMethod, PrimarySizingParameter and its unit are separate text fields. Nothing here
	/// checks that the unit fits the parameter, so they can be set independently and in any order.
	/// </summary>
	public string SizingMethod 
	{
		get { string details; return (string) Record.ScalarValue(SizingMethodGuid, out details); }
		set { Record.SetScalarValue(SizingMethodGuid, value); }
	}

	public string PrimarySizingParameter 
	{
		get { string details; return (string) Record.ScalarValue(PrimarySizingParameterGuid, out details); }
		set { Record.SetScalarValue(PrimarySizingParameterGuid, value); }
	}

	public string PrimarySizeUnitOfMeasure 
	{
		get { string details; return (string) Record.ScalarValue(PrimarySizeUnitOfMeasureGuid, out details); }
		set { Record.SetScalarValue(PrimarySizeUnitOfMeasureGuid, value); }
	}

	public string DescriptiveParameterA 
	{
		get { string details; return (string) Record.ScalarValue(DescriptiveParameterAGuid, out details); }
		set { Record.SetScalarValue(DescriptiveParameterAGuid, value); }
	}

	public string UnitOfMeasureA 
	{
		get { string details; return (string) Record.ScalarValue(UnitOfMeasureAGuid, out details); }
		set { Record.SetScalarValue(UnitOfMeasureAGuid, value); }
	}

	public string DescriptiveParameterB 
	{
		get { string details; return (string) Record.ScalarValue(DescriptiveParameterBGuid, out details); }
		set { Record.SetScalarValue(DescriptiveParameterBGuid, value); }
	}

	public string UnitOfMeasureB 
	{
		get { string details; return (string) Record.ScalarValue(UnitOfMeasureBGuid, out details); }
		set { Record.SetScalarValue(UnitOfMeasureBGuid, value); }
	}

	/// <summary>
	/// Holds only a text value; no table is loaded or looked up through this property.
	/// </summary>
	public string DataTable 
	{
		get { string details; return (string) Record.ScalarValue(DataTableGuid, out details); }
		set { Record.SetScalarValue(DataTableGuid, value); }
	}

	/// <summary>
	/// None of the nine points is required. Nothing here checks that sizes rise from point 1 to
	/// point 9, or that a point's cost, labor and weight are all present.
	/// </summary>
	public double? SizeValue1 
	{
		get { string details; return (double?) Record.ScalarValue(SizeValue1Guid, out details); }
		set { Record.SetScalarValue(SizeValue1Guid, value); }
	}

	/// <summary>
	/// Cost, setting labor and weight at a point are independent nullable doubles. Writing one
	/// never clears or updates the others at the same point.
	/// </summary>
	public double? CostAtSizeValue1 
	{
		get { string details; return (double?) Record.ScalarValue(CostAtSizeValue1Guid, out details); }
		set { Record.SetScalarValue(CostAtSizeValue1Guid, value); }
	}

	public double? SettingLaborAtSizeValue1 
	{
		get { string details; return (double?) Record.ScalarValue(SettingLaborAtSizeValue1Guid, out details); }
		set { Record.SetScalarValue(SettingLaborAtSizeValue1Guid, value); }
	}

	public double? WeightAtSizeValue1 
	{
		get { string details; return (double?) Record.ScalarValue(WeightAtSizeValue1Guid, out details); }
		set { Record.SetScalarValue(WeightAtSizeValue1Guid, value); }
	}

	/// <summary>
	/// Point 2 repeats the four-field layout of point 1 under its own keys, and each later point up
	/// to 9 follows the same shape. A value written to one point is never seen through another
	/// point's property.
	/// </summary>
	public double? SizeValue2 
	{
		get { string details; return (double?) Record.ScalarValue(SizeValue2Guid, out details); }
		set { Record.SetScalarValue(SizeValue2Guid, value); }
	}

	public double? CostAtSizeValue2 
	{
		get { string details; return (double?) Record.ScalarValue(CostAtSizeValue2Guid, out details); }
		set { Record.SetScalarValue(CostAtSizeValue2Guid, value); }
	}

	public double? SettingLaborAtSizeValue2 
	{
		get { string details; return (double?) Record.ScalarValue(SettingLaborAtSizeValue2Guid, out details); }
		set { Record.SetScalarValue(SettingLaborAtSizeValue2Guid, value); }
	}

	public double? WeightAtSizeValue2 
	{
		get { string details; return (double?) Record.ScalarValue(WeightAtSizeValue2Guid, out details); }
		set { Record.SetScalarValue(WeightAtSizeValue2Guid, value); }
	}

	public double? SizeValue3 
	{
		get { string details; return (double?) Record.ScalarValue(SizeValue3Guid, out details); }
		set { Record.SetScalarValue(SizeValue3Guid, value); }
	}

	public double? CostAtSizeValue3 
	{
		get { string details; return (double?) Record.ScalarValue(CostAtSizeValue3Guid, out details); }
		set { Record.SetScalarValue(CostAtSizeValue3Guid, value); }
	}

	public double? SettingLaborAtSizeValue3 
	{
		get { string details; return (double?) Record.ScalarValue(SettingLaborAtSizeValue3Guid, out details); }
		set { Record.SetScalarValue(SettingLaborAtSizeValue3Guid, value); }
	}

	public double? WeightAtSizeValue3 
	{
		get { string details; return (double?) Record.ScalarValue(WeightAtSizeValue3Guid, out details); }
		set { Record.SetScalarValue(WeightAtSizeValue3Guid, value); }
	}

	public double? SizeValue4 
	{
		get { string details; return (double?) Record.ScalarValue(SizeValue4Guid, out details); }
		set { Record.SetScalarValue(SizeValue4Guid, value); }
	}

	public double? CostAtSizeValue4 
	{
		get { string details; return (double?) Record.ScalarValue(CostAtSizeValue4Guid, out details); }
		set { Record.SetScalarValue(CostAtSizeValue4Guid, value); }
	}

	public double? SettingLaborAtSizeValue4 
	{
		get { string details; return (double?) Record.ScalarValue(SettingLaborAtSizeValue4Guid, out details); }
		set { Record.SetScalarValue(SettingLaborAtSizeValue4Guid, value); }
	}

	public double? WeightAtSizeValue4 
	{
		get { string details; return (double?) Record.ScalarValue(WeightAtSizeValue4Guid, out details); }
		set { Record.SetScalarValue(WeightAtSizeValue4Guid, value); }
	}

	public double? SizeValue5 
	{
		get { string details; return (double?) Record.ScalarValue(SizeValue5Guid, out details); }
		set { Record.SetScalarValue(SizeValue5Guid, value); }
	}

	public double? CostAtSizeValue5 
	{
		get { string details; return (double?) Record.ScalarValue(CostAtSizeValue5Guid, out details); }
		set { Record.SetScalarValue(CostAtSizeValue5Guid, value); }
	}

	public double? SettingLaborAtSizeValue5 
	{
		get { string details; return (double?) Record.ScalarValue(SettingLaborAtSizeValue5Guid, out details); }
		set { Record.SetScalarValue(SettingLaborAtSizeValue5Guid, value); }
	}

	public double? WeightAtSizeValue5 
	{
		get { string details; return (double?) Record.ScalarValue(WeightAtSizeValue5Guid, out details); }
		set { Record.SetScalarValue(WeightAtSizeValue5Guid, value); }
	}

	public double? SizeValue6 
	{
		get { string details; return (double?) Record.ScalarValue(SizeValue6Guid, out details); }
		set { Record.SetScalarValue(SizeValue6Guid, value); }
	}

	public double? CostAtSizeValue6 
	{
		get { string details; return (double?) Record.ScalarValue(CostAtSizeValue6Guid, out details); }
		set { Record.SetScalarValue(CostAtSizeValue6Guid, value); }
	}

	public double? SettingLaborAtSizeValue6 
	{
		get { string details; return (double?) Record.ScalarValue(SettingLaborAtSizeValue6Guid, out details); }
		set { Record.SetScalarValue(SettingLaborAtSizeValue6Guid, value); }
	}

	public double? WeightAtSizeValue6 
	{
		get { string details; return (double?) Record.ScalarValue(WeightAtSizeValue6Guid, out details); }
		set { Record.SetScalarValue(WeightAtSizeValue6Guid, value); }
	}

	public double? SizeValue7 
	{
		get { string details; return (double?) Record.ScalarValue(SizeValue7Guid, out details); }
		set { Record.SetScalarValue(SizeValue7Guid, value); }
	}

	public double? CostAtSizeValue7 
	{
		get { string details; return (double?) Record.ScalarValue(CostAtSizeValue7Guid, out details); }
		set { Record.SetScalarValue(CostAtSizeValue7Guid, value); }
	}

	public double? SettingLaborAtSizeValue7 
	{
		get { string details; return (double?) Record.ScalarValue(SettingLaborAtSizeValue7Guid, out details); }
		set { Record.SetScalarValue(SettingLaborAtSizeValue7Guid, value); }
	}

	public double? WeightAtSizeValue7 
	{
		get { string details; return (double?) Record.ScalarValue(WeightAtSizeValue7Guid, out details); }
		set { Record.SetScalarValue(WeightAtSizeValue7Guid, value); }
	}

	public double? SizeValue8 
	{
		get { string details; return (double?) Record.ScalarValue(SizeValue8Guid, out details); }
		set { Record.SetScalarValue(SizeValue8Guid, value); }
	}

	public double? CostAtSizeValue8 
	{
		get { string details; return (double?) Record.ScalarValue(CostAtSizeValue8Guid, out details); }
		set { Record.SetScalarValue(CostAtSizeValue8Guid, value); }
	}

	public double? SettingLaborAtSizeValue8 
	{
		get { string details; return (double?) Record.ScalarValue(SettingLaborAtSizeValue8Guid, out details); }
		set { Record.SetScalarValue(SettingLaborAtSizeValue8Guid, value); }
	}

	public double? WeightAtSizeValue8 
	{
		get { string details; return (double?) Record.ScalarValue(WeightAtSizeValue8Guid, out details); }
		set { Record.SetScalarValue(WeightAtSizeValue8Guid, value); }
	}

	/// <summary>
	/// SizeValue9 is the last point, so a table with more than nine sizes cannot be fully held
	/// through this class.
	/// </summary>
	public double? SizeValue9 
	{
		get { string details; return (double?) Record.ScalarValue(SizeValue9Guid, out details); }
		set { Record.SetScalarValue(SizeValue9Guid, value); }
	}

	public double? CostAtSizeValue9 
	{
		get { string details; return (double?) Record.ScalarValue(CostAtSizeValue9Guid, out details); }
		set { Record.SetScalarValue(CostAtSizeValue9Guid, value); }
	}

	public double? SettingLaborAtSizeValue9 
	{
		get { string details; return (double?) Record.ScalarValue(SettingLaborAtSizeValue9Guid, out details); }
		set { Record.SetScalarValue(SettingLaborAtSizeValue9Guid, value); }
	}

	public double? WeightAtSizeValue9 
	{
		get { string details; return (double?) Record.ScalarValue(WeightAtSizeValue9Guid, out details); }
		set { Record.SetScalarValue(WeightAtSizeValue9Guid, value); }
	}

	/// <summary>
	/// A single string, so several materials must share one value in whatever form the caller
	/// chooses; nothing here splits or joins them.
	/// </summary>
	public string OtherMaterials 
	{
		get { string details; return (string) Record.ScalarValue(OtherMaterialsGuid, out details); }
		set { Record.SetScalarValue(OtherMaterialsGuid, value); }
	}

	/// <summary>
	/// Setting an alternate material does not set or reset its cost adjustment, which is stored
	/// under a separate key.
	/// </summary>
	public string AlternateMaterialA 
	{
		get { string details; return (string) Record.ScalarValue(AlternateMaterialAGuid, out details); }
		set { Record.SetScalarValue(AlternateMaterialAGuid, value); }
	}

	/// <summary>
	/// Stored exactly as given. This class never applies the adjustment to any cost.
	/// </summary>
	public double? CostAdjustmentForMaterialA 
	{
		get { string details; return (double?) Record.ScalarValue(CostAdjustmentForMaterialAGuid, out details); }
		set { Record.SetScalarValue(CostAdjustmentForMaterialAGuid, value); }
	}

	public string AlternateMaterialB 
	{
		get { string details; return (string) Record.ScalarValue(AlternateMaterialBGuid, out details); }
		set { Record.SetScalarValue(AlternateMaterialBGuid, value); }
	}

	public double? CostAdjustmentForMaterialB 
	{
		get { string details; return (double?) Record.ScalarValue(CostAdjustmentForMaterialBGuid, out details); }
		set { Record.SetScalarValue(CostAdjustmentForMaterialBGuid, value); }
	}

    }
}
