/*
 * Subclass of AcsYieldShiftReactor that keeps its behaviour and only gives itself, and its created
 * records, a separate GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhYieldShiftReactor: AcsYieldShiftReactor
	{
		public static string myGuid = "799B6C57-9672-488E-8668-3767DECE2FE7";

		public AcsAhYieldShiftReactor() : base() 
		{
			InitializeArrays();
		}

		public AcsAhYieldShiftReactor(IAdbRecord record) : base() 
		{ 
			Record = record;
			InitializeArrays();
		}

		public AcsAhYieldShiftReactor(IAdbTop top) : base()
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
		/// Hidden with new, so only calls made through this type reach this version, which only
		/// forwards to the base implementation.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
