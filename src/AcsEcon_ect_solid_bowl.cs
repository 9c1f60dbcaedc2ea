/*
 * Gives typed access to one equipment record through a material name and four nullable doubles for
 * bowl diameter, bowl length, driver power and flowrate. Each property reads or writes one scalar
 * value of Record under a GUID key used only by this class. An IAdbTop creates the record under
 * myGuid, or an existing record is wrapped.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_solid_bowl : AcsProjectEquipment
	{
		/// <summary>
		/// Leaves Record and Top as they are, so Record must be set some other way before any
		/// property is used.
		/// </summary>
		public AcsEcon_ect_solid_bowl() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ect_solid_bowl(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ect_solid_bowl(IAdbTop top) 
		{ 
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 /// <summary>
		 /// Changing this static writable field changes ClassGuid for every instance and the key
		 /// used by later IAdbTop constructions.
		 /// </summary>
		 public static string myGuid = "56781E5B-C8C1-46C1-8B61-5998DBB5F33F";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "75767753-c5ca-461d-933a-78222871b9ed"; 
		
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

		protected static String BowlDiameterGuid = "1c0b991b-3ae3-44f8-8101-1b842d925028"; 
		
		public double? BowlDiameter { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (BowlDiameterGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(BowlDiameterGuid, value);
			}
		} 

		protected static String BowlLengthGuid = "b03371ee-f5c4-486b-bfa2-d00cbf31828e"; 
		
		public double? BowlLength { 
			get 
			{
				string p_ChangeIndex; 
				// A boxed double such as 2.4 returns 2.4 and null returns null; other stored types
				// throw InvalidCastException, and the change index is discarded.
				return (double?)(Record.ScalarValue (BowlLengthGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(BowlLengthGuid, value);
			}
		} 

		protected static String DriverPowerGuid = "596cd0b3-e947-4316-8c98-2bd4cdc8cc9c"; 
		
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

		protected static String FlowrateGuid = "f38241e3-c339-4bbd-bd7a-a18d4f2b1ba1"; 
		
		public double? Flowrate { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (FlowrateGuid, out p_ChangeIndex)); 
			}
			set
			{
				// A value written here is boxed and stored under the flowrate key only; no other
				// property of this class is affected.
				Record.SetScalarValue(FlowrateGuid, value);
			}
		} 
	} 
} 
