/*
 * Subclass of AcsSurgeControl that keeps its behaviour but identifies itself, and any record it
 * creates, by its own GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSurgeControl: AcsSurgeControl
	{
		/// <summary>
		/// Declared new to hide AcsSurgeControl.myGuid, so CreateRecord and ClassGuid in this class
		/// use this value.
		/// </summary>
		public static new string myGuid = "7EB2C8F4-A5D4-4A4B-8C77-667DB7FB0595";

		public AcsAhSurgeControl() : base() 
		{
			InitializeArrays();
		}

		public AcsAhSurgeControl(IAdbRecord record) : base() 
		{ 
			Record = record;
			InitializeArrays();
		}

		public AcsAhSurgeControl(IAdbTop top) : base()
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
