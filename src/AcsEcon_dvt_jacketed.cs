using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// AcsEcon_dvt_jacketed class.
	/// </summary>
	public class AcsEcon_dvt_jacketed: AcsProjectEquipment
	{
		/// <summary>
		/// Default constructor for AcsEcon_dvt_jacketed.
		/// </summary>
		public AcsEcon_dvt_jacketed() 
		{
			// Leaves Record unset; every property reads and writes through Record, so one must be
			// assigned before any property is used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor AcsEcon_dvt_jacketed.
		/// </summary>	
		/// <param name="record">IAdbRecord object</param>	
		public AcsEcon_dvt_jacketed(IAdbRecord record)
		{
			// Wraps an existing record without creating a new one; the record's class is not
			// checked against myGuid here.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor AcsEcon_dvt_jacketed.
		/// </summary>	
		/// <param name="top">IAdbTop object</param>	
		public AcsEcon_dvt_jacketed(IAdbTop top)
		{
			// Top is kept as well as Record so the wrapper knows which top object owns the new
			// record.
			Top = top;
			// Creates a fresh record of this class from the class identifier in myGuid; changing
			// myGuid changes which record type is created.
			Record = top.CreateRecord(myGuid);
			// Runs after Record is set so the base initialization can see the record.
			InitializeArrays();
		}
			
		/// <summary>
		/// must be overloaded to supply the guid to SetClassId
		/// </summary>
		public override string ClassGuid
		{
			get
			{
				// Must return the same value that CreateRecord receives, or the class identifier
				// given to SetClassId would not match the record that was created.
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
				// The unit of measure comes back through firstUoM and is discarded, so callers get
				// the bare stored value with no unit.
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
				// A text field; the cast to string yields null when the field holds no value.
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
				// The boxed value is cast to Double?, so an empty field comes back as null, while
				// a stored value of another type throws InvalidCastException.
				return (Double?) (Record.ScalarValue((string) LiquidVolumeGuid, out firstUoM));
			}
			// Assigning null is passed straight to the record as the value; nothing here checks
			// range or sign.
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
				// Returned in whatever unit the record stores; the unit reported in firstUoM is
				// not applied.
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
				// Read from its own field, separate from DesignGaugePressure; the two are not
				// compared or checked against each other here.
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
				// Design and operating temperatures are stored in separate fields, and no ordering
				// between them is enforced.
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
		/// Property JacketGaugePressure
		/// </summary>
		public Double? JacketGaugePressure
		{
			get
			{
				//Get property value 
				string firstUoM;
				// The jacket's own pressure field, kept apart from the vessel's design pressure.
				return (Double?) (Record.ScalarValue((string) JacketGaugePressureGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) JacketGaugePressureGuid, value);
			}
		}
		/// <summary>
		/// Property JacketType
		/// </summary>
		public String JacketType
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (string) (Record.ScalarValue((string) JacketTypeGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) JacketTypeGuid, value);
			}
		}
		/// <summary>
		/// Property JacketMaterial
		/// </summary>
		public String JacketMaterial
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (string) (Record.ScalarValue((string) JacketMaterialGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) JacketMaterialGuid, value);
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
				// Stored apart from BaseMaterialThickness and never added to it here.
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
				// Only meaningful alongside CladdingMaterial, but the two fields are read and
				// written independently.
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
		public static string myGuid = "FC8F53A9-E110-4E27-A86E-7912022D0C91";
		/// <summary>
		/// string ApplicationGuid
		/// </summary>
		protected static string ApplicationGuid = "7aea198d-c6bb-466e-bda9-a9877b45856b";
		/// <summary>
		/// string ShellMaterialGuid
		/// </summary>
		protected static string ShellMaterialGuid = "ca5e1e16-1d4f-41ca-8708-9844562ce666";
		/// <summary>
		/// string LiquidVolumeGuid
		/// </summary>
		protected static string LiquidVolumeGuid = "c613b373-3840-4cb8-99b4-5b871065802a";
		/// <summary>
		/// string VesselDiameterGuid
		/// </summary>
		protected static string VesselDiameterGuid = "30c1ba35-2ea4-47b3-9c45-1b2490c023cc";
		/// <summary>
		/// string TangentTangentHeightGuid
		/// </summary>
		protected static string TangentTangentHeightGuid = "6cca0522-d874-46c7-a667-ebd20a323216";
		/// <summary>
		/// string DesignGaugePressureGuid
		/// </summary>
		protected static string DesignGaugePressureGuid = "e9fe7946-82d3-4580-86d6-0e2e646210d5";
		/// <summary>
		/// string VacuumDesignGaugePressureGuid
		/// </summary>
		protected static string VacuumDesignGaugePressureGuid = "cda65146-7df6-462e-899b-bb45fd2204f9";
		/// <summary>
		/// string DesignTemperatureGuid
		/// </summary>
		protected static string DesignTemperatureGuid = "09ab084f-a870-47f5-ab56-3393a27b891a";
		/// <summary>
		/// string OperatingTemperatureGuid
		/// </summary>
		protected static string OperatingTemperatureGuid = "7f731fcd-e1ec-450c-a4d9-4a89a1cf1988";
		/// <summary>
		/// string JacketGaugePressureGuid
		/// </summary>
		protected static string JacketGaugePressureGuid = "648024f3-1628-4b88-a4a4-564619406055";
		/// <summary>
		/// string JacketTypeGuid
		/// </summary>
		protected static string JacketTypeGuid = "765ea2fa-0780-4e38-9899-32d1ab01a909";
		/// <summary>
		/// string JacketMaterialGuid
		/// </summary>
		protected static string JacketMaterialGuid = "1c5bf571-f7e7-4290-9ec6-3f0a285137f4";
		/// <summary>
		/// string SkirtHeightGuid
		/// </summary>
		protected static string SkirtHeightGuid = "6b1f0f69-fc58-4b9c-832c-cbe9f1ab91cf";
		/// <summary>
		/// string VesselLegHeightGuid
		/// </summary>
		protected static string VesselLegHeightGuid = "7fa2713d-bdbf-44d3-96d1-fb60cff56c27";
		/// <summary>
		/// string WindSeismicDesignGuid
		/// </summary>
		protected static string WindSeismicDesignGuid = "6a7eab9e-ef2b-4e1e-8ae3-b917d629f340";
		/// <summary>
		/// string FluidVolumePercentGuid
		/// </summary>
		protected static string FluidVolumePercentGuid = "bb3cd3f8-c778-429c-bf93-a1037706dc77";
		/// <summary>
		/// string BaseMaterialThicknessGuid
		/// </summary>
		protected static string BaseMaterialThicknessGuid = "5cabd190-fbde-4dbd-89d6-7a1e2a97f7b6";
		/// <summary>
		/// string CorrosionAllowanceGuid
		/// </summary>
		protected static string CorrosionAllowanceGuid = "cd6db774-50cb-4790-8cf0-63a352f17199";
		/// <summary>
		/// string CladdingMaterialGuid
		/// </summary>
		protected static string CladdingMaterialGuid = "2bcec84f-c720-48a3-859c-9c288a05ff57";
		/// <summary>
		/// string CladdingThicknessGuid
		/// </summary>
		protected static string CladdingThicknessGuid = "d7946334-b771-4a44-a8f9-4b1572e66456";
		/// <summary>
		/// string HeadTypeGuid
		/// </summary>
		protected static string HeadTypeGuid = "2b147d44-8ea1-4094-963b-fd656c33735e";
		/// <summary>
		/// string ASMEDesignBasisGuid
		/// </summary>
		protected static string ASMEDesignBasisGuid = "618ee4a2-0121-4f67-9566-4e6c3e58d76c";
		
	}
}
