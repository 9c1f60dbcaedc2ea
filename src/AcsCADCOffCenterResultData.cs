using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;
using System.Linq;

namespace BelneLia.Adb.Acs
{
	/// Subclass of <see cref="AcsCADownComerResultData"/>
	///<summary>Result Common Downcomer Off Center data</summary>
	public class AcsCADCOffCenterResultData : AcsCADownComerResultData
	{
		// Public -----------------------------
		#region Constructors

		///<summary>Default constructor used when creating a new record</summary>
		///<remarks>
		/// This is used for new records to be created in the database
		/// Store/Show sets the Record when this constructor is used
		/// </remarks>
		public AcsCADCOffCenterResultData() { InitializeArrays(); }
		///<summary>Constructor used when opening an existing record</summary>
		///<param name="record">The record to create the rest of the object from</param>
		///<remarks>
		/// This is used when the object is an already existing record in the database
		/// </remarks>
		public AcsCADCOffCenterResultData(IAdbRecord record) { Record = record; InitializeArrays(); }
		///<summary>Constructor used on the top object</summary>
		///<remarks>
		/// This is used when the object is the top object in the database
		/// This constructor will create the record inside the database
		/// </remarks>
		public AcsCADCOffCenterResultData(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion Constructors

		#region Object/Element
		//-----------------------------------
		#region Object - Standard
		/// <summary>The object class identifier</summary>
		/// <remarks>This does not denote an instance of an object, but points to the class of the object itself</remarks>
		public static string myGuid = "E9F615C5-511E-4962-BAB7-2F7BD2D80AE8";
		/// <summary>The object class identifier</summary>
		/// <remarks>Same as <see cref="myGuid"/></remarks>
		public override string ClassGuid => myGuid;
		#endregion Object - Standard
		#region Object - Attributes

		/// <summary>
		/// Forwards the setup through the common result chain. This class inherits the inside and
		/// outside loading fields that pair with its own lengths.
		/// </summary>
		protected void InitializeArrays()
		{
			// Keep this call to preserve the chain down to AcsBase.
			base.InitializeArrays();
		}

		#endregion Object - Attributes
		//-----------------------------------
		#endregion Object/Element
		#region Element Accessors
		//-----------------------------------
		#region Element - Scalar
		protected static string InsideWeirLengthGuid = "33f44ca4-fa5e-48c8-a17d-c9b14f056ff6";
		/// <summary>
		/// Access to Double scalar value for InsideWeirLength
		/// </summary>
		public Double? InsideWeirLength
		{
			get
			{
				string cause;
				// Gives null when absent. The inside length is stored separately from the outside
				// length and from the center class's values.
				return (Double?)Record.ScalarValue(InsideWeirLengthGuid, out cause);
			}
			set { Record.SetScalarValue(InsideWeirLengthGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string OutsideWeirLengthGuid = "391b54e6-a68b-4331-88e0-37a120580e37";
		/// <summary>
		/// Access to Double scalar value for OutsideWeirLength
		/// </summary>
		public Double? OutsideWeirLength
		{
			get
			{
				string cause;
				// Gives null when absent. The key differs from the center class's
				// OutsideWeirLength key.
				return (Double?)Record.ScalarValue(OutsideWeirLengthGuid, out cause);
			}
			set { Record.SetScalarValue(OutsideWeirLengthGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string FractOfInsideOffCenterWeirLengthPicketedGuid = "9d37d78b-50c4-490c-b8f2-718486077df4";
		/// <summary>
		/// Access to Double scalar value for FractOfInsideOffCenterWeirLengthPicketed
		/// </summary>
		public Double? FractOfInsideOffCenterWeirLengthPicketed
		{
			get
			{
				string cause;
				// The inside and outside picketed fractions are independent fields. Nothing ties
				// them together or keeps either between 0 and 1.
				return (Double?)Record.ScalarValue(FractOfInsideOffCenterWeirLengthPicketedGuid, out cause);
			}
			set { Record.SetScalarValue(FractOfInsideOffCenterWeirLengthPicketedGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string FractOfOutsideOffCenterWeirLengthPicketedGuid = "86947db5-93e6-48cb-be28-560a3ed8a419";
		/// <summary>
		/// Access to Double scalar value for FractOfOutsideOffCenterWeirLengthPicketed
		/// </summary>
		public Double? FractOfOutsideOffCenterWeirLengthPicketed
		{
			get
			{
				string cause;
				return (Double?)Record.ScalarValue(FractOfOutsideOffCenterWeirLengthPicketedGuid, out cause);
			}
			set { Record.SetScalarValue(FractOfOutsideOffCenterWeirLengthPicketedGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string DistanceToWallGuid = "c265d8ee-5a9b-44e7-bca8-90dbaebbdc39";
		/// <summary>
		/// Access to Double scalar value for DistanceToWall
		/// </summary>
		public Double? DistanceToWall
		{
			get
			{
				string cause;
				// Gives null when absent. The key differs from the center class's DistanceToWall
				// key.
				return (Double?)Record.ScalarValue(DistanceToWallGuid, out cause);
			}
			set { Record.SetScalarValue(DistanceToWallGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string CenterDistanceToTrayCenterGuid = "d7bf6d97-585d-428d-994a-d514ceefb4d3";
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

		#region Element - Consolidated
		protected static string OffCenterWeirheightInSideGuid = "4cecfd35-e16d-4a83-9f28-8415963ad60b";
		/// <summary>
		/// Access to Double scalar value for OffCenterWeirheightInSide
		/// </summary>
		public Double? OffCenterWeirheightInSide
		{
			get
			{
				string cause;
				// The inside and outside heights are separate keys. A tray with equal heights
				// still needs both written.
				return (Double?)Record.ScalarValue(OffCenterWeirheightInSideGuid, out cause);
			}
			set { Record.SetScalarValue(OffCenterWeirheightInSideGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Consolidated
		protected static string OffCenterWeirheightOutSideGuid = "a7514ad4-b649-42e5-adaa-4118feec8d86";
		/// <summary>
		/// Access to Double scalar value for OffCenterWeirheightOutSide
		/// </summary>
		public Double? OffCenterWeirheightOutSide
		{
			get
			{
				string cause;
				return (Double?)Record.ScalarValue(OffCenterWeirheightOutSideGuid, out cause);
			}
			set { Record.SetScalarValue(OffCenterWeirheightOutSideGuid, value); }
		}
		#endregion Element - Consolidated
		#endregion Element Accessors
	}
}
