using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys equilibrium reactor
	/// </summary>
	public class AcsEquilibriumReactor : AcsKineticReactor
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys equilibrium reactor
		/// </summary>
		public ValueArray<string, double> EquilibriumConstants;

		/// <summary>
		/// ACS class used to access contents of an AspenHysys equilibrium reactor
		/// </summary>
		public AcsEquilibriumReactor()
		{
			// No record is attached yet, so EquilibriumConstants exists but has nothing stored
			// behind it until Record is set.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys equilibrium reactor
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsEquilibriumReactor(IAdbRecord record)
		{
			// Record must be in place before InitializeArrays so that EquilibriumConstants is
			// bound to a container with a record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys equilibrium reactor
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsEquilibriumReactor(IAdbTop top)
		{
			Top = top;
			// The record is created with this class's myGuid, which hides the kinetic reactor's
			// identifier.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public override string ClassGuid
		{
			// This returns this class's identifier, not the one from AcsKineticReactor.
			get { return myGuid; }
		}

		/// <summary>
		/// initializes all arrays, collections and references
		/// </summary>
		protected void InitializeArrays()
		{
			// The kinetic reactor arrays are built first, and then the equilibrium array is added
			// on top of them.
			base.InitializeArrays();
			// The array keeps a reference to this object and locates its values by
			// EquilibriumConstantsGuid, so changing that string moves where the constants are read
			// and written.
			EquilibriumConstants = new ValueArray<string, double> { Guid = EquilibriumConstantsGuid, Container = this };
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "55449293-C932-4CA8-B9D2-672C631C9C3F";
		/// <summary>
		/// The GUID defining where the EquilibriumConstants value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string EquilibriumConstantsGuid = "8179b503-5da5-4d08-ad90-075a4f2576f9";
	}
}
