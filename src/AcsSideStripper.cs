/*
 * Wraps a stored record as a side stripper column that adds no values or collections to AcsColumn.
 * It only supplies its own class key for record creation and ClassGuid, and runs the base
 * InitializeArrays from each constructor.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsSideStripper : AcsColumn
	{
		#region ClassGuids
		public static string myGuid = "325DA088-E52B-40E5-8676-C290A682DBB4";
		#endregion
	
		#region Constructors
		public AcsSideStripper() : base()
		{
			InitializeArrays();
		}
		public AcsSideStripper(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsSideStripper(IAdbTop top) 
		{
			Top = top;
			Record = (Adb.Interfaces.IAdbRecord)(top.CreateRecord(myGuid));
			InitializeArrays();
		}
		#endregion		
		
		public override string ClassGuid 
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// Called by every constructor so the AcsColumn collections get built.
		/// </summary>
		protected new void InitializeArrays()	//init
		{
			base.InitializeArrays();
		}
		
		#region ScalarValueAccessors
		
		
		#endregion
		
	}
}
