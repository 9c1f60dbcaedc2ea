using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;
using System.Linq;

namespace BelneLia.Adb.Acs
{
	/// Subclass of <see cref="AcsBase"/>
	///<summary>Common Downcomer data</summary>
	public class AcsCADowncomer : AcsBase
	{
		// Public -----------------------------
		#region Constructors

		///<summary>Default constructor used when creating a new record</summary>
		///<remarks>
		/// This is used for new records to be created in the database
		/// Store/Show sets the Record when this constructor is used
		/// </remarks>
		public AcsCADowncomer() { InitializeArrays(); }
		///<summary>Constructor used when opening an existing record</summary>
		///<param name="record">The record to create the rest of the object from</param>
		///<remarks>
		/// This is used when the object is an already existing record in the database
		/// </remarks>
		public AcsCADowncomer(IAdbRecord record) { Record = record; InitializeArrays(); }
		///<summary>Constructor used on the top object</summary>
		///<remarks>
		/// This is used when the object is the top object in the database
		/// This constructor will create the record inside the database
		/// </remarks>
		public AcsCADowncomer(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion Constructors

		#region Object/Element
		//-----------------------------------
		#region Object - Standard
		/// <summary>The object class identifier</summary>
		/// <remarks>This does not denote an instance of an object, but points to the class of the object itself</remarks>
		public static string myGuid = "AA6DB45F-E500-47E5-9354-B6CD6C23AA85";
		/// <summary>The object class identifier</summary>
		/// <remarks>Same as <see cref="myGuid"/></remarks>
		public override string ClassGuid => myGuid;
		#endregion Object - Standard
		#region Object - Attributes

		/// <summary>
		/// Forwards to the AcsBase setup. This downcomer class holds only scalar fields.
		/// </summary>
		protected void InitializeArrays()
		{
			// Keep this call so the base setup still runs when this method is the one called.
			base.InitializeArrays();
		}

		#endregion Object - Attributes
		//-----------------------------------
		#endregion Object/Element
		#region Element Accessors
		//-----------------------------------
		#region Element - Scalar
		protected static string ClearenceGuid = "28c9f83c-a3a8-42fc-9b55-c551b9af92ca";
		/// <summary>
		/// Access to Double scalar value for Clearence
		/// </summary>
		public Double? Clearence
		{
			get
			{
				// The explanation text from the lookup is discarded, and a missing value comes
				// back only as null.
				string cause;
				// The stored value must be a boxed double or absent. A boxed int or a string here
				// throws on unboxing.
				return (Double?)Record.ScalarValue(ClearenceGuid, out cause);
			}
			set { Record.SetScalarValue(ClearenceGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Consolidated
		/// <summary>
		/// The identifier is the persistent key for TopWidth. Renaming the property is harmless,
		/// but changing this string loses the link to stored data.
		/// </summary>
		protected static string TopWidthGuid = "6cd5670f-0dcd-48d8-815c-85ea5d14696a";
		/// <summary>
		/// Access to Double scalar value for TopWidth
		/// </summary>
		public Double? TopWidth
		{
			get
			{
				string cause;
				// Gives null when the record has no TopWidth, so callers must handle a missing
				// width.
				return (Double?)Record.ScalarValue(TopWidthGuid, out cause);
			}
			set { Record.SetScalarValue(TopWidthGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Consolidated
		protected static string BottomWidthGuid = "36533e11-4a46-45a9-964f-f0da06468367";
		/// <summary>
		/// Access to Double scalar value for BottomWidth
		/// </summary>
		public Double? BottomWidth
		{
			get
			{
				string cause;
				// Same rule as TopWidth: null when absent, and an exception if the stored type is
				// not double.
				return (Double?)Record.ScalarValue(BottomWidthGuid, out cause);
			}
			set { Record.SetScalarValue(BottomWidthGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Consolidated
		protected static string StraightHeightGuid = "880da5ca-57c8-4491-81b2-41593d44f0ec";
		/// <summary>
		/// Access to Double scalar value for StraightHeight
		/// </summary>
		public Double? StraightHeight
		{
			get
			{
				string cause;
				// Gives null when absent. Any derived value computed from StraightHeight must
				// guard against the null.
				return (Double?)Record.ScalarValue(StraightHeightGuid, out cause);
			}
			set { Record.SetScalarValue(StraightHeightGuid, value); }
		}
		#endregion Element - Consolidated
		#endregion Element Accessors
	}
}
