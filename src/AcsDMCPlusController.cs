/*
 * Wraps an IAdbRecord as an AcsUoBlock keyed by myGuid. ClassGuid reports that key, and
 * CreateRecord receives it when the block is built from an IAdbTop.
 */
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsDMCPlusController : AcsUoBlock
	{
		public static String myGuid = "CC56C463-B374-4E1E-9EA0-B0A44C26DCFB";
		public override String ClassGuid
		{
			get { return myGuid; }

		}

		public AcsDMCPlusController() : base()
		{

			this.InitializeArrays();
		}
		public AcsDMCPlusController(BelneLia.Adb.Interfaces.IAdbRecord record) : base()
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// This overload keeps Top as well as the created record, while the record overload does
		/// not assign Top itself.
		/// </summary>
		public AcsDMCPlusController(BelneLia.Adb.Interfaces.IAdbTop top)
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
