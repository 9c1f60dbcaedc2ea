/*
 * Presents one equipment record as a material name plus three nullable double measures, each bound
 * to a scalar value of Record by its own GUID constant. The record either arrives from the caller
 * or is created through IAdbTop with myGuid. Reads and writes go straight to the record on every
 * access.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ect_disk : AcsProjectEquipment
	{
		public AcsEcon_ect_disk() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ect_disk(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		/// <summary>
		/// The order matters for the result: Top is set first, CreateRecord is called with this
		/// class's key, and InitializeArrays runs only after Record is assigned.
		/// </summary>
		public AcsEcon_ect_disk(IAdbTop top) 
		{ 
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 public static string myGuid = "E6104DAE-0A6B-4749-824C-84602B8CC198";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			base.InitializeArrays();
		}
		protected static String MaterialGuid = "f922b2cb-7073-4856-a2b9-13891c3264a1"; 
		
		public string Material { 
			get 
			{
				string p_ChangeIndex; 
				return (string)(Record.ScalarValue (MaterialGuid, out p_ChangeIndex)); 
			}
			set
			{
				// Writes are not validated here: whatever value is given, null included, is passed
				// as is to SetScalarValue.
				Record.SetScalarValue(MaterialGuid, value);
			}
		} 

		protected static String CentrifugeDiameterGuid = "67ca2035-5548-4b8a-981b-ac49746befd0"; 
		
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

		protected static String FlowrateGuid = "7328dffc-fcca-4d95-8ea9-fdf5853088bc"; 
		
		public double? Flowrate { 
			get 
			{
				string p_ChangeIndex; 
				// Only a boxed double or null unboxes; the change index from ScalarValue is
				// ignored.
				return (double?)(Record.ScalarValue (FlowrateGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(FlowrateGuid, value);
			}
		} 

		protected static String DriverPowerGuid = "30509545-2ed6-4d94-bfdf-fbfacdc47bb6"; 
		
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
