/*
 * Subclass of AcsTjunctionSplitter that adds nothing except its own GUID for identity and for
 * records built from a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhTjunctionSplitter: AcsTjunctionSplitter
	{
		public static string myGuid = "B265F7C4-4741-41CB-AF04-38D7C6CCC682";

		public AcsAhTjunctionSplitter() : base() 
		{
			InitializeArrays();
		}

		public AcsAhTjunctionSplitter(IAdbRecord record) : base() 
		{ 
			Record = record;
			InitializeArrays();
		}

		public AcsAhTjunctionSplitter(IAdbTop top) : base()
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Because this property is overridden, it returns this GUID even when the object is held
		/// as an AcsTjunctionSplitter.
		/// </summary>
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
