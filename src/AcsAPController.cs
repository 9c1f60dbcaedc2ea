using System;
using System.ComponentModel;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPController, for ADB ".Input-Controller"
	/// </summary>
	public  class AcsAPController: AcsController
	{
		/// <summary>
		/// .Input-Controller
		/// </summary>
		public static string myGuid = "97A49608-65AE-41BA-A038-59089B0C4CEC";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPController
		/// </summary>
		public AcsAPController()
		{
			// This calls the hiding InitializeArrays, so ParameterList exists even before a record
			// is attached.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPController around a record
		/// </summary>
		public AcsAPController(IAdbRecord record)
		{
			// Record is assigned before InitializeArrays, which builds ParameterList with this
			// wrapper as its container.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPController(IAdbTop top)
		{
			Top = top;
			// The record is created with this class's identifier, not that of a derived controller
			// type.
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
		/// Array declaration for Parameter. (For ADB Id "PARAMETERLIST") 
		/// </summary>
		public ReferenceArray<string, AcsSimpleVariable> ParameterList;

		/// <summary>
		/// Copies top and element 0 of the record down to all sub-records in any sub-arrays.  
		///  This is required to be called once all referenced records have been created in an array, 
		///  such as Forms[0].  Most generated class constructors call this function before exiting, 
		///  so it is only necessary to call this function if new records have been set as child records. 
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			// The array reaches the record through its Container, so it sees whatever Record is
			// assigned later.
			ParameterList = new ReferenceArray<string, AcsSimpleVariable>() { Guid=ParameterListGuid, Container=this};

		}

		/// <summary>
		/// For ADB Id "VARLISTTIMEPROFILE".
		/// Gets or sets an ACS scalar reference field named VarListTimeProfile.
		/// </summary>
		public AcsVarListTimeProfile VarListTimeProfile
		{
			get
			{
				// Every read builds a new wrapper, so two reads never return the same object, and
				// changes go to the shared record.
				return new AcsVarListTimeProfile(){Top=Top, Record=Record.ScalarReference(VarListTimeProfileGuid)}; 
			}
			set
			{
				// A null value throws here because value.Record is read before the store.
				Record.SetScalarValue(VarListTimeProfileGuid, value.Record);
			}
		}
		/// <summary>
		/// For ADB Id "VARLISTTIMEPROFILE". 
		/// </summary>
		protected static string VarListTimeProfileGuid = "e2c1ff96-7530-4e15-a912-9b8843804258";
		/// <summary>
		/// GUID of ADB id "PARAMETERLIST"
		/// </summary>
		protected static string ParameterListGuid = "4b6f41ec-bc58-42cf-a2a4-f7c3bfaec2dd";

		#endregion
	}
}
