/*
 * Exposes one stored equipment record as typed properties: each property reads or writes one
 * scalar value of the wrapped Record, keyed by its own GUID string. The IAdbTop constructor
 * creates a new record under this class's GUID, and the IAdbRecord constructor wraps an existing
 * one.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_atm_suspen : AcsProjectEquipment
	{
		public AcsEcon_ect_atm_suspen() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ect_atm_suspen(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ect_atm_suspen(IAdbTop top) 
		{ 
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 public static string myGuid = "B69F24AB-82A0-4911-B518-E352FC8FF875";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "bffc4173-6583-43f6-af60-43bc13c02a6a"; 
		
		public string Material { 
			get 
			{
				string p_ChangeIndex; 
				// The change index returned through the out parameter is discarded. The cast is an
				// unboxing cast, so the stored value must be a boxed double or null; a value of
				// any other type throws InvalidCastException.
				return (string)(Record.ScalarValue (MaterialGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(MaterialGuid, value);
			}
		} 

		protected static String DriverPowerGuid = "22214c67-a224-47c8-8180-936a63a94dfc"; 
		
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

		protected static String FlowrateGuid = "005d13fd-3b8f-47a5-b639-f37199ab77e3"; 
		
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
	} 
} 
