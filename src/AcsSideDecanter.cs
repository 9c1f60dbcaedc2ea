/*
 * Wraps a stored record as a side decanter with nine nullable values. They are a temperature, the
 * flows and products for the liquid overall and for liquids 1 and 2, and two integer return
 * settings. Each getter unboxes what Record.ScalarValue gives for its key, and each setter passes
 * the value to Record.SetScalarValue; the key in the out parameter is ignored. No collections are
 * added, so InitializeArrays only runs the base setup.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsSideDecanter : AcsUoBlock
	{
		#region ClassGuids
		/// <summary>
		/// Class key for new records and for ClassGuid. Each value below has its own key, so the
		/// overall, liquid 1 and liquid 2 figures never share storage.
		/// </summary>
		public static string myGuid = "77E161A7-6378-4FBC-9A3F-888BEBBD4222";
		protected static string TemperatureGuid = "275e1d74-00ae-48d8-a6f2-9719f2ddbcee";
		protected static string MolarLiquidFlowGuid = "8586737f-234f-4c60-b17c-640b4ee55cfe";
		protected static string MolarLiquid1FlowGuid = "3fbb6bb0-61e4-43e9-9c16-fba9d9890d33";
		protected static string MolarLiquid2FlowGuid = "46c98393-ad3d-4737-8b5f-1289a8d93ff1";
		protected static string MolarLiquidProductGuid = "787eaabd-fb99-48b0-b6f4-9166d505ce94";
		protected static string MolarLiquid1ProductGuid = "65b25132-8d78-40e3-bd2f-72b07aaf87e3";
		protected static string MolarLiquid2ProductGuid = "497f284a-16e2-447c-855a-dbe9ced3c296";
		protected static string Liquid1ReturnGuid = "62323d4a-74da-4ddb-9cca-5a1391c80e66";
		protected static string Liquid2ReturnGuid = "ab31aa30-df80-4643-b5dd-64b649c94349";
		#endregion
	
		#region Constructors
		public AcsSideDecanter() : base()
		{
			InitializeArrays();
		}
		public AcsSideDecanter(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsSideDecanter(IAdbTop top) 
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
		/// Hides the base method; the constructors call it so the base collections exist.
		/// </summary>
		protected new void InitializeArrays()	//init
		{
			base.InitializeArrays();
		}
		
		#region ScalarValueAccessors
		
		public Nullable<double> Temperature
		{
			get
			{
				string guid;
				// Unboxing null yields null rather than zero, so reading .Value on an unset
				// temperature throws InvalidOperationException.
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(TemperatureGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(TemperatureGuid, value);
			}
		}
		
		public Nullable<double> MolarLiquidFlow
		{
			get
			{
				string guid;
				// Nothing here ties the overall flow to the liquid 1 and liquid 2 flows; each is
				// stored and read on its own.
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(MolarLiquidFlowGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(MolarLiquidFlowGuid, value);
			}
		}
		
		public Nullable<double> MolarLiquid1Flow
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(MolarLiquid1FlowGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(MolarLiquid1FlowGuid, value);
			}
		}
		
		public Nullable<double> MolarLiquid2Flow
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(MolarLiquid2FlowGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(MolarLiquid2FlowGuid, value);
			}
		}
		
		public Nullable<double> MolarLiquidProduct
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(MolarLiquidProductGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(MolarLiquidProductGuid, value);
			}
		}
		
		public Nullable<double> MolarLiquid1Product
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(MolarLiquid1ProductGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(MolarLiquid1ProductGuid, value);
			}
		}
		
		public Nullable<double> MolarLiquid2Product
		{
			get
			{
				string guid;
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(MolarLiquid2ProductGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(MolarLiquid2ProductGuid, value);
			}
		}
		
		/// <summary>
		/// Typed int?, unlike the flows, so the stored object must be a boxed int; a boxed double
		/// under this key makes the cast throw InvalidCastException.
		/// </summary>
		public Nullable<int> Liquid1Return
		{
			get
			{
				string guid;
				Nullable<int> value = (Nullable<int>)Record.ScalarValue(Liquid1ReturnGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(Liquid1ReturnGuid, value);
			}
		}
		
		public Nullable<int> Liquid2Return
		{
			get
			{
				string guid;
				Nullable<int> value = (Nullable<int>)Record.ScalarValue(Liquid2ReturnGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(Liquid2ReturnGuid, value);
			}
		}
		
		
		#endregion
		
	}
}
