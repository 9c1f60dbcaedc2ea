/*
 * Wraps a record that holds a two-dimensional point and exposes X and Y as plain doubles, read and
 * written through the record by fixed keys.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
	public class AcsCoordinate : AcsBase
	{
		public new static string myGuid = "D1D247E2-EA1A-4CA9-AFFE-8B53120CE124";

		public AcsCoordinate() :base()
		{
			InitializeArrays();
		}

		public AcsCoordinate(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		public AcsCoordinate(IAdbTop top)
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
		}

		protected static string XGuid = "cfe44cb7-e2b0-49b4-a79f-d244530c1cbf";

		protected static string YGuid = "a886086b-fe3a-411e-afdc-cb1f31f9b0ae";

		/// <summary>
		/// Unlike the nullable properties of the sibling classes, this unboxes to double, so the
		/// record must return a boxed double. A null throws NullReferenceException, and other
		/// numeric types throw InvalidCastException.
		/// </summary>
		public double X
		{
			get
			{
				string units;
				double result = (double)Record.ScalarValue(XGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(XGuid, value);
			}
		}

		public double Y
		{
			get
			{
				string units;
				double result = (double)Record.ScalarValue(YGuid, out units);
				return result;
			}
			set
			{
				Record.SetScalarValue(YGuid, value);
			}
		}
	}
}
