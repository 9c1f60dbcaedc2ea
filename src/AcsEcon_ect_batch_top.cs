/*
 * Maps one equipment record onto a material name and three nullable double properties, each stored
 * as a scalar value of Record under its own GUID key. The IAdbTop constructor creates a fresh
 * record typed by myGuid, while the IAdbRecord constructor wraps an existing one. Every
 * constructor finishes by calling InitializeArrays.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_batch_top : AcsProjectEquipment
	{
		public AcsEcon_ect_batch_top() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ect_batch_top(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ect_batch_top(IAdbTop top) 
		{ 
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 public static string myGuid = "91C94CF6-1619-4498-A8ED-A7666F00A59A";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			// Declared without override, so this method hides the base member, and calls made
			// through an AcsProjectEquipment reference do not reach it. It only forwards to the
			// base version.
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "8dcb6765-b1fb-4072-aa5e-3f1fea1a9898"; 
		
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

		protected static String CentrifugeDiameterGuid = "2c26492b-3ae7-4aee-a463-5d5e41b8f34f"; 
		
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

		protected static String BatchFlowrateGuid = "6bd56807-8aa1-459b-8a70-4c4084a32ccb"; 
		
		public double? BatchFlowrate { 
			get 
			{
				string p_ChangeIndex; 
				// The out change index is dropped and only the value is returned, unboxed as
				// double?, so a stored int or string would throw InvalidCastException.
				return (double?)(Record.ScalarValue (BatchFlowrateGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(BatchFlowrateGuid, value);
			}
		} 

		protected static String DriverPowerGuid = "f94b920f-06e0-4eaf-867a-7db4111a136f"; 
		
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
