/*
 * Wraps the record of one compressor stage and exposes its stored results as typed properties.
 * Each property has a fixed key string. Its getter calls Record.ScalarValue with that key, drops
 * the returned units and unboxes the object, and its setter passes the value to
 * Record.SetScalarValue. The three constructors differ only in where the record comes from: none,
 * an existing record, or a new one that the given top object creates under this class's
 * identifier. Nothing is cached in this object, so every read goes back to the record.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
	public class AcsCompressorStage : AcsBase
	{
		/// <summary>
		/// Identifier of this record class. It hides the inherited field of the same name, so
		/// CreateRecord below and ClassGuid both get this class's value rather than the one
		/// declared in AcsBase.
		/// </summary>
		public new static string myGuid = "2387c69f-0066-40a0-9f16-88d26e314fe4";

		/// <summary>
		/// Assigns no Record itself, while every property below reads and writes through Record.
		/// </summary>
		public AcsCompressorStage() :base()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record without checking its class identifier and without setting Top.
		/// The implicit parameterless base constructor runs before this assignment.
		/// </summary>
		public AcsCompressorStage(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Asks top to create a fresh record tagged with myGuid and keeps both. A null top throws
		/// at once, because it is dereferenced.
		/// </summary>
		public AcsCompressorStage(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Reports the same identifier that the top constructor used to create the record.
		/// </summary>
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Adds no arrays of its own and only forwards to the base setup. Because it hides the base
		/// method rather than overriding it, the constructors here bind to this version through the
		/// static type.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		/// <summary>
		/// Each key below names one stored value of the record and is used only by one property's
		/// getter and setter. The keys are static but not readonly, so reassigning one changes it
		/// for every instance.
		/// </summary>
		protected static string StageNumberGuid = "354997eb-f081-4936-b5b8-b64d49ada6ce";

		protected static string InletCompressibilityGuid = "8e2ce6a3-bfd6-4f0a-9099-67894d265d31";

		protected static string OutletCompressibilityGuid = "0dfbb4ee-c0f2-43c3-b64e-2633efa66629";

		protected static string DischargePressureGuid = "a61280de-8133-41bb-94a6-877c5b77c085";

		protected static string BrakeHorsePowerGuid = "d3257e59-5e1f-4871-8c14-0e3fb2cf0969";

		protected static string CoolerDutyGuid = "87896c32-ee95-40d3-a0aa-7b0a8c34408b";

		protected static string CoolerTemperatureGuid = "8d62fb2a-32fb-44c1-bab4-62a9a1864702";

		protected static string MechanicalEfficiencyGuid = "ebc1b76c-d5e7-4ad3-ad9a-13af4500c6aa";

		protected static string OutletTemperatureGuid = "2b22634e-0722-4ed0-b696-8a99f426a5fc";

		protected static string OutletVaporFractionGuid = "7f52a119-9747-452b-b3a6-64b0fb7633b8";

		protected static string PercentAboveSurgeGuid = "dac479bb-7665-4537-864b-ff46594f85af";

		protected static string PercentBelowStonewallGuid = "b02daca1-ef72-4e59-9076-1008b59b1c48";

		protected static string PolytropicEfficiencyGuid = "af387ef0-4c42-4d63-ac74-9818728f492a";

		protected static string PowerRequiredGuid = "6c46b07a-60d0-475b-a26a-69c9ee8bc202";

		protected static string PressureRatioActualGuid = "8e945733-f0d2-4924-a397-939efca247fb";

		protected static string ShaftSpeedGuid = "b5b697f5-b6c8-4b4b-a85f-2cc08dbb2ede";

		protected static string SpecificSpeedGuid = "32013006-1fe2-4e97-869e-980276dc014f";

		protected static string SuctionSonicVelocityGuid = "25c85a6a-e2b1-4ca2-b629-acfd77211c15";

		protected static string CompAdiabaticEffValueGuid = "b17cae22-0e03-4949-9d39-d0e793139613";

		/// <summary>
		/// Unboxing to int? needs the record to return either null or a boxed int. A boxed value of
		/// any other numeric type throws InvalidCastException instead of converting.
		/// </summary>
		public int? StageNumber
		{
			get
			{
				string units;
				// The units reported by the record are discarded, so the number comes back in
				// whatever units the record holds it in.
				int? result = (int?)Record.ScalarValue(StageNumberGuid, out units);
				return result;
			}
			set
			{
				// The value goes to the record as given, including null, with no range check in
				// this class.
				Record.SetScalarValue(StageNumberGuid, value);
			}
		}


		/// <summary>
		/// Same pattern as StageNumber, but here the record must hand back a boxed double or null.
		/// This holds for every double? property in the class.
		/// </summary>
		public double? InletCompressibility
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(InletCompressibilityGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(InletCompressibilityGuid, value);
			}
		}


		public double? OutletCompressibility
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(OutletCompressibilityGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(OutletCompressibilityGuid, value);
			}
		}


		public double? DischargePressure
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(DischargePressureGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(DischargePressureGuid, value);
			}
		}


		public double? BrakeHorsePower
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(BrakeHorsePowerGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(BrakeHorsePowerGuid, value);
			}
		}


		public double? CoolerDuty
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(CoolerDutyGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(CoolerDutyGuid, value);
			}
		}


		public double? CoolerTemperature
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(CoolerTemperatureGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(CoolerTemperatureGuid, value);
			}
		}


		public double? MechanicalEfficiency
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(MechanicalEfficiencyGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(MechanicalEfficiencyGuid, value);
			}
		}


		public double? OutletTemperature
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(OutletTemperatureGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(OutletTemperatureGuid, value);
			}
		}


		public double? OutletVaporFraction
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(OutletVaporFractionGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(OutletVaporFractionGuid, value);
			}
		}


		public double? PercentAboveSurge
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(PercentAboveSurgeGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(PercentAboveSurgeGuid, value);
			}
		}


		public double? PercentBelowStonewall
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(PercentBelowStonewallGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(PercentBelowStonewallGuid, value);
			}
		}


		public double? PolytropicEfficiency
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(PolytropicEfficiencyGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(PolytropicEfficiencyGuid, value);
			}
		}


		public double? PowerRequired
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(PowerRequiredGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(PowerRequiredGuid, value);
			}
		}


		public double? PressureRatioActual
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(PressureRatioActualGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(PressureRatioActualGuid, value);
			}
		}


		public double? ShaftSpeed
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(ShaftSpeedGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(ShaftSpeedGuid, value);
			}
		}


		public double? SpecificSpeed
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(SpecificSpeedGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(SpecificSpeedGuid, value);
			}
		}


		public double? SuctionSonicVelocity
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(SuctionSonicVelocityGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(SuctionSonicVelocityGuid, value);
			}
		}


		/// <summary>
		/// Last of the keyed properties. Like the others, it reads the record on each access, so a
		/// value written through another wrapper of the same record object shows up here.
		/// </summary>
		public double? CompAdiabaticEffValue
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(CompAdiabaticEffValueGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(CompAdiabaticEffValueGuid, value);
			}
		}
	}
}
