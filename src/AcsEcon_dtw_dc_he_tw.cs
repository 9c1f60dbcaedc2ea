/*
 * Presents a vessel equipment record with many design attributes as typed properties. It covers
 * strings for materials and types, nullable doubles for dimensions, pressures and temperatures,
 * and a nullable int for the number of packed sections. Every property is a direct pass-through:
 * the getter reads the boxed value from Record by its guid and casts it, and the setter writes it
 * back with SetScalarValue. No property checks ranges or checks consistency with any other
 * property. Related values such as packing sections, thicknesses and jacket settings are stored
 * independently, and callers must keep them coherent.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
using Microsoft.VisualBasic;

//
// NOTE: This is a generated file
//

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dtw_dc_he_tw : AcsProjectEquipment
	{

		#region Constructors
		public AcsEcon_dtw_dc_he_tw() : base()
		{
			// Record is not assigned here, so every property access throws until a record is
			// attached, unless the base constructor sets one.
			InitializeArrays();
		}
		public AcsEcon_dtw_dc_he_tw(IAdbRecord record) : base()
		{
			// The passed record is wrapped as is, and its existing attribute values become visible
			// through the properties at once.
			Record = record;
			InitializeArrays();
		}
		public AcsEcon_dtw_dc_he_tw(IAdbTop top) : base()
		{
			Top = top;
			// The record is created through the top just assigned, and myGuid selects the record
			// type that ClassGuid also reports.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		// Class Unique ID
		public static string myGuid = "F439854A-A698-4BD4-BF9C-E975C318783A";
		
		public override string ClassGuid
		{
			get
			{
				// Returns the same static string passed to CreateRecord, so the value stays
				// consistent as long as myGuid is not reassigned.
				return myGuid;
			}
		}

		#region Attribute Guids
		// Attribute guids.  
		protected static string ShellMaterialGuid = "73127266-8e52-4dbe-8331-df020a59dce1";
		/// <summary>
		/// These guid fields are static and writable. Reassigning one redirects the matching
		/// property for every instance of this class.
		/// </summary>
		protected static string GasFlowrateInletGuid = "53dbdf37-51a3-47d5-98af-a5dde877a5fd";
		protected static string VesselDiameterGuid = "910d21f6-7de6-417a-886c-15cdf24c0a07";
		protected static string TangentTangentHeightGuid = "d3dee096-c037-487f-840d-4850f0d0f488";
		protected static string HeatDutyGuid = "e47c8c76-b9d8-4c15-ad34-82d79f5f74f5";
		protected static string DesignGaugePressureGuid = "4226a17b-9941-4e29-adf8-0cf91741ba8a";
		protected static string VacuumDesignGaugePressureGuid = "034aa6dc-701e-40b3-924f-5077bd4db817";
		protected static string DesignTemperatureGuid = "703a5baa-09db-48d0-a78b-61e60c07a4ba";
		protected static string OperatingTemperatureGuid = "d2a908eb-cb98-4961-9288-eee70f42fe5e";
		protected static string PackingType1Guid = "699cbc82-7b60-42b6-b439-187c1d8e6401";
		protected static string PackingHeight1Guid = "11f14e80-3c2b-4c4e-88d7-1d401ddedac8";
		protected static string PackingType2Guid = "ddd7d59f-1a3e-44e3-823f-b39697935a8f";
		protected static string PackingHeight2Guid = "0968f27e-0c41-41de-9586-12132097bc9b";
		protected static string NumberPackedSectionsGuid = "db119707-831a-4e90-a5a6-22cedf030d68";
		protected static string CladdingMaterialGuid = "19890c3d-9d0f-46e7-8f3a-5c05a554ec4d";
		protected static string SkirtHeightGuid = "9caeff3d-11bd-44f7-a77f-2b0f266e6db6";
		protected static string WindSeismicDesignGuid = "95805b69-6156-4de3-aaa7-80f864dc5da6";
		protected static string FluidVolumePercentGuid = "b5990627-5dcf-4931-a4ab-859fadad77ca";
		protected static string BaseMaterialThicknessGuid = "2ac2122f-ae89-4d32-80e8-8169beb41de8";
		protected static string CorrosionAllowanceGuid = "44c7a75a-d36a-498a-b7ee-45dbb3fd3449";
		protected static string CladdingThicknessGuid = "236e22c2-36ab-4217-a6ff-3c95c887d2e6";
		protected static string JacketGaugePressureGuid = "a17211b8-f57d-4e58-8f59-41b077931a75";
		protected static string JacketTypeGuid = "9c315b7f-2511-4275-a85f-19c7b5a302f9";
		protected static string JacketMaterialGuid = "9a3e5fd9-61f9-4cc0-b6e3-4c57878edfc4";
		protected static string HeadTypeGuid = "b9901cb3-6e15-47fb-9cf2-b98457717189";
		#endregion
		#region Attribute Properties
		public string ShellMaterial
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(ShellMaterialGuid, out status);
				// The string cast returns null for a null reference and throws
				// InvalidCastException for any other non-string object.
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(ShellMaterialGuid, value);
			}
		}
		public double? GasFlowrateInlet
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(GasFlowrateInletGuid, out status);
				// Unboxing to double? accepts only null or a boxed double. For example, a stored
				// boxed 12.5 returns 12.5, while a boxed int 12 throws InvalidCastException.
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(GasFlowrateInletGuid, value);
			}
		}
		public double? VesselDiameter
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(VesselDiameterGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(VesselDiameterGuid, value);
			}
		}
		public double? TangentTangentHeight
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(TangentTangentHeightGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(TangentTangentHeightGuid, value);
			}
		}
		public double? HeatDuty
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(HeatDutyGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(HeatDutyGuid, value);
			}
		}
		public double? DesignGaugePressure
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(DesignGaugePressureGuid, out status);
				return (double?) val;
			}
			set
			{
				// Stored independently of VacuumDesignGaugePressure. Setting one leaves the other
				// untouched.
				Record.SetScalarValue(DesignGaugePressureGuid, value);
			}
		}
		public double? VacuumDesignGaugePressure
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(VacuumDesignGaugePressureGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
			}
		}
		public double? DesignTemperature
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(DesignTemperatureGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(DesignTemperatureGuid, value);
			}
		}
		public double? OperatingTemperature
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(OperatingTemperatureGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(OperatingTemperatureGuid, value);
			}
		}
		/// <summary>
		/// PackingType1 and PackingHeight1 form one pair and PackingType2 and PackingHeight2
		/// another. Nothing here ties either pair to NumberPackedSections, so a value of 1 can
		/// coexist with both pairs set.
		/// </summary>
		public string PackingType1
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(PackingType1Guid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(PackingType1Guid, value);
			}
		}
		public double? PackingHeight1
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(PackingHeight1Guid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(PackingHeight1Guid, value);
			}
		}
		public string PackingType2
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(PackingType2Guid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(PackingType2Guid, value);
			}
		}
		public double? PackingHeight2
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(PackingHeight2Guid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(PackingHeight2Guid, value);
			}
		}
		public int? NumberPackedSections
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(NumberPackedSectionsGuid, out status);
				// Requires a boxed int exactly. A stored boxed double such as 2.0 or a boxed long
				// throws InvalidCastException instead of converting.
				return (int?) val;
			}
			set
			{
				// No range is enforced, so zero or a negative count reaches the record unchanged.
				Record.SetScalarValue(NumberPackedSectionsGuid, value);
			}
		}
		public string CladdingMaterial
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(CladdingMaterialGuid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(CladdingMaterialGuid, value);
			}
		}
		public double? SkirtHeight
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(SkirtHeightGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(SkirtHeightGuid, value);
			}
		}
		public string WindSeismicDesign
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(WindSeismicDesignGuid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(WindSeismicDesignGuid, value);
			}
		}
		public double? FluidVolumePercent
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(FluidVolumePercentGuid, out status);
				// Named as a percent, but the value is not range-checked. Both 150 and -5 are
				// returned exactly as stored.
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(FluidVolumePercentGuid, value);
			}
		}
		public double? BaseMaterialThickness
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(BaseMaterialThicknessGuid, out status);
				// Each of these thickness-related values (base material, corrosion allowance and
				// cladding) is its own attribute. No sum or comparison between them is computed
				// here.
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(BaseMaterialThicknessGuid, value);
			}
		}
		public double? CorrosionAllowance
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(CorrosionAllowanceGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(CorrosionAllowanceGuid, value);
			}
		}
		public double? CladdingThickness
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(CladdingThicknessGuid, out status);
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(CladdingThicknessGuid, value);
			}
		}
		public double? JacketGaugePressure
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(JacketGaugePressureGuid, out status);
				// Applies only through the record. Nothing makes it depend on JacketType being
				// set.
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(JacketGaugePressureGuid, value);
			}
		}
		public string JacketType
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(JacketTypeGuid, out status);
				return (string) val;
			}
			set
			{
				// The setter forwards any string, including null or an empty string, without
				// matching it against a list of allowed types.
				Record.SetScalarValue(JacketTypeGuid, value);
			}
		}
		public string JacketMaterial
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(JacketMaterialGuid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(JacketMaterialGuid, value);
			}
		}
		public string HeadType
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(HeadTypeGuid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(HeadTypeGuid, value);
			}
		}
		#endregion
		#region Array Guids
		#endregion
		#region Reference Guids
		#endregion
		#region Child Collection Guids
		#endregion
		#region Reverse Reference Guids
		#endregion
		#region Attribute initial values
		#endregion
		#region InitializeArrays
		/// <summary>
		/// The class has no array attributes, so this only runs the base initialization. Each
		/// constructor calls it last.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		#endregion
	}
}
