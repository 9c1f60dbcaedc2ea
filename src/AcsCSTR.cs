/*
 * Binds an AcsUoBlock to an IAdbRecord tagged with this type's key: the record is handed in,
 * created from an IAdbTop, or left unset.
 */
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsCSTR : AcsUoBlock
	{
		public static String myGuid = "64DE9854-0296-41A5-B7C3-E4553343BD6B";
		public override String ClassGuid
		{
			get { return myGuid; }

		}

		public AcsCSTR() : base()
		{

			this.InitializeArrays();
		}
		public AcsCSTR(BelneLia.Adb.Interfaces.IAdbRecord record) : base()
		{

			this.Record = record;
			this.InitializeArrays();
		}

		public AcsCSTR(BelneLia.Adb.Interfaces.IAdbTop top)
			: base()
		{

			this.Top = top;
			// The record is requested with myGuid, the same key that ClassGuid returns.
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();

		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

	}
}
