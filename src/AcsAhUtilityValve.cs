/*
 * Subclass of AcsUtilityValve that differs only in the GUID reported by ClassGuid and used to
 * create its record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhUtilityValve: AcsUtilityValve
	{
		public static string myGuid = "C5CA2E23-75D9-43ED-ABF7-C246335A17B4";

		public AcsAhUtilityValve() : base() 
		{
			InitializeArrays();
		}

		public AcsAhUtilityValve(IAdbRecord record) : base() 
		{ 
			Record = record;
			InitializeArrays();
		}

		public AcsAhUtilityValve(IAdbTop top) : base()
		{
			Top = top;
			// A new record is created for each object built from a top, tagged with this class's
			// GUID.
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
