using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsColumnConnections, for ADB ".ColumnConnections"
	/// </summary>
	public  class AcsColumnConnections: AcsBase
	{
		/// <summary>
		/// .ColumnConnections
		/// </summary>
		public static string myGuid = "97FECF14-7CAB-4D91-AD33-5B06F32ED641";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsColumnConnections
		/// </summary>
		public AcsColumnConnections()
		{
			// No record is attached, so every property below throws until Record is set.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsColumnConnections around a record
		/// </summary>
		public AcsColumnConnections(IAdbRecord record)
		{
			Record = record;
			// The record is set before array setup, as in the other wrappers.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsColumnConnections(IAdbTop top)
		{
			Top = top;
			// A new connections record is created in top from this class's identifier.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "COLUMNCONNECTIONS"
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
		/// For ADB Id "COLUMNNAME". 
		/// </summary>
		protected static string ColumnNameGuid = "c5455420-8c69-425d-9e95-41747f7c408b";
		/// <summary>
		/// For ADB Id "COLUMNNAME".
		/// Gets or sets an ACS string field named ColumnName.
		/// </summary>
		public string ColumnName
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(ColumnNameGuid, out unit);
				// The unit is ignored, and a stored non-string value makes the cast throw.
				return ((string) val);
			}
			set
			{
				Record.SetScalarValue(ColumnNameGuid, value);
			}
		}
		/// <summary>
		/// For ADB Id "STAGE". 
		/// </summary>
		protected static string StageGuid = "1a199f5a-bb6b-4091-b07c-f2d472559826";
		/// <summary>
		/// For ADB Id "STAGE".
		/// Gets or sets an ACS integer field named Stage.
		/// </summary>
		public int Stage
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(StageGuid, out unit);
				// Stage is not nullable, so an unset stage, read back as null, returns
				// the default int value. A boxed non-int throws InvalidCastException.
				if (val == null)
					return default(int);
				return ((int) val);
			}
			set
			{
				// Any int is accepted, and the stage is not checked against a range here.
				Record.SetScalarValue(StageGuid, value);
			}
		}
		/// <summary>
		/// For ADB Id "CONNECTEDSTREAMTYPE". 
		/// </summary>
		protected static string ConnectedStreamTypeGuid = "5f3b6c4c-a581-42de-91f0-daef38ed0399";
		/// <summary>
		/// For ADB Id "CONNECTEDSTREAMTYPE".
		/// Gets or sets an ACS string field named ConnectedStreamType.
		/// </summary>
		public string ConnectedStreamType
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(ConnectedStreamTypeGuid, out unit);
				// The text is returned as stored, with no check against known stream types.
				return ((string) val);
			}
			set
			{
				Record.SetScalarValue(ConnectedStreamTypeGuid, value);
			}
		}
		#endregion
	}
}
