/*
 * Wraps one equipment record, exposing a material name and three nullable doubles stored as scalar
 * values of Record under distinct GUID keys. The IAdbRecord constructor takes an existing record,
 * and the IAdbTop constructor creates one typed by myGuid. Getters and setters perform no caching
 * or checks.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_recip_conv : AcsProjectEquipment
	{
		public AcsEcon_ect_recip_conv() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ect_recip_conv(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ect_recip_conv(IAdbTop top) 
		{ 
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 public static string myGuid = "D3143F0A-BDC0-493D-81F6-094BF2937E90";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			// Forwards only to the base version; since it is not marked override, a call through
			// an AcsProjectEquipment reference runs the base member instead.
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "a33fe4e3-7fa1-419f-8423-e37d192afe5a"; 
		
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

		protected static String CentrifugeDiameterGuid = "6a7560ee-2426-4505-8dda-fb32c02dbdd4"; 
		
		public double? CentrifugeDiameter { 
			get 
			{
				string p_ChangeIndex; 
				// The change index is discarded. A boxed double or null unboxes to double?, and
				// any other stored type throws InvalidCastException.
				return (double?)(Record.ScalarValue (CentrifugeDiameterGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(CentrifugeDiameterGuid, value);
			}
		} 

		protected static String FlowrateGuid = "2c3dc165-d3bd-431d-b602-c4e15d0772ce"; 
		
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

		protected static String DriverPowerGuid = "24e29687-2db5-4fd7-b6a1-dc33b521a645"; 
		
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
