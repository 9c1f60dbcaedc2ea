/*
 * Subclass of AcsSwage that changes only the GUID reported by ClassGuid and used when a top
 * creates its record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSwage: AcsSwage
	{
		public static string myGuid = "5F19B3E1-8F0D-4C82-8B33-11E33DD9E4EE";

		public AcsAhSwage() : base() 
		{
			InitializeArrays();
		}

		public AcsAhSwage(IAdbRecord record) : base() 
		{ 
			Record = record;
			InitializeArrays();
		}

		public AcsAhSwage(IAdbTop top) : base()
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
		/// This is hidden with new, not overridden, so a call through an AcsSwage reference runs
		/// the base version, and this one only forwards to it.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
