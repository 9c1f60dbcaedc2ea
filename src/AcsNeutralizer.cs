using BelneLia.Adb.Interfaces;
using BelneLia.Adb;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// Neutralizer records carry no attributes of their own here. Everything comes from the
	/// unit-operation block base.
	/// </summary>
	public class AcsNeutralizer : AcsUoBlock {

		#region Constants and Fields
		public static string myGuid = "655EB5FB-FE9C-47C2-8926-3308C5CDEF0F";
		

		#endregion Constants

		#region Constructors
		
		public AcsNeutralizer() {
			InitializeArrays();
		}
		
		public AcsNeutralizer(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// create a new record under top node and initialize
		/// </summary>
		/// <param name="top"></param>
		public AcsNeutralizer(IAdbTop top) {
			Top = top;
			// Creates a neutralizer-typed record under top and wraps it.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		#endregion Constructors
		
		#region Entity Identification and Properties
		
		public override string ClassGuid {
			get {
				return myGuid;
			}
		}
		
		#endregion Entity Identification

		/// <summary>
		/// Go through all attributes that are literal arrays and initialize them, i.e.
		/// the record's parent becomes this and set guid
		/// </summary>
		protected void InitializeArrays() {
			// Kept so every constructor sets up the inherited arrays, even though nothing is added
			// here.
			base.InitializeArrays();
			
				}
		
    }
}
