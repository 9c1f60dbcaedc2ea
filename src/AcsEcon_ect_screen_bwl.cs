/*
 * Maps one equipment record onto a material name and four nullable doubles for bowl size, driver
 * power and flowrate, each read from or written to Record under its own GUID key. A caller either
 * passes an existing record or lets IAdbTop create one under myGuid. Each access goes to the
 * record directly.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_screen_bwl : AcsProjectEquipment
	{
		public AcsEcon_ect_screen_bwl() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ect_screen_bwl(IAdbRecord record) 
		{ 
			// Only the supplied record is adopted; Top is left as it is and no new record is
			// created.
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ect_screen_bwl(IAdbTop top) 
		{ 
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 public static string myGuid = "71D8E93D-6EDB-46DA-8DB2-B1AE96928B36";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "1074424d-0d28-44c8-9d0a-03f26f31d08b"; 
		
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

		protected static String BowlDiameterGuid = "1b8ea869-7e15-47f1-8549-581b6c1f7a7c"; 
		
		public double? BowlDiameter { 
			get 
			{
				string p_ChangeIndex; 
				// The getter returns null when the record yields null; a boxed double is unboxed,
				// and any other type throws InvalidCastException.
				return (double?)(Record.ScalarValue (BowlDiameterGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(BowlDiameterGuid, value);
			}
		} 

		protected static String BowlLengthGuid = "32354f0b-2515-41cc-a9f1-03d442d70c8f"; 
		
		public double? BowlLength { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (BowlLengthGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(BowlLengthGuid, value);
			}
		} 

		protected static String DriverPowerGuid = "1446e26b-11e2-413a-aede-5d0b5ea9e4d6"; 
		
		public double? DriverPower { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (DriverPowerGuid, out p_ChangeIndex)); 
			}
			set
			{
				// The setter passes the nullable value boxed, so storing 75.0 and reading it back
				// returns 75.0.
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		} 

		protected static String FlowrateGuid = "1a04d758-95f0-427b-b31a-7504dd7c320f"; 
		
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
