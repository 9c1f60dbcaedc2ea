/*
 * Wraps the record of a crusher unit and exposes its power, particle size figures, mill diameter
 * and crusher type as values stored in the record under fixed keys. Getters fetch through
 * Record.ScalarValue and cast the result, ignoring the units. Setters pass values straight to
 * Record.SetScalarValue. Construction follows the same three paths as the other record classes,
 * and the top path tags the new record with this class's identifier.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
	public class AcsCrusher : AcsUoBlock
	{
		/// <summary>
		/// Hides AcsUoBlock's identifier, so records created here and ClassGuid both name the
		/// crusher class.
		/// </summary>
		public new static string myGuid = "d03bc43c-551a-4373-a86d-5eda23feb01a";

		public AcsCrusher() :base()
		{
			InitializeArrays();
		}

		public AcsCrusher(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Top is set before the record is created, and top then makes the record under myGuid.
		/// </summary>
		public AcsCrusher(IAdbTop top)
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
		/// Forwards to AcsUoBlock's setup, because the crusher has no reference arrays of its own.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		/// <summary>
		/// Keys of the stored values. Each is used by one property only, and the numeric ones are
		/// read back as double?.
		/// </summary>
		protected static string PowerGuid = "8cb6a728-fb4f-48c0-a18c-3938af81b674";

		protected static string InletD80Guid = "a75379f3-17a9-481d-8ea1-97ff44f6177a";

		protected static string OutletD80Guid = "e7adb19f-c9f7-469b-831c-179d0be2aa22";

		protected static string InletD50Guid = "93ad02a1-4891-47c2-90f8-b91ec44763f5";

		protected static string OutletD50Guid = "ddd0b51b-fd6a-4718-88ee-9663927aedc1";

		protected static string SizeReductionRatioD80Guid = "fe2fcdfe-df04-4b9f-a293-060873d314d8";

		protected static string SizeReductionRatioD50Guid = "1532c7c0-d834-4deb-8216-145d8979ed42";

		protected static string InletSauterMeanDiameterGuid = "1330c74f-4a5d-4216-94da-319b7222c209";

		protected static string OutletSauterMeanDiameterGuid = "2fc289da-4a41-49c6-adf6-dc028d9fd61f";

		protected static string MillDiameterGuid = "d85f1682-75c3-4dd1-8dca-fc601e604ef1";

		protected static string CrusherTypeGuid = "2f2237e0-b33e-45d7-9347-082072b6244b";

		public double? Power
		{
			get
			{
				string units;
				// The getter returns null when the record holds no value. A boxed value of another
				// type, such as int, makes the unboxing throw.
				double? result = (double?)Record.ScalarValue(PowerGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(PowerGuid, value);
			}
		}


		public double? InletD80
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(InletD80Guid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(InletD80Guid, value);
			}
		}


		public double? OutletD80
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(OutletD80Guid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(OutletD80Guid, value);
			}
		}


		public double? InletD50
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(InletD50Guid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(InletD50Guid, value);
			}
		}


		public double? OutletD50
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(OutletD50Guid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(OutletD50Guid, value);
			}
		}


		/// <summary>
		/// The ratio is read as stored, not computed here from the inlet and outlet sizes, so
		/// setting those sizes does not change it in this class.
		/// </summary>
		public double? SizeReductionRatioD80
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(SizeReductionRatioD80Guid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(SizeReductionRatioD80Guid, value);
			}
		}


		public double? SizeReductionRatioD50
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(SizeReductionRatioD50Guid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(SizeReductionRatioD50Guid, value);
			}
		}


		public double? InletSauterMeanDiameter
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(InletSauterMeanDiameterGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(InletSauterMeanDiameterGuid, value);
			}
		}


		public double? OutletSauterMeanDiameter
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(OutletSauterMeanDiameterGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(OutletSauterMeanDiameterGuid, value);
			}
		}


		public double? MillDiameter
		{
			get
			{
				string units;
				double? result = (double?)Record.ScalarValue(MillDiameterGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(MillDiameterGuid, value);
			}
		}


		/// <summary>
		/// The only text property. The cast to string accepts null but throws InvalidCastException
		/// if the record returns an object that is not a string.
		/// </summary>
		public string CrusherType
		{
			get
			{
				string units;
				string result = (string)Record.ScalarValue(CrusherTypeGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(CrusherTypeGuid, value);
			}
		}
	}
}
