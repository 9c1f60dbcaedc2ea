/*
 * Block type built on AcsUoBlock that adds no behaviour beyond a GUID that identifies it and tags
 * the records it creates.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsSurgeControl: AcsUoBlock
	{
		public static string myGuid = "CBD5BA1B-32DF-4D08-9475-C12A2C6694C6";

		public AcsSurgeControl() : base() 
		{
			// The parameterless constructor leaves Record unset, so storage comes only from the
			// record or top overloads.
			InitializeArrays();
		}

		public AcsSurgeControl(IAdbRecord record) : base() 
		{ 
			Record = record;
			InitializeArrays();
		}

		public AcsSurgeControl(IAdbTop top) : base()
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
