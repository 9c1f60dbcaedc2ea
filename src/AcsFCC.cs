/*
 * Keys an AcsUoBlock to myGuid and binds it to an IAdbRecord that is supplied, created from an
 * IAdbTop, or absent.
 */
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsFCC : AcsUoBlock
	{
		public static String myGuid = "E493CAC0-54E5-4516-B150-0040A9752FA8";
		public override String ClassGuid
		{
			get { return myGuid; }

		}

		public AcsFCC() : base()
		{

			this.InitializeArrays();
		}
		public AcsFCC(BelneLia.Adb.Interfaces.IAdbRecord record) : base()
		{

			this.Record = record;
			this.InitializeArrays();
		}

		public AcsFCC(BelneLia.Adb.Interfaces.IAdbTop top)
			: base()
		{

			this.Top = top;
			// A null top throws at CreateRecord, after Top has already been set to null.
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();

		}
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

	}
}
