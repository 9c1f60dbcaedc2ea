/*
 * Wraps a stored record as a side heater holding coolant data: five nullable doubles and two
 * strings. The properties are thin: the getter casts Record.ScalarValue for the property's key,
 * and the setter writes through Record.SetScalarValue. Nothing is validated or converted in
 * between.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsSideHeater : AcsUoBlock
	{
		#region ClassGuids
		/// <summary>
		/// Class key used when creating a record from a top object and returned by ClassGuid.
		/// </summary>
		public static string myGuid = "F5BEFF0C-FC84-4720-B83C-06122127D383";
		protected static string CoolantMolarHeatCapacityGuid = "ad321c60-e53f-458c-907e-e0ef2d3f4e03";
		protected static string AverageUAGuid = "d41132af-fda7-48d1-9e46-0ce5b0e53867";
		protected static string CoolantMolarFlowGuid = "1f4d554f-ebf3-4bff-a4b7-994efb7cc6c5";
		protected static string CoolantTemperatureGuid = "1be6d4af-dd64-4fdd-8dd9-45f6b032434f";
		protected static string CoolantPressureGuid = "81d81761-86c6-4d78-8675-8ec86114b027";
		protected static string CoolantPhaseGuid = "a567300b-fad7-4748-8744-4aa08413e5b0";
		protected static string CoolantComponentGuid = "10abdbce-38f7-4e76-b06a-e6380905a999";
		#endregion
	
		#region Constructors
		public AcsSideHeater() : base()
		{
			InitializeArrays();
		}
		public AcsSideHeater(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsSideHeater(IAdbTop top) 
		{
			Top = top;
			Record = (Adb.Interfaces.IAdbRecord)(top.CreateRecord(myGuid));
			InitializeArrays();
		}
		#endregion		
		
		public override string ClassGuid 
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// Only base setup is needed, because this type adds no collections; the constructors still
		/// call it, since it hides rather than overrides.
		/// </summary>
		protected new void InitializeArrays()	//init
		{
			base.InitializeArrays();
		}
		
		#region ScalarValueAccessors
		
		public Nullable<double> CoolantMolarHeatCapacity
		{
			get
			{
				string guid;
				// The out key is discarded; a null stored value returns null, and a stored type
				// other than double makes the cast throw.
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(CoolantMolarHeatCapacityGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(CoolantMolarHeatCapacityGuid, value);
			}
		}
		
		public Nullable<double> AverageUA
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(AverageUAGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(AverageUAGuid, value);
			}
		}
		
		public Nullable<double> CoolantMolarFlow
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(CoolantMolarFlowGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(CoolantMolarFlowGuid, value);
			}
		}
		
		public Nullable<double> CoolantTemperature
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(CoolantTemperatureGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(CoolantTemperatureGuid, value);
			}
		}
		
		public Nullable<double> CoolantPressure
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(CoolantPressureGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(CoolantPressureGuid, value);
			}
		}
		
		/// <summary>
		/// Free text; no list of phases is checked here, so any string or null is stored as given.
		/// </summary>
		public string CoolantPhase
		{
			get
			{
				string guid;
				string value = (string)Record.ScalarValue(CoolantPhaseGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(CoolantPhaseGuid, value);
			}
		}
		
		public string CoolantComponent
		{
			get
			{
				string guid;
				// The cast returns null for a null stored value and throws if the stored object is
				// not a string.
				string value = (string)Record.ScalarValue(CoolantComponentGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(CoolantComponentGuid, value);
			}
		}
		
		
		#endregion
		
	}
}
