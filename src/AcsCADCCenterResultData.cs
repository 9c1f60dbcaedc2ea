using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;
using System.Linq;

namespace BelneLia.Adb.Acs
{
	/// Subclass of <see cref="AcsCADownComerResultData"/>
	///<summary>Result Common Downcomer Center data</summary>
	public class AcsCADCCenterResultData : AcsCADownComerResultData
	{
		// Public -----------------------------
		#region Constructors

		///<summary>Default constructor used when creating a new record</summary>
		///<remarks>
		/// This is used for new records to be created in the database
		/// Store/Show sets the Record when this constructor is used
		/// </remarks>
		public AcsCADCCenterResultData() { InitializeArrays(); }
		///<summary>Constructor used when opening an existing record</summary>
		///<param name="record">The record to create the rest of the object from</param>
		///<remarks>
		/// This is used when the object is an already existing record in the database
		/// </remarks>
		public AcsCADCCenterResultData(IAdbRecord record) { Record = record; InitializeArrays(); }
		///<summary>Constructor used on the top object</summary>
		///<remarks>
		/// This is used when the object is the top object in the database
		/// This constructor will create the record inside the database
		/// </remarks>
		public AcsCADCCenterResultData(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion Constructors

		#region Object/Element
		//-----------------------------------
		#region Object - Standard
		/// <summary>The object class identifier</summary>
		/// <remarks>This does not denote an instance of an object, but points to the class of the object itself</remarks>
		public static string myGuid = "9FF54213-EA18-4369-8C19-C87F09DD54AB";
		/// <summary>The object class identifier</summary>
		/// <remarks>Same as <see cref="myGuid"/></remarks>
		public override string ClassGuid => myGuid;
		#endregion Object - Standard
		#region Object - Attributes

		/// <summary>
		/// Forwards the setup through the common result chain to AcsBase.
		/// </summary>
		protected void InitializeArrays()
		{
			// Keep this call so the inherited EdgeType, area and loading fields stay usable.
			base.InitializeArrays();
		}

		#endregion Object - Attributes
		//-----------------------------------
		#endregion Object/Element
		#region Element Accessors
		//-----------------------------------
		#region Element - Scalar
		protected static string WeirLengthGuid = "50f7b5e5-65b5-4359-aa31-7bb86540759a";
		/// <summary>
		/// Access to Double scalar value for WeirLength
		/// </summary>
		public Double? WeirLength
		{
			get
			{
				string cause;
				// This WeirLengthGuid hides nothing inherited; it belongs only to the center
				// class. The value is separate from the side class's WeirLength.
				return (Double?)Record.ScalarValue(WeirLengthGuid, out cause);
			}
			set { Record.SetScalarValue(WeirLengthGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string FractOfCenterWeirLengthPicketedGuid = "aabf313d-e532-40fc-b7e9-ec42ae132b44";
		/// <summary>
		/// Access to Double scalar value for FractOfCenterWeirLengthPicketed
		/// </summary>
		public Double? FractOfCenterWeirLengthPicketed
		{
			get
			{
				string cause;
				// Gives null when absent. No range is checked here.
				return (Double?)Record.ScalarValue(FractOfCenterWeirLengthPicketedGuid, out cause);
			}
			set { Record.SetScalarValue(FractOfCenterWeirLengthPicketedGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string OutsideWeirLengthGuid = "56cd1b86-63e6-45c9-a868-1ab20426168b";
		/// <summary>
		/// Access to Double scalar value for OutsideWeirLength
		/// </summary>
		public Double? OutsideWeirLength
		{
			get
			{
				string cause;
				// The OutsideWeirLength key here differs from the off-center class's key of the
				// same name, so copying between the two classes has to go through the properties.
				return (Double?)Record.ScalarValue(OutsideWeirLengthGuid, out cause);
			}
			set { Record.SetScalarValue(OutsideWeirLengthGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string FractOfInsideOffCenterWeirLengthPicketedGuid = "55c2a3fa-1cbe-4e26-b96d-bbb5f3fff636";
		/// <summary>
		/// Access to Double scalar value for FractOfInsideOffCenterWeirLengthPicketed
		/// </summary>
		public Double? FractOfInsideOffCenterWeirLengthPicketed
		{
			get
			{
				string cause;
				// This field has the same name as one in the off-center class but a different
				// identifier.
				return (Double?)Record.ScalarValue(FractOfInsideOffCenterWeirLengthPicketedGuid, out cause);
			}
			set { Record.SetScalarValue(FractOfInsideOffCenterWeirLengthPicketedGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string DistanceToWallGuid = "592c3a86-8c17-4089-ad1f-349f9c1152b7";
		/// <summary>
		/// Access to Double scalar value for DistanceToWall
		/// </summary>
		public Double? DistanceToWall
		{
			get
			{
				string cause;
				// Gives null when absent. The unit is whatever the writer used, because the
				// accessor does no conversion.
				return (Double?)Record.ScalarValue(DistanceToWallGuid, out cause);
			}
			set { Record.SetScalarValue(DistanceToWallGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string CenterDistanceToTrayCenterGuid = "f3aed581-d886-4c3c-a26d-fcf1f9f3ff44";
		/// <summary>
		/// Access to Double scalar value for CenterDistanceToTrayCenter
		/// </summary>
		public Double? CenterDistanceToTrayCenter
		{
			get
			{
				string cause;
				// Gives null when absent. A stored non-double value throws on unboxing.
				return (Double?)Record.ScalarValue(CenterDistanceToTrayCenterGuid, out cause);
			}
			set { Record.SetScalarValue(CenterDistanceToTrayCenterGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string WeirHeightGuid = "bd7da0fa-1c90-43ef-9dc2-67448aa4e6f8";
		/// <summary>
		/// Access to Double scalar value for WeirHeight
		/// </summary>
		public Double? WeirHeight
		{
			get
			{
				string cause;
				// Gives null when absent. This key is separate from the side class's WeirHeight
				// key.
				return (Double?)Record.ScalarValue(WeirHeightGuid, out cause);
			}
			set { Record.SetScalarValue(WeirHeightGuid, value); }
		}
		#endregion Element - Scalar
		#endregion Element Accessors
	}
}
