/*
 * Wraps the record of a crystallizer unit and exposes eight stored numeric values, from
 * temperature and duty to flow rates and magma density, as nullable doubles. Each getter calls
 * Record.ScalarValue with its key and unboxes the result, dropping the units. Each setter passes
 * the value on to Record.SetScalarValue. The constructors either leave the record to the caller,
 * wrap an existing record, or have the given top create one under this class's identifier.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
	public class AcsCrystallizer : AcsUoBlock
	{
		/// <summary>
		/// This class's own identifier, which hides the inherited one. It tags the records that the
		/// top constructor creates.
		/// </summary>
		public new static string myGuid = "eec9834d-7d09-4dc5-ad19-4782f5460b31";

		public AcsCrystallizer() :base()
		{
			InitializeArrays();
		}

		public AcsCrystallizer(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		public AcsCrystallizer(IAdbTop top)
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
		/// Only the base setup runs, since this class has no arrays of its own.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		/// <summary>
		/// These keys are distinct strings from the like-named keys in AcsSplitter, so a splitter's
		/// Temperature and a crystallizer's Temperature are separate stored fields.
		/// </summary>
		protected static string TemperatureGuid = "c1e6b241-fe26-49bb-b140-8bc0a704634c";

		protected static string NetDutyGuid = "1c0b25c1-d551-4354-9dc9-0ca0ce7e3177";

		protected static string VolumeGuid = "d17270e5-624c-4593-9ba3-9f00dbb0d50a";

		protected static string ResidenceTimeGuid = "32b60774-ed5c-4614-80ff-d96f12061625";

		protected static string ProductMassFlowRateGuid = "e5d53365-e318-4c3f-aa8f-a8f35dec7d22";

		protected static string VentFlowRateGuid = "55fd26a2-7a38-48cf-8d17-2614e2807be7";

		protected static string RecirculationFlowRateGuid = "adef2149-66c7-48d3-8dc1-21806a6097ec";

		protected static string MagmaDensityGuid = "a5ea757a-41f0-4278-9c15-a6d294a01394";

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


		public double? Volume
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(VolumeGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(VolumeGuid, value);
			}
		}


		/// <summary>
		/// Residence time is read as stored. This class does not derive it from Volume or from any
		/// flow rate.
		/// </summary>
		public double? ResidenceTime
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(ResidenceTimeGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(ResidenceTimeGuid, value);
			}
		}


		public double? ProductMassFlowRate
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(ProductMassFlowRateGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(ProductMassFlowRateGuid, value);
			}
		}


		public double? VentFlowRate
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(VentFlowRateGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(VentFlowRateGuid, value);
			}
		}


		public double? RecirculationFlowRate
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(RecirculationFlowRateGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(RecirculationFlowRateGuid, value);
			}
		}


		public double? MagmaDensity
		{
			get
			{
				string units;
				// Returns null when the record holds nothing. Any boxed value that is not a double
				// makes the unboxing throw InvalidCastException.
				double? result = (double?)Record.ScalarValue(MagmaDensityGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(MagmaDensityGuid, value);
			}
		}
	}
}
