using System;
using System.Linq;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// An AcsEfficiencySection applies a stage efficiency to a range of stages.
	/// </summary>
	public class AcsEfficiencySection : AcsBase
	{
		/// <summary>
		/// Initializes the arrays (an internal-only method).
		/// </summary>
		protected void InitializeArrays()

		{
			// Adds no arrays. Only the AcsBase setup runs.
			base.InitializeArrays();
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public AcsEfficiencySection() { InitializeArrays(); }
		
		/// <summary>
		/// Creates an object from a record: returned object acts as a wrapper around record.
		/// </summary>
		/// <param name="record"></param>
		public AcsEfficiencySection(IAdbRecord record) { Record = record; InitializeArrays(); }

		/// <summary>
		/// Creates a object in the top.
		/// </summary>
		/// <param name="top"></param>
		public AcsEfficiencySection(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

		/// <summary>
		/// Class GUID.
		/// </summary>
		public static string  myGuid = "DA8DC339-87A8-43AC-B906-417BE2BB27CE";
		
		/// <summary>
		/// Class GUID.
		/// </summary>
		public override string ClassGuid { get { return myGuid; } }
		


 		/// <summary>
		/// Guid for the StartStage member (Use StartStage).
		/// </summary>
		protected static string StartStageGuid = "04a1565b-3541-48fe-907a-f8472536cef0";
		/// <summary>
		/// Starting stage number for applying efficiencies
		/// </summary>
		public int? StartStage
		{
			// A stored value that is not a boxed int makes the cast throw. Null means unset.
			get { string u; return (int?)Record.ScalarValue(StartStageGuid, out u); }
			set { Record.SetScalarValue(StartStageGuid, value); }
		}

 		/// <summary>
		/// Guid for the EndStage member (Use EndStage).
		/// </summary>
		protected static string EndStageGuid = "3fe72a36-98b1-4b3d-b8bd-f950f84c58fd";
		/// <summary>
		/// Ending stage number for applying efficiencies
		/// </summary>
		public int? EndStage
		{
			// Nothing here enforces that EndStage is not below StartStage. For example, 3 to 8 is
			// not checked against 8 to 3.
			get { string u; return (int?)Record.ScalarValue(EndStageGuid, out u); }
			set { Record.SetScalarValue(EndStageGuid, value); }
		}

 		/// <summary>
		/// Guid for the Efficiency member (Use Efficiency).
		/// </summary>
		protected static string EfficiencyGuid = "e924d699-8b50-4efb-9e73-cc8ee250802e";
		/// <summary>
		/// Stage efficiency.
		/// </summary>
		public AcsIOReal Efficiency
		{
			// The property is read-only. The wrapper shares this record and addresses the value
			// through the member Guid, instead of following a reference.
			get { return new AcsIOReal { Top=Top, Record=Record, _guid=EfficiencyGuid, };}
		}
	}
}
