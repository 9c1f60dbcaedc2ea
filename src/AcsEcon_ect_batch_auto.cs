/*
 * Wraps one equipment record and maps Material and four nullable double properties onto scalar
 * values of Record, each under a distinct GUID key. Construction either adopts a given record or
 * asks an IAdbTop to create one tagged with myGuid. After that, every get and set goes straight to
 * the record, with nothing cached in the object.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_batch_auto : AcsProjectEquipment
	{
		public AcsEcon_ect_batch_auto() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ect_batch_auto(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ect_batch_auto(IAdbTop top) 
		{ 
			// Top is assigned before the record is created, and InitializeArrays runs last, after
			// Record already holds the new record.
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 /// <summary>
		 /// Static and not readonly, so reassigning it changes ClassGuid for every instance and
		 /// changes the key passed to CreateRecord by later IAdbTop constructions.
		 /// </summary>
		 public static string myGuid = "E5E7D0B3-A66B-43CF-9DC2-A9E099F45FE2";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "c8c10928-3d0e-4764-8006-ca6d75efe5b3"; 
		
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

		protected static String CentrifugeDiameterGuid = "18e8915c-e6e8-4acc-874f-9c33fd6c51c6"; 
		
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

		protected static String CentrifugeCapacityGuid = "3cd61a66-38d0-4c37-8edc-6071f76bd6e3"; 
		
		public double? CentrifugeCapacity { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (CentrifugeCapacityGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(CentrifugeCapacityGuid, value);
			}
		} 

		protected static String DriverPowerGuid = "29773fec-ad40-437a-8248-d33ada7f0fb4"; 
		
		public double? DriverPower { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (DriverPowerGuid, out p_ChangeIndex)); 
			}
			set
			{
				// Setting 12.5 passes a boxed double 12.5, which the getter unboxes back to 12.5;
				// setting null passes null, and the getter returns null when the record gives back
				// null.
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		} 

		protected static String BatchFlowrateGuid = "a73dee71-a2ed-42c0-9665-dc394507cd43"; 
		
		public double? BatchFlowrate { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (BatchFlowrateGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(BatchFlowrateGuid, value);
			}
		} 
	} 
} 
