/*
 * Gives an AcsUoBlock a fixed type key and three ways to obtain its IAdbRecord: none, supplied, or
 * created by an IAdbTop using that key.
 */
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsEjectorEductor : AcsUoBlock
	{
		public static String myGuid = "277A168D-4A1C-4410-8DC3-880A1D1D58E9";
		public override String ClassGuid
		{
			get { return myGuid; }

		}

		public AcsEjectorEductor() : base()
		{

			this.InitializeArrays();
		}
		public AcsEjectorEductor(BelneLia.Adb.Interfaces.IAdbRecord record) : base()
		{

			this.Record = record;
			this.InitializeArrays();
		}

		public AcsEjectorEductor(BelneLia.Adb.Interfaces.IAdbTop top)
			: base()
		{

			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();

		}
		/// <summary>
		/// Adds no arrays of its own and only forwards, so the block gets whatever the base sets
		/// up.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

	}
}
