/*
 * Wraps a split record whose only member of its own is Splits, a double array bound to this object
 * under SplitsGuid. Construction follows the same three paths as the other wrappers: no record, an
 * existing record, or a new one made by Top.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Summary description for AcsSubSplit.
	/// </summary>
	public class AcsSubSplit : AcsBase
	{
		public ValueArray<string,double> Splits;
		
		// -------------------------------------------------------------------
		public AcsSubSplit ()
		{
			InitializeArrays();
		}
		
		// -------------------------------------------------------------------
		public AcsSubSplit (IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}
		
		// -------------------------------------------------------------------
		public AcsSubSplit (IAdbTop top)
		{
			this.Top = top;
			// The created record's kind is myGuid, which is the value ClassGuid returns.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
		    get
		        {
		              return myGuid;
		        }
		}
		
		// -------------------------------------------------------------------
		protected void InitializeArrays()
		{
			base.InitializeArrays();
			// Created after the base arrays, and replaced with a new instance whenever
			// InitializeArrays runs again.
			Splits = new ValueArray<string,double>() { Guid = SplitsGuid, Container = this };
		}

		public static string myGuid = "f484b20e-9b47-46cb-a261-c23abdb4f3e5";

		protected static string SplitsGuid = "779187a6-a8a2-4af5-a612-c91926e4ce23";
	}
}
