/*
 * Wraps a stored record as a side pumparound: two string-keyed heat curve collections plus
 * nullable draw, return and flow values and integer stage numbers. InitializeArrays builds both
 * collections after the base ones, each under its own key with this object as container. The
 * constructors call it after Record is set. Scalar getters unbox the object Record.ScalarValue
 * returns, so each key must hold exactly the type its property declares.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsSidePumparound : AcsUoBlock
	{
		#region ClassGuids
		/// <summary>
		/// Class key for created records and ClassGuid; each value key below is distinct.
		/// </summary>
		public static string myGuid = "F1CE2846-4AF8-4E67-9B3E-D413AB80DFD4";
		protected static string DeltaTemperatureGuid = "fb3e5316-1a12-4a85-a22f-08b02586fc24";
		protected static string DrawTemperatureGuid = "0daffa65-1844-4f8a-9369-ef3e99559394";
		protected static string FromStageGuid = "67b35317-db0a-42e4-a24c-43406779e6c2";
		protected static string LiquidFractionGuid = "debb09c1-a564-4413-a3d2-7452b859d6b5";
		protected static string MassFlowGuid = "fe1d4f16-ad42-478f-9ba0-c9bfebb2fb51";
		protected static string MolarFlowGuid = "f9234cc2-0859-4c99-8466-f7318d2d9202";
		protected static string ReturnTemperatureGuid = "683ee6a0-db26-420d-9cca-1cecee101114";
		protected static string ToStageGuid = "d510e24f-d828-432d-b58b-69fb535f99b0";
		protected static string VaporFractionGuid = "ae551807-af7c-4de5-9a3f-e0501bf13ba0";
		protected static string VolumtericFlowGuid = "ba40c3aa-080f-4f3e-aefa-eaa4814367dc";
		protected static string HeatCurvesGuid = "ec4ac5de-6bd9-4f1f-82b0-e3ef2a21ebb3";
		protected static string CoolantHeatCurvesGuid = "659a6e75-e334-404c-b9c7-d6d6de993ac5";
		protected static string TemperatureGuid = "0318cd92-f32f-40ad-9ba1-01b8f2af5b6e";
		protected static string PressureGuid = "05c0a44a-d80f-4d25-b7e5-d4801fa6c203";
		protected static string LiquidFlowGuid = "28338469-d0f1-49e1-959e-ceddbc48b164";
		protected static string BetaGuid = "8dfdbcda-7f28-445f-8021-8e98e8416c76";
		#endregion
	
		#region Constructors
		public AcsSidePumparound() : base()
		{
			InitializeArrays();
		}
		public AcsSidePumparound(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsSidePumparound(IAdbTop top) 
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
		
		protected new void InitializeArrays()	//init
		{
			base.InitializeArrays();
			// HeatCurves and CoolantHeatCurves have the same element type but different keys, so
			// entries added to one never show up in the other.
			this.HeatCurves = new ReferenceArray<string, AcsHeatCurve>(){Guid=HeatCurvesGuid, Container=this};
			this.CoolantHeatCurves = new ReferenceArray<string, AcsHeatCurve>(){Guid=CoolantHeatCurvesGuid, Container=this};
		}
		
		#region ScalarValueAccessors
		
		/// <summary>
		/// Both fields stay null until InitializeArrays runs.
		/// </summary>
		public ReferenceArray<string, AcsHeatCurve> HeatCurves;
		public ReferenceArray<string, AcsHeatCurve> CoolantHeatCurves;
		

		/// <summary>
		/// DeltaTemperature is stored, not derived. Nothing here computes it from DrawTemperature
		/// and ReturnTemperature, so setting one leaves the others as they were.
		/// </summary>
		public Nullable<double> DeltaTemperature
		{
			get
			{
				string guid;
				// The out key is discarded; unboxing null gives null.
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(DeltaTemperatureGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(DeltaTemperatureGuid, value);
			}
		}
		
		public Nullable<double> DrawTemperature
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(DrawTemperatureGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(DrawTemperatureGuid, value);
			}
		}
		
		/// <summary>
		/// FromStage and ToStage are int? while the rest are double?; a boxed double stored under a
		/// stage key makes this cast throw InvalidCastException.
		/// </summary>
		public Nullable<int> FromStage
		{
			get
			{
				string guid;
				Nullable<int> value = (Nullable<int>)Record.ScalarValue(FromStageGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(FromStageGuid, value);
			}
		}
		
		public Nullable<double> LiquidFraction
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(LiquidFractionGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(LiquidFractionGuid, value);
			}
		}
		
		/// <summary>
		/// Mass, molar and volumetric flows are kept under separate keys; nothing here converts one
		/// into another.
		/// </summary>
		public Nullable<double> MassFlow
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(MassFlowGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(MassFlowGuid, value);
			}
		}
		
		public Nullable<double> MolarFlow
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(MolarFlowGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(MolarFlowGuid, value);
			}
		}
		
		public Nullable<double> ReturnTemperature
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(ReturnTemperatureGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(ReturnTemperatureGuid, value);
			}
		}
		
		public Nullable<int> ToStage
		{
			get
			{
				string guid;
				Nullable<int> value = (Nullable<int>)Record.ScalarValue(ToStageGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(ToStageGuid, value);
			}
		}
		
		public Nullable<double> VaporFraction
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(VaporFractionGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(VaporFractionGuid, value);
			}
		}
		
		public Nullable<double> VolumtericFlow
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(VolumtericFlowGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(VolumtericFlowGuid, value);
			}
		}
		
		/// <summary>
		/// Temperature sits alongside DrawTemperature and ReturnTemperature under its own key; all
		/// three are read and written independently.
		/// </summary>
		public Nullable<double> Temperature
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(TemperatureGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(TemperatureGuid, value);
			}
		}
		
		public Nullable<double> Pressure
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(PressureGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(PressureGuid, value);
			}
		}
		
		public Nullable<double> LiquidFlow
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(LiquidFlowGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(LiquidFlowGuid, value);
			}
		}
		
		/// <summary>
		/// Stored and returned as given; no range is checked here.
		/// </summary>
		public Nullable<double> Beta
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(BetaGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(BetaGuid, value);
			}
		}
		
		
		#endregion
		
	}
}
