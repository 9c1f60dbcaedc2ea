using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// AcsEcon_dvt_san_hopper class.
	/// </summary>
	public class AcsEcon_dvt_san_hopper: AcsProjectEquipment
	{
		/// <summary>
		/// Default constructor for AcsEcon_dvt_san_hopper.
		/// </summary>
		public AcsEcon_dvt_san_hopper() 
		{
			// Leaves Record unset; every property reads and writes through Record, so one must be
			// assigned before any property is used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor AcsEcon_dvt_san_hopper.
		/// </summary>	
		/// <param name="record">IAdbRecord object</param>	
		public AcsEcon_dvt_san_hopper(IAdbRecord record)
		{
			// Wraps an existing record; its class is not checked against myGuid.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor AcsEcon_dvt_san_hopper.
		/// </summary>	
		/// <param name="top">IAdbTop object</param>	
		public AcsEcon_dvt_san_hopper(IAdbTop top)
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
		/// Property Material
		/// </summary>
		public String Material
		{
			get
			{
				//Get property value 
				string firstUoM;
				// A single material field, unlike the shell and cladding fields on the vessel
				// classes; an empty field returns null.
				return (string) (Record.ScalarValue((string) MaterialGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) MaterialGuid, value);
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
		/// Property HopperDiameter
		/// </summary>
		public Double? HopperDiameter
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) HopperDiameterGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) HopperDiameterGuid, value);
			}
		}
		/// <summary>
		/// Property AgitatorHeight
		/// </summary>
		public Double? AgitatorHeight
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) AgitatorHeightGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) AgitatorHeightGuid, value);
			}
		}
		/// <summary>
		/// Property DistanceFloorHopperTop
		/// </summary>
		public Double? DistanceFloorHopperTop
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) DistanceFloorHopperTopGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) DistanceFloorHopperTopGuid, value);
			}
		}
		/// <summary>
		/// Property HopperSupportDetails
		/// </summary>
		public String HopperSupportDetails
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (string) (Record.ScalarValue((string) HopperSupportDetailsGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) HopperSupportDetailsGuid, value);
			}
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
				return (string) (Record.ScalarValue((string) ApplicationGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ApplicationGuid, value);
			}
		}
		/// <summary>
		/// Property ProductFlowrate
		/// </summary>
		public Double? ProductFlowrate
		{
			get
			{
				//Get property value 
				string firstUoM;
				// Flowrate and density are separate stored fields; nothing here derives one from
				// the other.
				return (Double?) (Record.ScalarValue((string) ProductFlowrateGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ProductFlowrateGuid, value);
			}
		}
		/// <summary>
		/// Property ProductDensity
		/// </summary>
		public Double? ProductDensity
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (Double?) (Record.ScalarValue((string) ProductDensityGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ProductDensityGuid, value);
			}
		}
		/// <summary>
		/// Property WeighCellsRequired
		/// </summary>
		public String WeighCellsRequired
		{
			get
			{
				//Get property value 
				string firstUoM;
				// Held as text rather than bool, so any string the record accepts is passed
				// through unchanged.
				return (string) (Record.ScalarValue((string) WeighCellsRequiredGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) WeighCellsRequiredGuid, value);
			}
		}
		/// <summary>
		/// Property ProductDischargeMechanism
		/// </summary>
		public String ProductDischargeMechanism
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (string) (Record.ScalarValue((string) ProductDischargeMechanismGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ProductDischargeMechanismGuid, value);
			}
		}
		/// <summary>
		/// Property ConveyorBeltOption
		/// </summary>
		public String ConveyorBeltOption
		{
			get
			{
				//Get property value 
				string firstUoM;
				// A text option; it is not checked against ConveyorDriverPower or
				// ConveyorDriverType.
				return (string) (Record.ScalarValue((string) ConveyorBeltOptionGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ConveyorBeltOptionGuid, value);
			}
		}
		/// <summary>
		/// Property ConveyorDriverPower
		/// </summary>
		public Double? ConveyorDriverPower
		{
			get
			{
				//Get property value 
				string firstUoM;
				// Returned in the record's stored unit; the unit reported in firstUoM is ignored.
				return (Double?) (Record.ScalarValue((string) ConveyorDriverPowerGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ConveyorDriverPowerGuid, value);
			}
		}
		/// <summary>
		/// Property ConveyorDriverType
		/// </summary>
		public String ConveyorDriverType
		{
			get
			{
				//Get property value 
				string firstUoM;
				return (string) (Record.ScalarValue((string) ConveyorDriverTypeGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) ConveyorDriverTypeGuid, value);
			}
		}
		/// <summary>
		/// Property PneumaticActuators
		/// </summary>
		public String PneumaticActuators
		{
			get
			{
				//Get property value 
				string firstUoM;
				// Held as text rather than a flag or count; the stored string is returned as is.
				return (string) (Record.ScalarValue((string) PneumaticActuatorsGuid, out firstUoM));
			}
			set
			{
				//Set property value 
				Record.SetScalarValue((string) PneumaticActuatorsGuid, value);
			}
		}
		
		/// <summary>
		/// string myGuid
		/// </summary>
		public static string myGuid = "1B68928A-C224-47FE-9646-7C2FBCF3FC80";
		/// <summary>
		/// string MaterialGuid
		/// </summary>
		protected static string MaterialGuid = "995050d1-0556-4ff0-b1de-f3494af6153a";
		/// <summary>
		/// string SolidVolumeGuid
		/// </summary>
		protected static string SolidVolumeGuid = "48946e8f-87a9-4b7b-99dd-6f434c6121e4";
		/// <summary>
		/// string HopperDiameterGuid
		/// </summary>
		protected static string HopperDiameterGuid = "7968abb2-3db0-4846-b68a-2b04a2e8dc94";
		/// <summary>
		/// string AgitatorHeightGuid
		/// </summary>
		protected static string AgitatorHeightGuid = "3e78a508-4ab4-43e2-a1cb-4ac13193c60a";
		/// <summary>
		/// string DistanceFloorHopperTopGuid
		/// </summary>
		protected static string DistanceFloorHopperTopGuid = "c052d1fd-edda-4beb-b799-50fac1b32b41";
		/// <summary>
		/// string HopperSupportDetailsGuid
		/// </summary>
		protected static string HopperSupportDetailsGuid = "5adb742a-b87d-4c92-932b-9bf0bf541d6e";
		/// <summary>
		/// string ApplicationGuid
		/// </summary>
		protected static string ApplicationGuid = "dcf395a2-f7d3-4c7e-ab71-e92dfe16fc9c";
		/// <summary>
		/// string ProductFlowrateGuid
		/// </summary>
		protected static string ProductFlowrateGuid = "8b71611a-c3cf-4f75-bd93-4d68b7589112";
		/// <summary>
		/// string ProductDensityGuid
		/// </summary>
		protected static string ProductDensityGuid = "69b218d5-6ea2-4a34-a403-b138fbc27df6";
		/// <summary>
		/// string WeighCellsRequiredGuid
		/// </summary>
		protected static string WeighCellsRequiredGuid = "ab2af96d-193f-4a42-b8b6-18a6b78cdb62";
		/// <summary>
		/// string ProductDischargeMechanismGuid
		/// </summary>
		protected static string ProductDischargeMechanismGuid = "f40bf907-5eaf-4fce-a90e-4699f654ae80";
		/// <summary>
		/// string ConveyorBeltOptionGuid
		/// </summary>
		protected static string ConveyorBeltOptionGuid = "31674195-6c4c-4e69-a93a-d61943864923";
		/// <summary>
		/// string ConveyorDriverPowerGuid
		/// </summary>
		protected static string ConveyorDriverPowerGuid = "bf7fc1e7-6fb5-416b-90a0-a747ef59e2de";
		/// <summary>
		/// string ConveyorDriverTypeGuid
		/// </summary>
		protected static string ConveyorDriverTypeGuid = "b6683fc4-735d-4cb1-8e1b-7bcf1459303b";
		/// <summary>
		/// string PneumaticActuatorsGuid
		/// </summary>
		protected static string PneumaticActuatorsGuid = "0b326de8-d9a3-4aed-b620-eac480a0b475";
		
	}
}
