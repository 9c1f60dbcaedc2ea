/*
 * Gives typed access to one equipment record: Material as a string and three nullable doubles,
 * each read from and written to Record by a fixed GUID key. Creating the object from an IAdbTop
 * makes a new record under myGuid, and creating it from an IAdbRecord reuses the record passed in.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_bot_unload : AcsProjectEquipment
	{
		public AcsEcon_ect_bot_unload() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ect_bot_unload(IAdbRecord record) 
		{ 
			// No record is created here; the properties read and write the record passed in.
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ect_bot_unload(IAdbTop top) 
		{ 
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		/// <summary>
		/// Returns the shared static myGuid, which is the same key the IAdbTop constructor passes
		/// to CreateRecord.
		/// </summary>
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 public static string myGuid = "7F05B22E-2E71-4667-807C-CAFB9AB89A6B";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "cbd50d69-615e-4a93-ac16-75ff846ac026"; 
		
		public string Material { 
			get 
			{
				string p_ChangeIndex; 
				return (string)(Record.ScalarValue (MaterialGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(MaterialGuid, value);
			}
		} 

		protected static String CentrifugeDiameterGuid = "63a869d8-0231-4231-921d-d36e444ea95d"; 
		
		public double? CentrifugeDiameter { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (CentrifugeDiameterGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(CentrifugeDiameterGuid, value);
			}
		} 

		protected static String FlowrateGuid = "93efb350-e155-4577-b224-5b893ef7fb59"; 
		
		public double? Flowrate { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (FlowrateGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(FlowrateGuid, value);
			}
		} 

		protected static String DriverPowerGuid = "a62b3c80-0d29-410a-9a5e-cbe9bcca5e71"; 
		
		public double? DriverPower { 
			get 
			{
				string p_ChangeIndex; 
				// Unboxes the stored value: a boxed double such as 3.0 returns 3.0, null returns
				// null, and any other type throws InvalidCastException.
				return (double?)(Record.ScalarValue (DriverPowerGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		} 
	} 
} 
