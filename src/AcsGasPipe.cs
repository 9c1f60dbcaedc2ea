using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Record class for ACS_GasPipe
	/// </summary>
	public class AcsGasPipe : AcsUoBlock
	{
		//IIDL Native Interface

		/// <summary>
		/// Empty constructor
		/// </summary>
		
		public AcsGasPipe() 
		{
			// Without a record, every inherited member that reaches Record needs it assigned
			// first.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for record hooked up to the ADB
		/// </summary>
		/// <param name="record"></param>
		/// <seealso cref="BelneLia.Adb.Top.CreateRecord(string)" />
		public AcsGasPipe(IAdbRecord record)
		{
			// Record is assigned before InitializeArrays, the same order the fired heater uses.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Create an in-memory record without a parent. Set the Parent setting later.
		/// Call SaveChanges on Top to persist change
		/// </summary>
		/// <param name="top"></param>
		/// <seealso cref="BelneLia.Adb.Top.SaveChanges" />

		public AcsGasPipe(IAdbTop top)
		{
			Top = top;
			// The record is created under myGuid, so it matches ClassGuid for this class.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}


		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Initialize instance value array objects
		/// </summary>
		protected void InitializeArrays()
		{
			// Only the base arrays exist for this class. It declares no arrays or scalar
			// attributes of its own.
			base.InitializeArrays();

		}

		//ADB Support
		public static string myGuid="DAE6D8A2-4795-4375-92D9-87638CA6CB2B";
	}
}
