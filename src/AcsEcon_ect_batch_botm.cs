/*
 * Reads and writes a material name and three nullable double quantities on one wrapped record,
 * each under its own GUID key. These keys differ from the keys used by the same-named properties
 * in the sibling equipment classes, so values are never shared across classes. Records come either
 * from the caller or from IAdbTop.CreateRecord called with myGuid.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_batch_botm : AcsProjectEquipment
	{
		/// <summary>
		/// Sets neither Record nor Top, so the properties depend on Record being supplied some
		/// other way before they are read or written.
		/// </summary>
		public AcsEcon_ect_batch_botm() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ect_batch_botm(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ect_batch_botm(IAdbTop top) 
		{ 
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 public static string myGuid = "C2C5D451-E2BA-4983-ADCB-4B6DCEF8338C";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "6769e49b-865b-4cf2-9fae-befc692cadbe"; 
		
		public string Material { 
			get 
			{
				string p_ChangeIndex; 
				// The string cast throws InvalidCastException if the stored value is a non-string
				// object; a null stored value yields null.
				return (string)(Record.ScalarValue (MaterialGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(MaterialGuid, value);
			}
		} 

		protected static String CentrifugeDiameterGuid = "c421a9a7-3cbd-48f8-b319-485ce433edb9"; 
		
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

		protected static String FlowrateGuid = "ff7cb2db-bca9-408c-831b-118cdb288d70"; 
		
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

		protected static String DriverPowerGuid = "f52e5e8b-5b20-4a43-b8ed-22c816ebae1d"; 
		
		public double? DriverPower { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (DriverPowerGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		} 
	} 
} 
