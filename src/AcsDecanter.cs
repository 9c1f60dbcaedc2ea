/*
 * Wraps the record of a decanter as a specialisation of AcsSplitter. It inherits the splitter's
 * temperature, duty, feed flash pressure and SplitFractions array, and adds seven nullable doubles
 * of its own. Each added property reads and writes the record by a fixed key, with the units
 * dropped on read.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
	public class AcsDecanter : AcsSplitter
	{
		/// <summary>
		/// Hides AcsSplitter's identifier, so the top constructor and ClassGuid report the decanter
		/// class and not the splitter.
		/// </summary>
		public new static string myGuid = "9d718025-1c60-42a2-a29c-ced2209821f1";

		/// <summary>
		/// The AcsSplitter constructor runs first and already builds SplitFractions. The call below
		/// goes through AcsSplitter's setup again, so that array is built a second time and the
		/// first instance is replaced.
		/// </summary>
		public AcsDecanter() :base()
		{
			InitializeArrays();
		}

		public AcsDecanter(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		public AcsDecanter(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Calls AcsSplitter's setup, which in turn calls AcsUoBlock's, so the splitter's array
		/// exists once this returns.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string LiquidRatioGuid = "bb5c5f8a-b7b9-404b-8efe-b145ba84c445";

		protected static string FeedGuid = "5e4c4a84-d564-471c-abc5-436aa26543fa";

		protected static string OverflowGuid = "6da44a90-a245-4337-a128-e38cf87acc4b";

		protected static string ProductGuid = "21f5ba19-43da-4c66-b8cf-2cdc3731e610";

		protected static string UnderflowGuid = "138fdab8-3375-4fd8-8ca7-88c30105de66";

		protected static string EfficiencyGuid = "5e838ca8-f0af-4bbc-b848-a91abb4fe3ce";

		protected static string OverflowProductGuid = "9434b7f5-6bb2-4bed-813f-2db407d596c4";

		public double? LiquidRatio
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(LiquidRatioGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(LiquidRatioGuid, value);
			}
		}


		/// <summary>
		/// Feed, Overflow, Underflow and Product are each stored separately. Nothing here keeps
		/// them in balance.
		/// </summary>
		public double? Feed
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(FeedGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(FeedGuid, value);
			}
		}


		public double? Overflow
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(OverflowGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(OverflowGuid, value);
			}
		}


		public double? Product
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(ProductGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(ProductGuid, value);
			}
		}


		public double? Underflow
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(UnderflowGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(UnderflowGuid, value);
			}
		}


		public double? Efficiency
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(EfficiencyGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(EfficiencyGuid, value);
			}
		}


		public double? OverflowProduct
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(OverflowProductGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(OverflowProductGuid, value);
			}
		}
	}
}
