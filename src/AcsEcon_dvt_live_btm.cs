using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// AcsEcon_dvt_live_btm class.
	/// </summary>
	public class AcsEcon_dvt_live_btm: AcsProjectEquipment
	{
		/// <summary>
		/// Default constructor for AcsEcon_dvt_live_btm.
		/// </summary>
		public AcsEcon_dvt_live_btm() 
		{
			// Leaves Record unset; every property reads and writes through Record, so one must be
			// assigned before any property is used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor AcsEcon_dvt_live_btm.
		/// </summary>	
		/// <param name="record">IAdbRecord object</param>	
		public AcsEcon_dvt_live_btm(IAdbRecord record)
		{
			// Wraps an existing record; its class is not checked against myGuid.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor AcsEcon_dvt_live_btm.
		/// </summary>	
		/// <param name="top">IAdbTop object</param>	
		public AcsEcon_dvt_live_btm(IAdbTop top)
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
		/// Property ShellMaterial
		/// </summary>
		public String ShellMaterial
		{
			get
			{
				//Get property value 
				string firstUoM;
				// The unit of measure from firstUoM is discarded; an empty text field returns
				// null.
				return (string) (Record.ScalarValue((string) ShellMaterialGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ShellMaterialGuid, value);
			}
		}
		/// <summary>
		/// Property SolidVolume
		/// </summary>
		public Double? SolidVolume
		{
			get
			{
				//Get property value 
				string firstUoM;
				// An empty field comes back as null; a stored value of another type throws
				// InvalidCastException on the cast.
				return (Double?) (Record.ScalarValue((string) SolidVolumeGuid, out firstUoM));
			}
			// The value, including null, goes to the record unchecked.
			set
			{
				//Set property value 
				Record.SetScalarValue((string) SolidVolumeGuid, value);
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
		/// Property VesselHeight
		/// </summary>
		public Double? VesselHeight
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) VesselHeightGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) VesselHeightGuid, value);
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
		/// Property DriverPower
		/// </summary>
		public Double? DriverPower
		{
			get
			{
				//Get property value 
				string firstUoM;
				// Returned in the record's stored unit; the unit reported in firstUoM is ignored.
				return (Double?) (Record.ScalarValue((string) DriverPowerGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) DriverPowerGuid, value);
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
				return (Double?) (Record.ScalarValue((string) CladdingThicknessGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) CladdingThicknessGuid, value);
			}
		}
		
		/// <summary>
		/// string myGuid
		/// </summary>
		public static string myGuid = "030AC665-42D6-441D-B65A-C80AA2EB2030";
		/// <summary>
		/// string ShellMaterialGuid
		/// </summary>
		protected static string ShellMaterialGuid = "ce97bb0f-0f5f-43d1-98e7-923802c10c1e";
		/// <summary>
		/// string SolidVolumeGuid
		/// </summary>
		protected static string SolidVolumeGuid = "3ab69ea9-cef3-42bf-999c-ce78bb314f49";
		/// <summary>
		/// string VesselDiameterGuid
		/// </summary>
		protected static string VesselDiameterGuid = "c2eb9f18-1144-47f0-b901-91f107b849e8";
		/// <summary>
		/// string VesselHeightGuid
		/// </summary>
		protected static string VesselHeightGuid = "fbb2cf6e-4908-40f7-b4cd-9fb4513865d1";
		/// <summary>
		/// string DesignTemperatureGuid
		/// </summary>
		protected static string DesignTemperatureGuid = "f99c087d-6ea5-4da9-b152-7970c7758980";
		/// <summary>
		/// string OperatingTemperatureGuid
		/// </summary>
		protected static string OperatingTemperatureGuid = "ad7f1511-cd98-4442-8fb8-813415a84921";
		/// <summary>
		/// string VesselLegHeightGuid
		/// </summary>
		protected static string VesselLegHeightGuid = "0e712956-de96-4530-8cb8-b9e8b3e24321";
		/// <summary>
		/// string DriverPowerGuid
		/// </summary>
		protected static string DriverPowerGuid = "546665a8-baa4-4bcd-9acc-483649731464";
		/// <summary>
		/// string BaseMaterialThicknessGuid
		/// </summary>
		protected static string BaseMaterialThicknessGuid = "360614c0-400a-418f-ac1d-dd0c324d241c";
		/// <summary>
		/// string CorrosionAllowanceGuid
		/// </summary>
		protected static string CorrosionAllowanceGuid = "8e1f3997-2c9b-46bf-908f-8bcdc8d67d85";
		/// <summary>
		/// string CladdingMaterialGuid
		/// </summary>
		protected static string CladdingMaterialGuid = "af53dbf1-d13e-47a2-9bf9-0e3665dd471f";
		/// <summary>
		/// string CladdingThicknessGuid
		/// </summary>
		protected static string CladdingThicknessGuid = "32d5ae32-efc2-4b2a-a60f-88110b94c723";
		
	}
}
