/*
 * A pump curve stored under its own key, which hides the base myGuid, plus an Active flag read
 * from and written to the record.
 */
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsCompressorExpanderCurve : AcsPumpCurve
	{
		public static String myGuid = "647F0B73-C625-4859-B403-6A36CFC1947A";
		public override String ClassGuid
		{
			get
			{ return myGuid; }
		}

		public AcsCompressorExpanderCurve() : base()
		{

			this.InitializeArrays();
		}
		public AcsCompressorExpanderCurve(BelneLia.Adb.Interfaces.IAdbRecord record) : base()
		{
			this.Record = record;

			this.InitializeArrays();
		}
		public AcsCompressorExpanderCurve(BelneLia.Adb.Interfaces.IAdbTop top)
			: base()
		{

			this.Top = top;
			// The parameterless AcsPumpCurve constructor runs first, so the base's own
			// CreateRecord path is not taken and the key used is the derived myGuid.
			this.Record = top.CreateRecord(myGuid);

			this.InitializeArrays();

		}

		protected new void InitializeArrays()
		{
			// Here base is AcsPumpCurve, so Points is built again now. This replaces the array the
			// base constructor made before Record was set.
			base.InitializeArrays();
		}

		protected static String ActiveGuid = "204f3a96-6973-47e5-a189-300953c294de";

		public bool Active
		{
			get
			{
				String status;

				Object o = this.Record.ScalarValue(ActiveGuid, out status);
				// A record that holds no value reads as false, since a null cannot be unboxed to bool.
				return o != null && (bool)o;
			}
			set
			{
				this.Record.SetScalarValue(ActiveGuid, value);
			}
		}

	}
}
