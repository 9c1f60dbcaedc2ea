/*
 * Presents one record from the store as a set of named quantities: scalar properties read and
 * write the record directly, and five per-component arrays are tied to this object. Each scalar
 * property is a pass-through to Record, calling ScalarValue on get and SetScalarValue on set with
 * a fixed key string, so the property keeps no local copy of the value. The five arrays are built
 * by InitializeArrays, each with its own key and with this object as container. An instance either
 * wraps an existing record or asks a top-level object to create a new record tagged with this
 * class's key.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Adds phase-level keys, properties and arrays to AcsBase, which supplies Record, Top and the
	/// base InitializeArrays used below.
	/// </summary>
	public class AcsPhase : AcsBase
	{

		/// <summary>
		/// The class key: ClassGuid reports it, and the IAdbTop constructor passes it to
		/// CreateRecord, so new records are stamped with the same key this class reports. It is a
		/// mutable public static, so assigning it changes both for every instance created
		/// afterwards.
		/// </summary>
		public static string myGuid = "00182F12-341D-4C1B-83EB-693FC09127E8";

		// Properties
		#region Properties
		protected static string PhaseTypeGuid = "c73d20e0-7236-4e27-b7a7-81df2f00569d";
		protected static string SpecificHeatGuid = "10aa00c1-b93f-4727-b0b7-e380103347ee";
		protected static string MassFractionGuid = "92f21a55-22aa-4be1-b3bc-798a89a2bf7f";
		protected static string MassEnthalpyGuid = "0e343394-d9d8-42c2-98ec-f00c205ca1f1";
		protected static string MassEntropyGuid = "9d7d13d3-63a3-486f-84ee-a23ec21bf714";
		protected static string MolarEntropyGuid = "7b3dd38e-4725-40bc-b786-966d7529bebb";
		protected static string MassFlowGuid = "46a17462-bfda-4b06-8d89-caa76c57cf7c";
		protected static string MoleFlowGuid = "fbf57414-4d30-4401-98bd-cbe50b909b88";
		protected static string ViscosityGuid = "833b3c75-8bda-4ed6-9096-c0d9889515c0";
		protected static string MassDensityGuid = "e1f2318c-15e8-42fa-9beb-bb4087158540";
		protected static string MassHeatCapacityGuid = "afeb5bd7-b2a5-4fcc-9b20-b8622eb148c8";
		protected static string MolecularWeightGuid = "7d8e9364-4558-46c6-874b-c22dea220849";
		protected static string ThermalConductivityGuid = "6ea54fda-aa20-4523-a072-9e7860badc98";
		protected static string ActualVolumeFlowGuid = "f3817441-ed61-4803-a449-ff048bf09a66";
		protected static string SurfaceTensionGuid = "1cc351ab-1ce6-4636-aaa8-0f31db324820";
		protected static string CompressibilityFactorGuid = "1b8cc6d5-099b-4777-836a-1b34d76c3785";
		/// <summary>
		/// MoleFractionsGuid and MassFractionsGuid key the per-component arrays. MassFractionGuid
		/// above keys a single scalar, so the singular and plural names are separate stored values.
		/// </summary>
		protected static string MoleFractionsGuid = "d8b60546-68d5-4b06-a4c9-e8e3a18102b1";
		protected static string MassFractionsGuid = "28df6d5a-2e18-4bf5-9f53-f6e70a29ad02";
		protected static string BubblePointPressureGuid = "2a2bb9bb-7c77-44c9-99cb-1f7c80e3db6e";
		protected static string BubblePointTemperatureGuid = "0d7d6011-a608-4da6-9da2-47300c55f81d";
		protected static string DewPointPressureGuid = "d8b7b5db-134a-424d-a979-3a7ccd2de6e2";
		protected static string DewPointTemperatureGuid = "1b34b09c-dd85-4b3f-8906-8476f19e8c96";
		protected static string PressureGuid = "37574bd5-8355-47bd-bc4d-065ea4cce9cf";
		protected static string TemperatureGuid = "cee50586-2e9b-4b7c-8121-0d8ca890d2aa";
		protected static string CriticalPressureGuid = "65a9e722-b9ca-4256-819f-b28e2d14ba31";
		protected static string CriticalTemperatureGuid = "96bb282f-0af5-47a8-89a7-113b56969a97";
		protected static string HeatOfVaporizationGuid = "564827bc-066b-424c-b0fb-2d52b5944135";
		protected static string MolarDensityGuid = "a92c19e8-da35-44ae-9c23-d423e323e0ed";
		protected static string MolarEnthalpyGuid = "f22e6757-57f1-4ddd-8322-b91c4fd6bc17";
		/// <summary>
		/// The Resolved keys are separate entries from their plain counterparts; for example,
		/// ResolvedMoleFlow and MoleFlow never share storage. Nothing in this class copies values
		/// between the two.
		/// </summary>
		protected static string ResolvedMoleFlowGuid = "df8f474b-d4ac-409f-be5c-56ee7f3d2d06";
		protected static string ResolvedMassFlowGuid = "356443b7-1421-4a9e-8d0c-4dbf22b33594";
		protected static string ResolvedMolarDensityGuid = "7d4ba4f7-4331-41de-bd03-51698d0ef1fb";
		protected static string ResolvedMassDensityGuid = "0f0b98ba-7beb-429f-be4f-dbb41b230466";
		protected static string ResolvedMolarEnthalpyGuid = "412fa6d0-ebdf-4d5a-824b-fd45f8d59da4";
		protected static string ResolvedMassEnthalpyGuid = "ad5d5b98-ad20-48d3-9c87-d6a904069f39";
		protected static string ResolvedEnthalpyFlowGuid = "917497d3-522a-4e16-aede-67d1c471bf99";
		protected static string ResolvedMolarHeatCapacityGuid = "c60d18ce-13c4-4851-9c17-37bda3dd61a9";
		protected static string ResolvedMolarEntropyGuid = "1e5f5c67-bf24-422c-b1a6-f8a6d64b78ea";
		protected static string ResolvedMassEntropyGuid = "aabf1223-6ebb-4436-be37-26f313a76ab5";
		protected static string MolarComponentFlowsGuid = "6952e2a7-5826-470f-8cc3-58b1d2544cf8";
		protected static string MassComponentFlowsGuid = "bae86e77-ff48-4493-9d43-cd0005330d8d";
		protected static string IdealLiqVolComponentFlowGuid = "731cd7b7-8d4b-45e3-98e5-9a2f4ce69f12";

		/// <summary>
		/// Per-component values indexed by AcsComponent. These fields stay null until
		/// InitializeArrays runs, which every constructor does.
		/// </summary>
		public IDRfArray<AcsComponent, double> MoleFractions;

		public IDRfArray<AcsComponent, double> MassFractions;

		public IDRfArray<AcsComponent, double> MolarComponentFlows;

		public IDRfArray<AcsComponent, double> MassComponentFlows;

		public IDRfArray<AcsComponent, double> IdealLiqVolComponentFlow;

		// Property setting and getting
		public int PhaseType
		{
			// The checksum returned alongside the value is not used by any getter in this class.
			get
			{
				string checkSum;
				// Unlike the other properties, the result is cast to non-nullable int, so this
				// getter cannot return null; the stored value must be present and must convert to
				// int.
				return (int)Record.ScalarValue(PhaseTypeGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(PhaseTypeGuid, value);
			}
		}


		/// <summary>
		/// Like every double? property below, a null set is passed straight to SetScalarValue, and
		/// a get returns whatever nullable value the record holds under this key.
		/// </summary>
		public double? SpecificHeat
		{
			get
			{
				string checkSum;
				// The cast to double? requires the stored value to be a double or null; any other
				// stored type fails the cast here instead of being converted.
				return (double?)Record.ScalarValue(SpecificHeatGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(SpecificHeatGuid, value);
			}
		}


		public double? MassFraction
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MassFractionGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MassFractionGuid, value);
			}
		}


		public double? MassEnthalpy
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MassEnthalpyGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MassEnthalpyGuid, value);
			}
		}


		public double? MassEntropy
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MassEntropyGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MassEntropyGuid, value);
			}
		}


		public double? MolarEntropy
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MolarEntropyGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MolarEntropyGuid, value);
			}
		}


		public double? MassFlow
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MassFlowGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MassFlowGuid, value);
			}
		}


		public double? MoleFlow
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MoleFlowGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MoleFlowGuid, value);
			}
		}


		public double? Viscosity
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ViscosityGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ViscosityGuid, value);
			}
		}


		public double? MassDensity
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MassDensityGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MassDensityGuid, value);
			}
		}


		public double? MassHeatCapacity
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MassHeatCapacityGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MassHeatCapacityGuid, value);
			}
		}


		public double? MolecularWeight
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MolecularWeightGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MolecularWeightGuid, value);
			}
		}


		public double? ThermalConductivity
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ThermalConductivityGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ThermalConductivityGuid, value);
			}
		}


		public double? ActualVolumeFlow
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ActualVolumeFlowGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ActualVolumeFlowGuid, value);
			}
		}


		public double? SurfaceTension
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(SurfaceTensionGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(SurfaceTensionGuid, value);
			}
		}


		public double? CompressibilityFactor
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(CompressibilityFactorGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(CompressibilityFactorGuid, value);
			}
		}


		public double? BubblePointPressure
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(BubblePointPressureGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(BubblePointPressureGuid, value);
			}
		}


		public double? BubblePointTemperature
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(BubblePointTemperatureGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(BubblePointTemperatureGuid, value);
			}
		}


		public double? DewPointPressure
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(DewPointPressureGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(DewPointPressureGuid, value);
			}
		}


		public double? DewPointTemperature
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(DewPointTemperatureGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(DewPointTemperatureGuid, value);
			}
		}


		public double? Pressure
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(PressureGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(PressureGuid, value);
			}
		}


		public double? Temperature
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(TemperatureGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(TemperatureGuid, value);
			}
		}


		public double? CriticalPressure
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(CriticalPressureGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(CriticalPressureGuid, value);
			}
		}


		public double? CriticalTemperature
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(CriticalTemperatureGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(CriticalTemperatureGuid, value);
			}
		}


		public double? HeatOfVaporization
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(HeatOfVaporizationGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(HeatOfVaporizationGuid, value);
			}
		}


		public double? MolarDensity
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MolarDensityGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MolarDensityGuid, value);
			}
		}


		public double? MolarEnthalpy
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(MolarEnthalpyGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(MolarEnthalpyGuid, value);
			}
		}


		/// <summary>
		/// The Resolved properties from here on follow the same pattern, each keyed by its own
		/// Resolved key.
		/// </summary>
		public double? ResolvedMoleFlow
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ResolvedMoleFlowGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ResolvedMoleFlowGuid, value);
			}
		}


		public double? ResolvedMassFlow
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ResolvedMassFlowGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ResolvedMassFlowGuid, value);
			}
		}


		public double? ResolvedMolarDensity
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ResolvedMolarDensityGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarDensityGuid, value);
			}
		}


		public double? ResolvedMassDensity
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ResolvedMassDensityGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ResolvedMassDensityGuid, value);
			}
		}


		public double? ResolvedMolarEnthalpy
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ResolvedMolarEnthalpyGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarEnthalpyGuid, value);
			}
		}


		public double? ResolvedMassEnthalpy
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ResolvedMassEnthalpyGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ResolvedMassEnthalpyGuid, value);
			}
		}


		public double? ResolvedEnthalpyFlow
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ResolvedEnthalpyFlowGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ResolvedEnthalpyFlowGuid, value);
			}
		}


		public double? ResolvedMolarHeatCapacity
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ResolvedMolarHeatCapacityGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarHeatCapacityGuid, value);
			}
		}


		public double? ResolvedMolarEntropy
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ResolvedMolarEntropyGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarEntropyGuid, value);
			}
		}


		public double? ResolvedMassEntropy
		{
			get
			{
				string checkSum;
				return (double?)Record.ScalarValue(ResolvedMassEntropyGuid, out checkSum);
			}
			set
			{
				Record.SetScalarValue(ResolvedMassEntropyGuid, value);
			}
		}


		#endregion



		#region Construction and Container
		/// <summary>
		/// Builds the arrays but does not assign Record itself, so the scalar properties work only
		/// once a record has been supplied.
		/// </summary>
		public AcsPhase() : base()
		{

			InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record without creating one. Record is assigned before
		/// InitializeArrays, so this object already holds its record when the arrays that point
		/// back to it are made.
		/// </summary>
		public AcsPhase(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a new record rather than wrapping one. Top is stored first so this object keeps
		/// a link to the store that owns its record.
		/// </summary>
		public AcsPhase(IAdbTop top) : base()
		{
			this.Top = top;
			// The new record is created under myGuid, the same key that ClassGuid returns for this
			// object.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Overrides the base class key with this class's key, which is also the key used when this
		/// class creates a record.
		/// </summary>
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Declared with the same name as the base method rather than as an override. Constructors
		/// here call this version, which runs the base version first.
		/// </summary>
		protected void InitializeArrays()
		{

			// The base arrays are set up before this class's arrays, so anything the base prepares
			// already exists when the arrays below are created.
			base.InitializeArrays();
			// Each array takes its key from the matching constant and uses this object as
			// Container. Replacing the instance after construction swaps out the array the field
			// refers to.
			MoleFractions = new IDRfArray<AcsComponent, double>
			{
				Guid = MoleFractionsGuid,
				Container = this
			};

			MassFractions = new IDRfArray<AcsComponent, double>
			{
				Guid = MassFractionsGuid,
				Container = this
			};

			MolarComponentFlows = new IDRfArray<AcsComponent, double>
			{
				Guid = MolarComponentFlowsGuid,
				Container = this
			};

			MassComponentFlows = new IDRfArray<AcsComponent, double>
			{
				Guid = MassComponentFlowsGuid,
				Container = this
			};

			// This is the last array set up. A new per-component quantity needs a key constant, a
			// public field and a matching block here, or its field remains null.
			IdealLiqVolComponentFlow = new IDRfArray<AcsComponent, double>
			{
				Guid = IdealLiqVolComponentFlowGuid,
				Container = this
			};

		}
		#endregion
	}
}
