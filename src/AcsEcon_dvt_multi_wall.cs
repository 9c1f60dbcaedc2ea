using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// AcsEcon_dvt_multi_wall class.
	/// </summary>
	public class AcsEcon_dvt_multi_wall: AcsProjectEquipment
	{
		/// <summary>
		/// Default constructor for AcsEcon_dvt_multi_wall.
		/// </summary>
		public AcsEcon_dvt_multi_wall() 
		{
			// Leaves Record unset; every property reads and writes through Record, so one must be
			// assigned before any property is used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor AcsEcon_dvt_multi_wall.
		/// </summary>	
		/// <param name="record">IAdbRecord object</param>	
		public AcsEcon_dvt_multi_wall(IAdbRecord record)
		{
			// Wraps an existing record; its class is not checked against myGuid.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor AcsEcon_dvt_multi_wall.
		/// </summary>	
		/// <param name="top">IAdbTop object</param>	
		public AcsEcon_dvt_multi_wall(IAdbTop top)
		{
			Top = top;
			// Creates a fresh record of this class from myGuid; changing myGuid changes which
			// record type is created.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
			
		/// <summary>
		/// must be overloaded to supply the guid to SetClassId
		/// </summary>
		public override string ClassGuid
		{
			get
			{
				// Must match the identifier passed to CreateRecord so the class id and record stay
				// consistent.
				return myGuid;
			}
		}
	
		/// <summary>
		/// initialize array properties
		/// </summary>
		protected void InitializeArrays()
		{
			// Call InitializeArrays on the base class
			base.InitializeArrays();
		}	
	
		/// <summary>
		/// Property Application
		/// </summary>
		public String Application
		{
			get
			{
				//Get property value 
				string firstUoM;
				// The unit of measure from firstUoM is discarded; an empty text field returns
				// null.
				return (string) (Record.ScalarValue((string) ApplicationGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ApplicationGuid, value);
			}
		}
		/// <summary>
		/// Property ShellMaterial
		/// </summary>
		public String ShellMaterial
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (string) (Record.ScalarValue((string) ShellMaterialGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ShellMaterialGuid, value);
			}
		}
		/// <summary>
		/// Property LiquidVolume
		/// </summary>
		public Double? LiquidVolume
		{
			get
			{
				//Get property value 
				string firstUoM;
				// An empty field comes back as null; a stored value of another type throws
				// InvalidCastException on the cast.
				return (Double?) (Record.ScalarValue((string) LiquidVolumeGuid, out firstUoM));
			}
			// The value, including null, goes to the record unchecked.
			set
			{
				//Set property value 
				Record.SetScalarValue((string) LiquidVolumeGuid, value);
			}
		}
		/// <summary>
		/// Property VesselDiameter
		/// </summary>
		public Double? VesselDiameter
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) VesselDiameterGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) VesselDiameterGuid, value);
			}
		}
		/// <summary>
		/// Property TangentTangentHeight
		/// </summary>
		public Double? TangentTangentHeight
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) TangentTangentHeightGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) TangentTangentHeightGuid, value);
			}
		}
		/// <summary>
		/// Property DesignGaugePressure
		/// </summary>
		public Double? DesignGaugePressure
		{
			get
			{
				//Get property value 
				string firstUoM;
				// Gauge pressure as stored; no conversion to absolute pressure is made here.
				return (Double?) (Record.ScalarValue((string) DesignGaugePressureGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) DesignGaugePressureGuid, value);
			}
		}
		/// <summary>
		/// Property VacuumDesignGaugePressure
		/// </summary>
		public Double? VacuumDesignGaugePressure
		{
			get
			{
				//Get property value 
				string firstUoM;
				// Read from its own field; it is not compared with DesignGaugePressure here.
				return (Double?) (Record.ScalarValue((string) VacuumDesignGaugePressureGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) VacuumDesignGaugePressureGuid, value);
			}
		}
		/// <summary>
		/// Property DesignTemperature
		/// </summary>
		public Double? DesignTemperature
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) DesignTemperatureGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) DesignTemperatureGuid, value);
			}
		}
		/// <summary>
		/// Property OperatingTemperature
		/// </summary>
		public Double? OperatingTemperature
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) OperatingTemperatureGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) OperatingTemperatureGuid, value);
			}
		}
		/// <summary>
		/// Property SkirtHeight
		/// </summary>
		public Double? SkirtHeight
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) SkirtHeightGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) SkirtHeightGuid, value);
			}
		}
		/// <summary>
		/// Property VesselLegHeight
		/// </summary>
		public Double? VesselLegHeight
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) VesselLegHeightGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) VesselLegHeightGuid, value);
			}
		}
		/// <summary>
		/// Property WindSeismicDesign
		/// </summary>
		public String WindSeismicDesign
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (string) (Record.ScalarValue((string) WindSeismicDesignGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) WindSeismicDesignGuid, value);
			}
		}
		/// <summary>
		/// Property FluidVolumePercent
		/// </summary>
		public Double? FluidVolumePercent
		{
			get
			{
				//Get property value 
				string firstUoM;
				// Returned as stored; nothing here limits the value to a 0 to 100 range.
				return (Double?) (Record.ScalarValue((string) FluidVolumePercentGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) FluidVolumePercentGuid, value);
			}
		}
		/// <summary>
		/// Property BaseMaterialThickness
		/// </summary>
		public Double? BaseMaterialThickness
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) BaseMaterialThicknessGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) BaseMaterialThicknessGuid, value);
			}
		}
		/// <summary>
		/// Property CorrosionAllowance
		/// </summary>
		public Double? CorrosionAllowance
		{
			get
			{
				//Get property value 
				string firstUoM;
				// Kept apart from BaseMaterialThickness and never summed with it here.
				return (Double?) (Record.ScalarValue((string) CorrosionAllowanceGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) CorrosionAllowanceGuid, value);
			}
		}
		/// <summary>
		/// Property CladdingMaterial
		/// </summary>
		public String CladdingMaterial
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (string) (Record.ScalarValue((string) CladdingMaterialGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) CladdingMaterialGuid, value);
			}
		}
		/// <summary>
		/// Property CladdingThickness
		/// </summary>
		public Double? CladdingThickness
		{
			get
			{
				//Get property value 
				string firstUoM;
				// Read and written independently of CladdingMaterial.
				return (Double?) (Record.ScalarValue((string) CladdingThicknessGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) CladdingThicknessGuid, value);
			}
		}
		/// <summary>
		/// Property HeadType
		/// </summary>
		public String HeadType
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (string) (Record.ScalarValue((string) HeadTypeGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) HeadTypeGuid, value);
			}
		}
		/// <summary>
		/// Property ASMEDesignBasis
		/// </summary>
		public String ASMEDesignBasis
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (string) (Record.ScalarValue((string) ASMEDesignBasisGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ASMEDesignBasisGuid, value);
			}
		}
		
		/// <summary>
		/// string myGuid
		/// </summary>
		public static string myGuid = "751B5350-C298-4CE8-A1EB-1D6A0F9976DB";
		/// <summary>
		/// string ApplicationGuid
		/// </summary>
		protected static string ApplicationGuid = "199ef095-1027-4599-bca6-34a9a4b9b2ae";
		/// <summary>
		/// string ShellMaterialGuid
		/// </summary>
		protected static string ShellMaterialGuid = "0db0cac5-40c8-45dd-b609-619d66e9abd6";
		/// <summary>
		/// string LiquidVolumeGuid
		/// </summary>
		protected static string LiquidVolumeGuid = "6d79efe0-2102-4e4f-bda7-7fab218d312c";
		/// <summary>
		/// string VesselDiameterGuid
		/// </summary>
		protected static string VesselDiameterGuid = "917c7a9b-a775-4d52-9ba2-f2fbeca1350e";
		/// <summary>
		/// string TangentTangentHeightGuid
		/// </summary>
		protected static string TangentTangentHeightGuid = "51d4a4b3-24fa-4f4f-92a9-5d6fa7d3f98d";
		/// <summary>
		/// string DesignGaugePressureGuid
		/// </summary>
		protected static string DesignGaugePressureGuid = "07eb04e5-3e0a-4e41-bca9-ffdb715eea1a";
		/// <summary>
		/// string VacuumDesignGaugePressureGuid
		/// </summary>
		protected static string VacuumDesignGaugePressureGuid = "56fe9ea0-48f6-497a-bfc6-b02b7dfc21cd";
		/// <summary>
		/// string DesignTemperatureGuid
		/// </summary>
		protected static string DesignTemperatureGuid = "78d56003-49f6-40cb-bd5f-68673da63572";
		/// <summary>
		/// string OperatingTemperatureGuid
		/// </summary>
		protected static string OperatingTemperatureGuid = "ba98e07e-1b75-411d-966a-90588f733e67";
		/// <summary>
		/// string SkirtHeightGuid
		/// </summary>
		protected static string SkirtHeightGuid = "11bc2499-ccc9-4d5b-ac7b-5b6e56bf7e1d";
		/// <summary>
		/// string VesselLegHeightGuid
		/// </summary>
		protected static string VesselLegHeightGuid = "24319c14-17fc-4863-8091-8cbd42477a29";
		/// <summary>
		/// string WindSeismicDesignGuid
		/// </summary>
		protected static string WindSeismicDesignGuid = "141140c9-a2e6-49dd-bfba-36fae206e124";
		/// <summary>
		/// string FluidVolumePercentGuid
		/// </summary>
		protected static string FluidVolumePercentGuid = "f644eb7e-374e-4b2c-9673-5026ccdd418f";
		/// <summary>
		/// string BaseMaterialThicknessGuid
		/// </summary>
		protected static string BaseMaterialThicknessGuid = "dec90cb9-3016-4d4e-bf20-d59c6be03879";
		/// <summary>
		/// string CorrosionAllowanceGuid
		/// </summary>
		protected static string CorrosionAllowanceGuid = "f7efcec3-45ea-4bab-816a-4b3f6e0d5ce3";
		/// <summary>
		/// string CladdingMaterialGuid
		/// </summary>
		protected static string CladdingMaterialGuid = "48d7e113-e066-4ebb-b310-03359f887fe2";
		/// <summary>
		/// string CladdingThicknessGuid
		/// </summary>
		protected static string CladdingThicknessGuid = "78c983a1-50cb-4cc4-a633-ada0dc3fdf53";
		/// <summary>
		/// string HeadTypeGuid
		/// </summary>
		protected static string HeadTypeGuid = "fb1f69e6-30c8-47a1-a057-bbcfeb851d60";
		/// <summary>
		/// string ASMEDesignBasisGuid
		/// </summary>
		protected static string ASMEDesignBasisGuid = "ea304a9c-a450-49b1-a127-003f74f7ed8b";
		
	}
}
