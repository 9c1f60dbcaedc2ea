using System.Linq;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// An AcsPumpCompBase is the base for pump and compressor unit operations.
	/// </summary>
	public class AcsPumpCompBase : AcsUoBlock
	{
		/// <summary>
		/// Initializes the arrays (an internal-only method).
		/// </summary>
		protected void InitializeArrays()

		{
			// Adds no members of its own and only keeps the AcsUoBlock setup chain.
			base.InitializeArrays();
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public AcsPumpCompBase() { InitializeArrays(); }
		
		/// <summary>
		/// Creates an object from a record: returned object acts as a wrapper around record.
		/// </summary>
		/// <param name="record"></param>
		public AcsPumpCompBase(IAdbRecord record) { Record = record; InitializeArrays(); }

		/// <summary>
		/// Creates a object in the top.
		/// </summary>
		/// <param name="top"></param>
		public AcsPumpCompBase(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

		/// <summary>
		/// Class GUID.
		/// </summary>
		public static string  myGuid = "C248FF3E-38BF-473C-AF1B-0CD684D65792";
		
		/// <summary>
		/// Class GUID.
		/// </summary>
		public override string ClassGuid { get { return myGuid; } }
		
	}
}
