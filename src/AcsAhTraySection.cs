/*
 * Subclass of AcsTraySection that keeps its behaviour and carries a separate GUID used for
 * identity and record creation.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhTraySection: AcsTraySection
	{
		public static string myGuid = "BB290387-3F26-4F44-8D9B-0C99A24A4CD4";

		public AcsAhTraySection() : base() 
		{
			InitializeArrays();
		}

		public AcsAhTraySection(IAdbRecord record) : base() 
		{ 
			Record = record;
			InitializeArrays();
		}

		public AcsAhTraySection(IAdbTop top) : base()
		{
			// Top is assigned before the record is created from it, so the object holds the top
			// that owns its record.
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
