/*
 * Wraps the record of a splitter unit. It exposes three nullable doubles, read and written through
 * the record by key, and a SplitFractions reference array of AcsSubSplit items indexed by strings.
 * The array is created in the class's setup, which every constructor here runs after the base
 * constructor.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
	public class AcsSplitter : AcsUoBlock
	{
		/// <summary>
		/// Derived classes such as AcsDecanter hide this with their own identifier, so the records
		/// they create are not tagged with the splitter's identifier.
		/// </summary>
		public new static string myGuid = "03034808-9B59-4395-B15B-A30D8B470517";

		public AcsSplitter() :base()
		{
			InitializeArrays();
		}

		public AcsSplitter(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		public AcsSplitter(IAdbTop top)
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

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			// A new array is assigned each time this runs, replacing any earlier one. It carries
			// SplitFractionsGuid as its key and this object as its Container.
			SplitFractions = new ReferenceArray<string, AcsSubSplit>
			{
				Guid = SplitFractionsGuid,
				Container = this
			};
		}

		protected static string TemperatureGuid = "d74ce4ff-f367-412d-aa6b-a8dc3406b904";

		protected static string NetDutyGuid = "ab334836-f285-41fe-8cd4-7457810141db";

		protected static string FeedFlashPressureGuid = "7ee0b0a1-44d7-463d-b88e-2c689a535c51";

		protected static string SplitFractionsGuid = "410c61f9-93ef-4794-9d46-3c95ddd338f9";

		public double? Temperature
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(TemperatureGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(TemperatureGuid, value);
			}
		}


		public double? NetDuty
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(NetDutyGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(NetDutyGuid, value);
			}
		}


		public double? FeedFlashPressure
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(FeedFlashPressureGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(FeedFlashPressureGuid, value);
			}
		}


		public ReferenceArray<string, AcsSubSplit> SplitFractions;
	}
}
