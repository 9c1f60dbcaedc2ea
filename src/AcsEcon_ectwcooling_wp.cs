/*
 * Maps one equipment record onto five nullable double properties covering water flowrate,
 * temperature range, approach gradient, wet-bulb temperature and header length, each read from or
 * written to Record by its own GUID key. Unlike the classes with a material property, this one has
 * no string field. The record is either passed in or created by IAdbTop with myGuid, and every
 * access goes straight to it.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ectwcooling_wp : AcsProjectEquipment
	{
		public AcsEcon_ectwcooling_wp() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ectwcooling_wp(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ectwcooling_wp(IAdbTop top) 
		{ 
			Top = top; 
			// CreateRecord receives this class's key, so the new record is tagged with the value
			// ClassGuid returns.
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 public static string myGuid = "7D900A74-220F-468A-B568-5E5A3EB22648";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			// Not marked override, so this member hides the base one and is reached only through a
			// reference of this class type; it simply calls the base.
			base.InitializeArrays();
		}
		protected static String WaterFlowrateGuid = "c0f20149-497f-418d-ab83-1782d128565b"; 
		
		public double? WaterFlowrate { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (WaterFlowrateGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(WaterFlowrateGuid, value);
			}
		} 

		protected static String TemperatureRangeGuid = "18bbdb71-442b-49aa-accf-f8ca1f3ea81f"; 
		
		public double? TemperatureRange { 
			get 
			{
				string p_ChangeIndex; 
				// The change index is dropped. Stored values must be a boxed double or null, or
				// the unboxing cast throws InvalidCastException.
				return (double?)(Record.ScalarValue (TemperatureRangeGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(TemperatureRangeGuid, value);
			}
		} 

		protected static String ApproachGradientGuid = "006e7a8f-d432-4c31-8de4-1d7e28146284"; 
		
		public double? ApproachGradient { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (ApproachGradientGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(ApproachGradientGuid, value);
			}
		} 

		protected static String WetBulbTemperatureGuid = "8a853678-2cfc-46d0-b0d3-537b89515555"; 
		
		public double? WetBulbTemperature { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (WetBulbTemperatureGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(WetBulbTemperatureGuid, value);
			}
		} 

		protected static String LengthEachHeaderGuid = "f99b594c-9c0f-4edc-89be-5b19b4a1e2c8"; 
		
		public double? LengthEachHeader { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (LengthEachHeaderGuid, out p_ChangeIndex)); 
			}
			set
			{
				// Passes the nullable value boxed: 30.0 is stored as a boxed double and null as
				// null.
				Record.SetScalarValue(LengthEachHeaderGuid, value);
			}
		} 
	} 
} 
