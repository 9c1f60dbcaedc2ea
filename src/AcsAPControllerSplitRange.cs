using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPControllerSplitRange, for ADB ".Input-Controller-Split-Range"
	/// </summary>
	public  class AcsAPControllerSplitRange: AcsAPController
	{
		/// <summary>
		/// .Input-Controller-Split-Range
		/// </summary>
		public static string myGuid = "9F2EE0DC-7DBE-4D9D-A383-B7325385AEC0";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPControllerSplitRange
		/// </summary>
		public AcsAPControllerSplitRange()
		{
			// ParameterList is built through the base chain before any record exists.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPControllerSplitRange around a record
		/// </summary>
		public AcsAPControllerSplitRange(IAdbRecord record)
		{
			// An existing record is wrapped without checking its type against myGuid.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPControllerSplitRange(IAdbTop top)
		{
			Top = top;
			// This class's hiding myGuid determines that a split-range record is created.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "SPLITRANGE"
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
			// The controller version rebuilds ParameterList with this wrapper as its container.
			base.InitializeArrays();
		}

		#endregion
	}
}
