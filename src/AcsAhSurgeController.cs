/*
 * Subclass of AcsSurgeController that adds no behaviour and only gives itself, and the records it
 * creates, a separate GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSurgeController: AcsSurgeController
	{
		public static string myGuid = "AA415978-3558-491B-BED5-20B8E91AA9C6";

		public AcsAhSurgeController() : base() 
		{
			InitializeArrays();
		}

		public AcsAhSurgeController(IAdbRecord record) : base() 
		{ 
			Record = record;
			InitializeArrays();
		}

		public AcsAhSurgeController(IAdbTop top) : base()
		{
			Top = top;
			// The supplied top builds the record under this class's GUID; a null top throws here.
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
