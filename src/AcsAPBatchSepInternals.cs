using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPBatchSepInternals, for ADB ".SeparatorDilFL-ClassInternals"
	/// </summary>
	public  class AcsAPBatchSepInternals: AcsBase
	{
		/// <summary>
		/// .SeparatorDilFL-ClassInternals
		/// </summary>
		public static string myGuid = "C3A08038-244B-44A2-8EC3-F0678D335134";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPBatchSepInternals
		/// </summary>
		public AcsAPBatchSepInternals()
		{
			// No record is attached here, so property access fails until Record is assigned.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPBatchSepInternals around a record
		/// </summary>
		public AcsAPBatchSepInternals(IAdbRecord record)
		{
			// The record must be assigned before InitializeArrays runs, so any sub-arrays can see
			// it.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPBatchSepInternals(IAdbTop top)
		{
			// Top is set first because CreateRecord is called on it and later reference getters
			// pass it to the wrapped records.
			Top = top;
			// A new record of this class's type is created, so the wrapper never adopts an
			// existing record.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// GUID of this record class.
		/// </summary>
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		/// <summary>
		/// Copies top and element 0 of the record down to all sub-records in any sub-arrays.  
		///  This is required to be called once all referenced records have been created in an array, 
		///  such as Forms[0].  Most generated class constructors call this function before exiting, 
		///  so it is only necessary to call this function if new records have been set as child records. 
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		/// <summary>
		/// For ADB Id "CALCFLOOD". 
		/// </summary>
		protected static string CalcFloodGuid = "97f50846-ef6b-4516-b775-fee722f2803d";
		/// <summary>
		/// For ADB Id "CALCFLOOD".
		/// Gets or sets an ACS string field named CalcFlood.
		/// </summary>
		public string CalcFlood
		{
			get
			{
				string unit;
				// The unit comes back from the record but is dropped, because text fields carry no
				// unit.
				object val = Record.ScalarValue(CalcFloodGuid, out unit);
				return ((string) val);
			}
			set
			{
				Record.SetScalarValue(CalcFloodGuid, value);
			}
		}
		/// <summary>
		/// For ADB Id "STARTSTAGE". 
		/// </summary>
		protected static string StartStageGuid = "4309c9ff-a1a9-4c8f-86cb-c26727173dfc";
		/// <summary>
		/// For ADB Id "STARTSTAGE".
		/// Gets or sets an ACS integer field named StartStage.
		/// </summary>
		public int? StartStage
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(StartStageGuid, out unit);
				// This is a direct cast, so a stored value that is not an int or null throws
				// InvalidCastException.
				return ((int?) val);
			}
			set
			{
				// Assigning null passes null through to the record rather than a zero stage.
				Record.SetScalarValue(StartStageGuid, value);
			}
		}
		/// <summary>
		/// For ADB Id "ENDSTAGE". 
		/// </summary>
		protected static string EndStageGuid = "a62542b6-4c74-44c5-bcdd-c14d56517272";
		/// <summary>
		/// For ADB Id "ENDSTAGE".
		/// Gets or sets an ACS integer field named EndStage.
		/// </summary>
		public int? EndStage
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(EndStageGuid, out unit);
				// As with StartStage, nothing here checks that EndStage is not below StartStage.
				return ((int?) val);
			}
			set
			{
				Record.SetScalarValue(EndStageGuid, value);
			}
		}
		#endregion
	}
}
