using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS class used to access contents of an AspenHysys gibbs reactor
	/// </summary>
	public class AcsGibbsReactor : AcsKineticReactor
	{
		/// <summary>
		/// ACS class used to access contents of an AspenHysys gibbs reactor
		/// </summary>
		public ReferenceArray<string, AcsPhase> Phases;

		/// <summary>
		/// ACS class used to access contents of an AspenHysys gibbs reactor
		/// </summary>
		public AcsGibbsReactor()
		{
			// No record is attached yet, so Phases exists but reads nothing until Record is set.
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys gibbs reactor
		/// </summary>
		/// <param name="record">underlying ADB record</param>
		public AcsGibbsReactor(IAdbRecord record)
		{
			// Record must be set before InitializeArrays so that Phases binds to a container with
			// a record.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// ACS class used to access contents of an AspenHysys gibbs reactor
		/// </summary>
		/// <param name="top">underlying ADB Top</param>
		public AcsGibbsReactor(IAdbTop top)
		{
			Top = top;
			// The record is created with the Gibbs reactor's myGuid, which hides the kinetic
			// reactor's.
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
			// The kinetic reactor arrays are built before the Gibbs phase references are added.
			base.InitializeArrays();
			// Phases holds references to AcsPhase objects keyed by string and located by
			// PhasesGuid, with this object as their container.
			Phases = new ReferenceArray<string, AcsPhase> { Guid = PhasesGuid, Container = this };
		}

		/// <summary>
		/// The GUID defining where the NumberOfFluidPhases value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public int? NumberOfFluidPhases
		{
			get
			{
				string strUnits;
				// The cast to int? throws if the record holds a value boxed as double, and a null
				// stored value gives null.
				return (int?) Record.ScalarValue(NumberOfFluidPhasesGuid, out strUnits);
			}
			// Assigning null passes null to the record rather than skipping the write.
			set { Record.SetScalarValue(NumberOfFluidPhasesGuid, value); }
		}

		/// <summary>
		/// The GUID defining where the NumberOfSolids value is stored inside a Aspen Hysys Catalog
		/// </summary>
		public int? NumberOfSolids
		{
			get
			{
				string strUnits;
				// The units are discarded, and the stored value must be a boxed int or null.
				return (int?) Record.ScalarValue(NumberOfSolidsGuid, out strUnits);
			}
			set { Record.SetScalarValue(NumberOfSolidsGuid, value); }
		}

		/// <summary>
		/// GUID defining this model within Aspen Properties
		/// </summary>
		public new static string myGuid = "CC104E5A-37E5-490C-A7AB-75546BED257C";
		/// <summary>
		/// The GUID defining where the Phases value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string PhasesGuid = "d06d2259-61b9-4a5d-b83c-91b432ae1aca";
		/// <summary>
		/// The GUID defining where the NumberOfFluidPhases value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string NumberOfFluidPhasesGuid = "8a071219-008a-4f56-9dde-3770fd5804c9";
		/// <summary>
		/// The GUID defining where the NumberOfSolids value is stored inside a Aspen Hysys Catalog
		/// </summary>
		protected static string NumberOfSolidsGuid = "3db0280c-cabd-495c-9941-00688d3d153b";
	}
}
