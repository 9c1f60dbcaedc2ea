using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;
using System.Linq;

namespace BelneLia.Adb.Acs
{
	/// Subclass of <see cref="AcsCADowncomer"/>
	///<summary>Result Downcomer data</summary>
	public class AcsCADownComerResultData : AcsCADowncomer
	{
		// Public -----------------------------
		#region Constructors

		///<summary>Default constructor used when creating a new record</summary>
		///<remarks>
		/// This is used for new records to be created in the database
		/// Store/Show sets the Record when this constructor is used
		/// </remarks>
		public AcsCADownComerResultData() { InitializeArrays(); }
		///<summary>Constructor used when opening an existing record</summary>
		///<param name="record">The record to create the rest of the object from</param>
		///<remarks>
		/// This is used when the object is an already existing record in the database
		/// </remarks>
		public AcsCADownComerResultData(IAdbRecord record) { Record = record; InitializeArrays(); }
		///<summary>Constructor used on the top object</summary>
		///<remarks>
		/// This is used when the object is the top object in the database
		/// This constructor will create the record inside the database
		/// </remarks>
		public AcsCADownComerResultData(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion Constructors

		#region Object/Element
		//-----------------------------------
		#region Object - Standard
		/// <summary>The object class identifier</summary>
		/// <remarks>This does not denote an instance of an object, but points to the class of the object itself</remarks>
		public static string myGuid = "BABCEA66-F8FF-4426-A154-7054DEC288C9";
		/// <summary>The object class identifier</summary>
		/// <remarks>Same as <see cref="myGuid"/></remarks>
		public override string ClassGuid => myGuid;
		#endregion Object - Standard
		#region Object - Attributes

		/// <summary>
		/// Forwards the setup to AcsCADowncomer, which forwards it to AcsBase. The side, center,
		/// off-center and MD result classes chain through here.
		/// </summary>
		protected void InitializeArrays()
		{
			// Keep this call so the Clearence and width fields' class chain stays initialised.
			base.InitializeArrays();
		}

		#endregion Object - Attributes
		//-----------------------------------
		#endregion Object/Element
		#region Element Accessors
		//-----------------------------------
		#region Element - Scalar
		protected static string EdgeTypeGuid = "845eba76-65cb-4bb1-b915-e234975f3ac4";
		/// <summary>
		/// Access to Integer scalar value for EdgeType
		/// </summary>
		public int? EdgeType
		{
			get
			{
				string cause;
				// If no EdgeType is stored, this reads null. A stored long or double throws
				// InvalidCastException.
				return (int?)Record.ScalarValue(EdgeTypeGuid, out cause);
			}
			set { Record.SetScalarValue(EdgeTypeGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Consolidated
		protected static string AreaTopGuid = "067fc6b1-4937-4d39-8706-0c15ecb3892f";
		/// <summary>
		/// Access to Double scalar value for AreaTop
		/// </summary>
		public Double? AreaTop
		{
			get
			{
				string cause;
				// Gives null when absent. A stored non-double value throws on unboxing.
				return (Double?)Record.ScalarValue(AreaTopGuid, out cause);
			}
			set { Record.SetScalarValue(AreaTopGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Consolidated
		protected static string AreaBottomGuid = "fe722974-4e06-43d8-805f-234669730e04";
		/// <summary>
		/// Access to Double scalar value for AreaBottom
		/// </summary>
		public Double? AreaBottom
		{
			get
			{
				string cause;
				// Same rule as AreaTop: null when absent.
				return (Double?)Record.ScalarValue(AreaBottomGuid, out cause);
			}
			set { Record.SetScalarValue(AreaBottomGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Consolidated
		protected static string LoadingTopGuid = "378374ce-eb7f-42fc-a170-b86e1e57d499";
		/// <summary>
		/// Access to Double scalar value for LoadingTop
		/// </summary>
		public Double? LoadingTop
		{
			get
			{
				string cause;
				// Gives null when absent. This is a hydraulic result, so it may be unset until a
				// calculation has been stored.
				return (Double?)Record.ScalarValue(LoadingTopGuid, out cause);
			}
			set { Record.SetScalarValue(LoadingTopGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Consolidated
		protected static string WeirLoadingGuid = "d77130b9-a2cf-4cd1-8045-0b2370cd0e16";
		/// <summary>
		/// Access to Double scalar value for WeirLoading
		/// </summary>
		public Double? WeirLoading
		{
			get
			{
				string cause;
				return (Double?)Record.ScalarValue(WeirLoadingGuid, out cause);
			}
			set { Record.SetScalarValue(WeirLoadingGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Scalar
		/// <summary>
		/// Unlike EdgeType, this integer field is nullable, so a missing pass number reads as null
		/// rather than throwing.
		/// </summary>
		protected static string LinkedPassNumberGuid = "8bf9989a-f854-4d9a-b5f7-640336f17fb8";
		/// <summary>
		/// Access to Integer scalar value for LinkedPassNumber
		/// </summary>
		public Int32? LinkedPassNumber
		{
			get
			{
				string cause;
				// Unboxing into Int32? needs a boxed int. A stored double or long throws
				// InvalidCastException.
				return (Int32?)Record.ScalarValue(LinkedPassNumberGuid, out cause);
			}
			set { Record.SetScalarValue(LinkedPassNumberGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Consolidated
		/// <summary>
		/// This loading field and the next one are declared on the common result class, so the side
		/// and center results carry them too, not only the off-center results.
		/// </summary>
		protected static string OffCenterInsideWeirLoadingGuid = "9f9bec1f-b691-4b21-85db-96d3b4478f16";
		/// <summary>
		/// Access to Double scalar value for OffCenterInsideWeirLoading
		/// </summary>
		public Double? OffCenterInsideWeirLoading
		{
			get
			{
				string cause;
				// Gives null when absent. A stored non-double value throws on unboxing.
				return (Double?)Record.ScalarValue(OffCenterInsideWeirLoadingGuid, out cause);
			}
			set { Record.SetScalarValue(OffCenterInsideWeirLoadingGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Consolidated
		protected static string OffCenterOutsideWeirLoadingGuid = "943c6b87-02fc-4236-94e8-2223f47f04a8";
		/// <summary>
		/// Access to Double scalar value for OffCenterOutsideWeirLoading
		/// </summary>
		public Double? OffCenterOutsideWeirLoading
		{
			get
			{
				string cause;
				return (Double?)Record.ScalarValue(OffCenterOutsideWeirLoadingGuid, out cause);
			}
			set { Record.SetScalarValue(OffCenterOutsideWeirLoadingGuid, value); }
		}
		#endregion Element - Consolidated
		#endregion Element Accessors
	}
}
