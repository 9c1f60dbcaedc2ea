/*
 * Presents one equipment record as a material name and three nullable double properties, each
 * bound to a scalar value of Record by its own GUID string. Records either come from the caller or
 * are created by IAdbTop with myGuid. Property values live only in the record.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_scroll_con : AcsProjectEquipment
	{
		public AcsEcon_ect_scroll_con() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ect_scroll_con(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ect_scroll_con(IAdbTop top) 
		{ 
			// Top is set before CreateRecord is called with this class's key, and InitializeArrays
			// runs after Record is assigned.
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 public static string myGuid = "57F5BE86-F8DE-40CE-A63D-C3929EC1CA3D";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "ccbed3dd-d88d-4b7b-8650-a61489b19f33"; 
		
		public string Material { 
			get 
			{
				string p_ChangeIndex; 
				// The string cast throws InvalidCastException for a stored non-string object and
				// returns null for a null value.
				return (string)(Record.ScalarValue (MaterialGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(MaterialGuid, value);
			}
		} 

		protected static String CentrifugeDiameterGuid = "d2aafbda-f2ae-4e68-851e-79f569143865"; 
		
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

		protected static String FlowrateGuid = "56463c5f-7192-4e13-8263-6a5370776950"; 
		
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

		protected static String DriverPowerGuid = "b61d3930-e5da-4a1c-84ea-80d8072c73e5"; 
		
		public double? DriverPower { 
			get 
			{
				string p_ChangeIndex; 
				// Ignores the change index and unboxes the value, so only a boxed double or null
				// is accepted.
				return (double?)(Record.ScalarValue (DriverPowerGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		} 
	} 
} 
