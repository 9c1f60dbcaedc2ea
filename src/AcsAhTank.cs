/*
 * Subclass of AcsTank that reuses its behaviour and only swaps in its own GUID for identity and
 * record creation.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhTank: AcsTank
	{
		/// <summary>
		/// Declared new to hide AcsTank.myGuid, so this class's record and ClassGuid use this
		/// value.
		/// </summary>
		public static new string myGuid = "D7CA87F0-8987-44EE-9047-2B41F232CD45";

		public AcsAhTank() : base() 
		{
			InitializeArrays();
		}

		public AcsAhTank(IAdbRecord record) : base() 
		{ 
			Record = record;
			InitializeArrays();
		}

		public AcsAhTank(IAdbTop top) : base()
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
	}
}
