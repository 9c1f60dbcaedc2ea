/*
 * Wraps an IAdbRecord as an AcsUoBlock keyed by myGuid. The record is left unset, supplied, or
 * newly created from an IAdbTop.
 */
using System;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsComplexPipe : AcsUoBlock
	{
		public static String myGuid = "71E2A74D-CCA1-4076-A037-152998ADF593";
		public override String ClassGuid
		{
			get { return myGuid; }

		}


		public AcsComplexPipe() : base()
		{

			this.InitializeArrays();
		}
		public AcsComplexPipe(BelneLia.Adb.Interfaces.IAdbRecord record) : base()
		{

			this.Record = record;
			this.InitializeArrays();
		}

		public AcsComplexPipe(BelneLia.Adb.Interfaces.IAdbTop top)
			: base()
		{

			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();

		}
		/// <summary>
		/// Hides the base method rather than overriding it. The constructors call it last, once any
		/// Record or Top has been assigned.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
