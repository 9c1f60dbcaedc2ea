/*
 * Binds one equipment record to a material name and four nullable double properties, each a scalar
 * value of Record under its own GUID key. One constructor adopts an existing record and another
 * has IAdbTop create a record keyed by myGuid. No value is kept in this object, so each property
 * access reaches the record.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_inverting : AcsProjectEquipment
	{
		public AcsEcon_ect_inverting() 
		{ 
			// Neither Record nor Top is assigned here, so the properties need Record to be set
			// elsewhere before use.
			InitializeArrays();
		} 
 
		public AcsEcon_ect_inverting(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ect_inverting(IAdbTop top) 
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
		 /// Because it is static and writable, a new value changes ClassGuid for all instances and
		 /// the key used by later IAdbTop constructions.
		 /// </summary>
		 public static string myGuid = "3FD87328-56F7-41AD-B947-C6874ECB54D8";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "3967176e-04c8-4217-9b49-8cc0802142e6"; 
		
		public string Material { 
			get 
			{
				string p_ChangeIndex; 
				// A stored non-string object makes this cast throw InvalidCastException, while
				// null passes through as null.
				return (string)(Record.ScalarValue (MaterialGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(MaterialGuid, value);
			}
		} 

		protected static String CentrifugeDiameterGuid = "0e665310-7d78-40db-b753-bad31148c130"; 
		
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

		protected static String CentrifugeCapacityGuid = "caa7224f-b508-4373-8efb-24dddd073a67"; 
		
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

		protected static String DriverPowerGuid = "90aa07a8-a1e0-4455-a522-c3fc39d63e44"; 
		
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

		protected static String BatchFlowrateGuid = "2ae6d01c-93c3-4b98-af2d-38d19a92f712"; 
		
		public double? BatchFlowrate { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (BatchFlowrateGuid, out p_ChangeIndex)); 
			}
			set
			{
				// The nullable value is boxed on the way in: 40.0 is stored as a boxed double,
				// which the getter can unbox again, and null is passed as null.
				Record.SetScalarValue(BatchFlowrateGuid, value);
			}
		} 
	} 
} 
