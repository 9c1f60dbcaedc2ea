/*
 * Subclass of AcsTJunctionMixer whose only difference is the GUID that identifies it and tags the
 * records created for it.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhTJunctionMixer: AcsTJunctionMixer
	{
		public static string myGuid = "A2E6D04F-C8FA-4A41-925B-B94184DE189D";

		public AcsAhTJunctionMixer() : base() 
		{
			InitializeArrays();
		}

		public AcsAhTJunctionMixer(IAdbRecord record) : base() 
		{ 
			// Record is set only after the base constructor has finished, so that constructor runs
			// without this record.
			Record = record;
			InitializeArrays();
		}

		public AcsAhTJunctionMixer(IAdbTop top) : base()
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
