/*
 * Wraps stored records as typed objects: each class pairs a class GUID with attribute GUID keys
 * and exposes properties that read and write scalar values on its IAdbRecord by those keys. Scalar
 * getters unbox whatever Record.ScalarValue returns, setters hand the value straight to
 * SetScalarValue, and reference properties wrap the record returned by ScalarReference in a new
 * object that shares Top. An instance is built from nothing, from an existing record, or from an
 * IAdbTop that creates a fresh record tagged with the class GUID, and each constructor then calls
 * InitializeArrays. No property caches a value, so every read goes back to the record.
 */
namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	/// <summary>
	/// Typed view over one record with a string Name and 34 nullable double properties, each tied
	/// to its own key constant below; the object holds no values of its own.
	/// </summary>
	public class AcsLNGPass : AcsBase
	{
		/// <summary>
		/// Does not assign Record or Top here; they must be set afterwards, as an object
		/// initializer does, before any property is used.
		/// </summary>
		public AcsLNGPass()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record without creating anything; Top is not assigned by this
		/// constructor.
		/// </summary>
		public AcsLNGPass(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Top is assigned before CreateRecord is called, and the new record is created with this
		/// class's myGuid. Record is assigned before InitializeArrays runs, in this constructor as
		/// in the other two.
		/// </summary>
		public AcsLNGPass(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Used as the class identifier for records created through the IAdbTop constructor and
		/// returned by ClassGuid. Each class in this file declares its own myGuid, so each
		/// constructor uses its own class's value.
		/// </summary>
		public static string myGuid = "66AC8799-369A-470D-8A54-79576306354C";
		/// <summary>
		/// Returns the same static value that the IAdbTop constructor passes to CreateRecord, so a
		/// record created here and this property agree.
		/// </summary>
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Attribute keys: each property passes one of these strings to ScalarValue and
		/// SetScalarValue, so changing a value points that property at a different stored
		/// attribute.
		/// </summary>
		protected static string NameGuid = "4eed737c-4a34-478a-9d1b-bef4349dcb34";
		protected static string InletTempGuid = "a96dfb54-ee5a-4e44-aba9-f521c9a8b3a7";
		protected static string OutletTempGuid = "6941bc7d-b06b-490a-b0a3-13bbae64f081";
		protected static string InletPressureGuid = "309515da-e087-409e-8c8f-36d7c5baf0e7";
		protected static string MolarFlowGuid = "1f510894-03ff-4faa-b474-74094d6e65d9";
		protected static string HeatGuid = "bd38c5ea-a5af-407c-86b6-60f1c5882570";
		protected static string MassFlowGuid = "f1c22c26-2710-4390-9587-1fa6acabaa3e";
		protected static string MassVaporInGuid = "18200360-37e4-4db0-9e93-f280ec2a2e8a";
		protected static string MassVaporOutGuid = "7f14e01e-f400-466e-b165-6acb689e24b2";
		protected static string MassLiquidInGuid = "03d5c0e6-0ccf-4be2-83d7-f9ae9af8e772";
		protected static string MassLiquidOutGuid = "8d7af628-e517-45a9-b0a7-41063489232c";
		protected static string VaporMolecularWeightInGuid = "ecf49080-5428-4778-a76c-b344eed080f2";
		protected static string VaporMolecularWeightOutGuid = "47379977-3467-4b2f-9e20-468d81a34903";
		protected static string LiquidMolecularWeightInGuid = "ef6e2283-9f8e-419d-a037-9646e21c7f75";
		protected static string LiquidMolecularWeightOutGuid = "ff995290-3038-4d06-b74b-502901eea342";
		protected static string VaporDensityInGuid = "c19c78f5-2512-4e47-9bc9-952c68f4654b";
		protected static string VaporDensityOutGuid = "bb18d831-a69f-4c06-a2d4-1a3716230924";
		protected static string LiquidDensityInGuid = "84287e32-1752-44f0-b1b1-7610682b2232";
		protected static string LiquidDensityOutGuid = "41d5d3ee-faca-4940-b383-ec684956d6ab";
		protected static string VaporDynamicViscosityInGuid = "4f5867ab-75cb-49bf-afb1-eb9e9b71d113";
		protected static string VaporDynamicViscosityOutGuid = "f62ff231-c040-4753-a5fd-c3abe72204bb";
		protected static string LiquidDynamicViscosityInGuid = "b1658015-b769-4782-82d3-82083ce756ac";
		protected static string LiquidDynamicViscosityOutGuid = "ba7bbbda-5b22-46e6-8f85-2c49261c902b";
		protected static string VaporMassHeatCapacityInGuid = "13f6af82-0b3a-48e2-8134-ced94c90b20f";
		protected static string VaporMassHeatCapacityOutGuid = "5a359f6f-efd1-4137-9745-6104da465e11";
		protected static string LiquidMassHeatCapacityInGuid = "e0cc1c72-2e76-4197-b1f7-1ff378eaa32f";
		protected static string LiquidMassHeatCapacityOutGuid = "3ed07cbe-35a7-4480-8061-19fe39c537f3";
		protected static string VaporThermalConductivityInGuid = "c3056a7a-d5b3-45b9-b261-06fa04e54f43";
		protected static string VaporThermalConductivityOutGuid = "6aba2e17-8959-4732-ab28-61194cbd93b2";
		protected static string LiquidThermalConductivityInGuid = "b18c62b8-f9c5-409d-a8f0-a5f592ba6eb9";
		protected static string LiquidThermalCondutivityOutGuid = "eabb7c5a-9f33-4132-9cb1-6d8fedb7223e";
		protected static string AllowablePressureDropGuid = "06d5d7ad-4df5-4522-9edc-46b770c9f99a";
		protected static string FoulingResistanceGuid = "de2a5d45-5512-4820-a483-9902131ac1e1";
		protected static string CalculatedPressureDropGuid = "00d7b4e0-6e17-4aa1-93e2-8ac305c48e80";
		protected static string SurfaceAreaGuid = "69e9a253-1afe-4590-a2b9-bf4d2d1725a0";

		/// <summary>
		/// Declared without override, so it hides the inherited member; the constructors in this
		/// class call this version, which adds no arrays and only runs the base one.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public string Name
		{
			get
			{
				string myAttributePath;
				// The attribute path is returned through the out parameter but is not used.
				object retval = Record.ScalarValue(NameGuid, out myAttributePath);
				// A null stored value gives a null string; a stored value of any other type makes
				// the cast throw InvalidCastException.
				return (string)retval;
			}
			set
			{
				Record.SetScalarValue(NameGuid, value);
			}
		}

		public double? InletTemp
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(InletTempGuid, out myAttributePath);
				// Unboxing to double? needs a boxed double or null: a stored 350.0 returns 350.0,
				// an unset attribute returning null gives null, and a boxed int 350 throws
				// InvalidCastException rather than converting.
				return (double?)retval;
			}
			set
			{
				// Assigning null boxes to a null reference, so SetScalarValue receives null rather
				// than a default number.
				Record.SetScalarValue(InletTempGuid, value);
			}
		}

		public double? OutletTemp
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(OutletTempGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(OutletTempGuid, value);
			}
		}

		public double? InletPressure
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(InletPressureGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(InletPressureGuid, value);
			}
		}

		public double? MolarFlow
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(MolarFlowGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(MolarFlowGuid, value);
			}
		}

		public double? Heat
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(HeatGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(HeatGuid, value);
			}
		}

		/// <summary>
		/// Mass flow is stored under its own key and is not derived here from MolarFlow or the
		/// molecular weights; each value is read and written independently.
		/// </summary>
		public double? MassFlow
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(MassFlowGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(MassFlowGuid, value);
			}
		}

		/// <summary>
		/// The In and Out pairs from here on are separate attributes, and nothing in this class
		/// links one to the other or keeps them consistent.
		/// </summary>
		public double? MassVaporIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(MassVaporInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(MassVaporInGuid, value);
			}
		}

		public double? MassVaporOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(MassVaporOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(MassVaporOutGuid, value);
			}
		}

		public double? MassLiquidIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(MassLiquidInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(MassLiquidInGuid, value);
			}
		}

		public double? MassLiquidOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(MassLiquidOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(MassLiquidOutGuid, value);
			}
		}

		public double? VaporMolecularWeightIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(VaporMolecularWeightInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(VaporMolecularWeightInGuid, value);
			}
		}

		public double? VaporMolecularWeightOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(VaporMolecularWeightOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(VaporMolecularWeightOutGuid, value);
			}
		}

		public double? LiquidMolecularWeightIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(LiquidMolecularWeightInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(LiquidMolecularWeightInGuid, value);
			}
		}

		public double? LiquidMolecularWeightOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(LiquidMolecularWeightOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(LiquidMolecularWeightOutGuid, value);
			}
		}

		public double? VaporDensityIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(VaporDensityInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(VaporDensityInGuid, value);
			}
		}

		public double? VaporDensityOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(VaporDensityOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(VaporDensityOutGuid, value);
			}
		}

		public double? LiquidDensityIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(LiquidDensityInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(LiquidDensityInGuid, value);
			}
		}

		public double? LiquidDensityOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(LiquidDensityOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(LiquidDensityOutGuid, value);
			}
		}

		public double? VaporDynamicViscosityIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(VaporDynamicViscosityInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(VaporDynamicViscosityInGuid, value);
			}
		}

		public double? VaporDynamicViscosityOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(VaporDynamicViscosityOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(VaporDynamicViscosityOutGuid, value);
			}
		}

		public double? LiquidDynamicViscosityIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(LiquidDynamicViscosityInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(LiquidDynamicViscosityInGuid, value);
			}
		}

		public double? LiquidDynamicViscosityOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(LiquidDynamicViscosityOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(LiquidDynamicViscosityOutGuid, value);
			}
		}

		public double? VaporMassHeatCapacityIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(VaporMassHeatCapacityInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(VaporMassHeatCapacityInGuid, value);
			}
		}

		public double? VaporMassHeatCapacityOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(VaporMassHeatCapacityOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(VaporMassHeatCapacityOutGuid, value);
			}
		}

		public double? LiquidMassHeatCapacityIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(LiquidMassHeatCapacityInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(LiquidMassHeatCapacityInGuid, value);
			}
		}

		public double? LiquidMassHeatCapacityOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(LiquidMassHeatCapacityOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(LiquidMassHeatCapacityOutGuid, value);
			}
		}

		public double? VaporThermalConductivityIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(VaporThermalConductivityInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(VaporThermalConductivityInGuid, value);
			}
		}

		public double? VaporThermalConductivityOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(VaporThermalConductivityOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(VaporThermalConductivityOutGuid, value);
			}
		}

		public double? LiquidThermalConductivityIn
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(LiquidThermalConductivityInGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(LiquidThermalConductivityInGuid, value);
			}
		}

		/// <summary>
		/// The property name and its key constant are spelled alike, so a rename must change both
		/// together with every caller.
		/// </summary>
		public double? LiquidThermalCondutivityOut
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(LiquidThermalCondutivityOutGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(LiquidThermalCondutivityOutGuid, value);
			}
		}

		public double? AllowablePressureDrop
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(AllowablePressureDropGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(AllowablePressureDropGuid, value);
			}
		}

		public double? FoulingResistance
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(FoulingResistanceGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(FoulingResistanceGuid, value);
			}
		}

		/// <summary>
		/// Stored like AllowablePressureDrop, under its own key; this class does not compare the
		/// two values.
		/// </summary>
		public double? CalculatedPressureDrop
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(CalculatedPressureDropGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(CalculatedPressureDropGuid, value);
			}
		}

		public double? SurfaceArea
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(SurfaceAreaGuid, out myAttributePath);
				return (double?)retval;
			}
			set
			{
				Record.SetScalarValue(SurfaceAreaGuid, value);
			}
		}
	}

	/// <summary>
	/// This is essentially the instructions for how to evaluate this particular case: 
	///  - What are the system's boundaries (i.e, what equipment is included). 
	///  - What components should be included. 
	///  - What model should be used (specific vs. general, rigorous vs. simple, vapor/liquid vs. full CO2 model). 
	///  - Should a certain loss mechanism be excluded? 
	///  - Should reaction be included? 
	///  - Should heat transfer be included? 
	///  - Is there entrainment? 
	///  - etc.
	/// </summary>
	public class AcsSafetyAnalysisCase : AcsBase
	{
		/// <summary>
		/// Uses the hiding InitializeArrays below, so the two ReferenceArray fields exist as soon
		/// as construction ends.
		/// </summary>
		public AcsSafetyAnalysisCase()
		{
			InitializeArrays();
		}

		public AcsSafetyAnalysisCase(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Tags the new record with this class's myGuid, not AcsLNGPass's.
		/// </summary>
		public AcsSafetyAnalysisCase(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public static string myGuid = "234BF84D-DCBC-4AD0-8E27-44CD0F6E85CC";
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Five keys: three are for reference properties and two are handed to the ReferenceArray
		/// fields as their Guid.
		/// </summary>
		protected static string CaseConfigurationGuid = "e07828a4-f1d9-44cf-b18f-e08e723a7404";
		protected static string ModelRegistryGuid = "08f14ec8-fbcd-4e43-b014-360305dbf312";
		protected static string PressureProtectionRequirementsGuid = "28e2004a-5680-40f2-a135-38bd9fa92b8f";
		protected static string StorageTanksGuid = "3a4c4c0f-b69c-4ca5-995d-fb1293a9e2cb";
		protected static string DefaultValueDefinerGuid = "5403c192-23a7-4ebf-b670-8b752dec28d8";

		/// <summary>
		/// Public fields, replaced with new instances each time InitializeArrays runs; each one
		/// knows its key and this object as its Container.
		/// </summary>
		public ReferenceArray<AcsNoId, AcsSePressureProtectionRequirement> PressureProtectionRequirements;
		public ReferenceArray<AcsNoId, AcsSeStorageTank> StorageTanks;

		/// <summary>
		/// Calls the base version first, then creates both arrays.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
			// Container is this object rather than Record, so an array created by the
			// parameterless constructor still points at the right owner after Record is set later
			// by an object initializer.
			PressureProtectionRequirements = new ReferenceArray<AcsNoId, AcsSePressureProtectionRequirement> { Guid = PressureProtectionRequirementsGuid, Container = this };
			StorageTanks = new ReferenceArray<AcsNoId, AcsSeStorageTank> { Guid = StorageTanksGuid, Container = this };
		}

		/// <summary>
		/// Reference property: reading and writing go through different record calls,
		/// ScalarReference on read and SetScalarValue with a record on write.
		/// </summary>
		public AcsSeCaseConfiguration CaseConfiguration
		{
			get
			{
				// Builds a new wrapper on every read, so two reads give distinct objects over the
				// returned record; compare by Record rather than by object identity. The wrapper
				// inherits this object's Top.
				return new AcsSeCaseConfiguration { Top = Top, Record = Record.ScalarReference(CaseConfigurationGuid) };
			}
			set
			{
				// Stores the target's Record rather than the wrapper itself; a null value throws
				// NullReferenceException before SetScalarValue is reached.
				Record.SetScalarValue(CaseConfigurationGuid, value.Record);
			}
		}

		public AcsSeModelRegistry ModelRegistry
		{
			get
			{
				// Works like CaseConfiguration: a fresh AcsSeModelRegistry around whatever
				// ScalarReference returns for this key, sharing Top.
				return new AcsSeModelRegistry { Top = Top, Record = Record.ScalarReference(ModelRegistryGuid) };
			}
			set
			{
				Record.SetScalarValue(ModelRegistryGuid, value.Record);
			}
		}

		public AcsSeDefaultValueDefiner DefaultValueDefiner
		{
			get
			{
				// A new wrapper each time, as with the other two reference properties; changes
				// made through it go to the referenced record, not to this one.
				return new AcsSeDefaultValueDefiner { Top = Top, Record = Record.ScalarReference(DefaultValueDefinerGuid) };
			}
			set
			{
				// Requires a non-null value, since value.Record is read before the call.
				Record.SetScalarValue(DefaultValueDefinerGuid, value.Record);
			}
		}
	}

	/// <summary>
	/// Base class for all types of physics model
	/// </summary>
	public class AcsSeBaseModel : AcsBase
	{
		/// <summary>
		/// Also used by the Parent getter, which then sets Top and Record through an object
		/// initializer.
		/// </summary>
		public AcsSeBaseModel()
		{
			InitializeArrays();
		}

		public AcsSeBaseModel(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Records created here carry the base model's own myGuid.
		/// </summary>
		public AcsSeBaseModel(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Public static and shared by every AcsSeBaseModel instance; ClassGuid returns it.
		/// </summary>
		public static string myGuid = "0300009C-9D0A-4C4E-8CB2-5BABEC23CBCD";
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Keys for the revision number, the model type string and the parent reference.
		/// </summary>
		protected static string StoredBaseModelRevisionGuid = "5de0c8fa-6e7d-4257-895a-09689e8bf984";
		protected static string ModelTypeGuidGuid = "c64ce5a0-b6e0-492d-9b14-c99993fb2dd1";
		protected static string ParentGuid = "2c069b06-a46e-4a65-98c1-104f60727c8a";

		/// <summary>
		/// Adds no arrays of its own; it only runs the base version.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		public int StoredBaseModelRevision
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(StoredBaseModelRevisionGuid, out myAttributePath);
				// Unboxing to a non-nullable int: a stored boxed 3 returns 3, a null stored value
				// throws NullReferenceException, and a boxed long or double throws
				// InvalidCastException.
				return (int)retval;
			}
			set
			{
				Record.SetScalarValue(StoredBaseModelRevisionGuid, value);
			}
		}

		public string ModelTypeGuid
		{
			get
			{
				string myAttributePath;
				object retval = Record.ScalarValue(ModelTypeGuidGuid, out myAttributePath);
				// ModelTypeGuid is an ordinary stored string read through its own key; it is
				// separate from ClassGuid and from myGuid.
				return (string)retval;
			}
			set
			{
				Record.SetScalarValue(ModelTypeGuidGuid, value);
			}
		}

		/// <summary>
		/// Parent is typed as AcsSeBaseModel itself, so walking the chain means reading Parent
		/// again on each returned wrapper.
		/// </summary>
		public AcsSeBaseModel Parent
		{
			get
			{
				// Each step of such a walk allocates a new wrapper; when the chain ends depends
				// only on what ScalarReference returns.
				return new AcsSeBaseModel { Top = Top, Record = Record.ScalarReference(ParentGuid) };
			}
			set
			{
				// Stores the parent's Record, so the parent must already have one; a null value
				// throws before the record is touched.
				Record.SetScalarValue(ParentGuid, value.Record);
			}
		}
	}
}
