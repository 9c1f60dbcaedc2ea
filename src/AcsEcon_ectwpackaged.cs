/*
 * Exposes one equipment record as four nullable double properties and one nullable int cell count,
 * each a scalar value of Record under its own GUID key. Construction either wraps a given record
 * or has IAdbTop create one keyed by myGuid. Nothing is cached, so each get and set reaches the
 * record directly.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{ 
	public class AcsEcon_ectwpackaged : AcsProjectEquipment
	{
		/// <summary>
		/// Neither Record nor Top is assigned here, so the properties need Record to be supplied
		/// before use.
		/// </summary>
		public AcsEcon_ectwpackaged() 
		{ 
			InitializeArrays();
		} 
 
		public AcsEcon_ectwpackaged(IAdbRecord record) 
		{ 
			Record = record; 
		    InitializeArrays();
		}
		
		public AcsEcon_ectwpackaged(IAdbTop top) 
		{ 
			Top = top; 
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		} 
		
		public override string ClassGuid{ 
			get { return myGuid; 
			} 
		} 
 
		 public static string myGuid = "EFD32AB7-8270-4532-AFF6-099ABC971FE7";

		// Class constructor helper	
		protected void InitializeArrays(){ 
			base.InitializeArrays();
		}
		protected static String WaterFlowrateGuid = "779b219e-8692-46b8-a7a3-0296feb7eee1"; 
		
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

		protected static String TemperatureRangeGuid = "5d5a21df-30e8-43d5-a1ad-d93f405cbdf2"; 
		
		public double? TemperatureRange { 
			get 
			{
				string p_ChangeIndex; 
				return (double?)(Record.ScalarValue (TemperatureRangeGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(TemperatureRangeGuid, value);
			}
		} 

		protected static String ApproachGradientGuid = "51ee4c7b-f931-4009-862a-debbc8f4408f"; 
		
		public double? ApproachGradient { 
			get 
			{
				string p_ChangeIndex; 
				// Unboxes a stored double, returns null for null, and throws InvalidCastException
				// for any other stored type.
				return (double?)(Record.ScalarValue (ApproachGradientGuid, out p_ChangeIndex)); 
			}
			set
			{
				Record.SetScalarValue(ApproachGradientGuid, value);
			}
		} 

		protected static String WetBulbTemperatureGuid = "2a8b25bf-7e6a-4a3c-9c85-96232afd9dc5"; 
		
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

		protected static String NumberCellsGuid = "f2ecd96e-1cc5-4e2a-b8f9-077ac68ab524"; 
		
		public int? NumberCells { 
			get 
			{
				string p_ChangeIndex; 
				// The unboxing needs an exact boxed int: a value of 4 returns 4, but a boxed
				// double 4.0 or a long throws InvalidCastException; null returns null.
				return (int?)(Record.ScalarValue (NumberCellsGuid, out p_ChangeIndex)); 
			}
			set
			{
				// Setting 4 stores a boxed int, which this getter can unbox again; null is passed
				// as null.
				Record.SetScalarValue(NumberCellsGuid, value);
			}
		} 
	} 
} 
