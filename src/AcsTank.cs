/*
 * Subclass of AcsFlash that adds no behaviour beyond its own GUID, used for ClassGuid and for
 * records created through a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsTank: AcsFlash
	{
		public static string myGuid = "F4FB7D94-3242-4599-8A42-861BE8AD6115";

		public AcsTank() : base() 
		{
			InitializeArrays();
		}

		public AcsTank(IAdbRecord record) : base() 
		{ 
			Record = record;
			InitializeArrays();
		}

		public AcsTank(IAdbTop top) : base()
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
		/// This forwards to AcsFlash; AcsAhTank hides this method in turn and reaches it through
		/// base.InitializeArrays.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
