/*
 * Wraps an IAdbRecord as an AcsUoBlock keyed by myGuid. The constructors cover no record, a
 * supplied record, or one created through an IAdbTop.
 */
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsDelumper : AcsUoBlock
	{
		public static String myGuid = "D41C6BE7-D0DC-4F1C-BC11-FA51C63A115B";
		public override String ClassGuid
		{
			get { return myGuid; }

		}

		public AcsDelumper() : base()
		{

			this.InitializeArrays();
		}
		/// <summary>
		/// No initializer is written, but the parameterless base constructor still runs first, as
		/// in the other overloads.
		/// </summary>
		public AcsDelumper(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsDelumper(BelneLia.Adb.Interfaces.IAdbTop top)
			: base()
		{

			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();

		}
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

	}
}
