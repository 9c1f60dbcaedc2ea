using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;
using System.Linq;

namespace BelneLia.Adb.Acs
{
	/// Subclass of <see cref="AcsBase"/>
	///<summary>Inline Side Weir Section</summary>
	public class AcsCAWeir : AcsBase
	{
		// Public -----------------------------
		#region Constructors

		///<summary>Default constructor used when creating a new record</summary>
		///<remarks>
		/// This is used for new records to be created in the database
		/// Store/Show sets the Record when this constructor is used
		/// </remarks>
		public AcsCAWeir() { InitializeArrays(); }
		///<summary>Constructor used when opening an existing record</summary>
		///<param name="record">The record to create the rest of the object from</param>
		///<remarks>
		/// This is used when the object is an already existing record in the database
		/// </remarks>
		public AcsCAWeir(IAdbRecord record) { Record = record; InitializeArrays(); }
		///<summary>Constructor used on the top object</summary>
		///<remarks>
		/// This is used when the object is the top object in the database
		/// This constructor will create the record inside the database
		/// </remarks>
		public AcsCAWeir(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion Constructors

		#region Object/Element
		//-----------------------------------
		#region Object - Standard
		/// <summary>The object class identifier</summary>
		/// <remarks>This does not denote an instance of an object, but points to the class of the object itself</remarks>
		public static string myGuid = "CA5DDF34-26C3-4E8E-BAC7-828B57754AE3";
		/// <summary>The object class identifier</summary>
		/// <remarks>Same as <see cref="myGuid"/></remarks>
		public override string ClassGuid => myGuid;
		#endregion Object - Standard
		#region Object - Attributes

		/// <summary>
		/// Runs the base setup so any arrays declared above this class are prepared. This class
		/// adds no arrays of its own, since every value here is a scalar read by field identifier.
		/// </summary>
		protected void InitializeArrays()
		{
			// Keep this call. Without it, a caller that reaches the base through this method would
			// skip the base setup.
			base.InitializeArrays();
		}

		#endregion Object - Attributes
		//-----------------------------------
		#endregion Object/Element
		#region Element Accessors
		//-----------------------------------
		#region Element - Scalar
		protected static string HeightGuid = "69e8dbad-2800-4324-992c-9b0b93137301";
		/// <summary>
		/// Access to Double scalar value for Height
		/// </summary>
		public Double? Height
		{
			get
			{
				// The lookup's explanation text is received here but not used, so a failed lookup
				// shows up only as a null result.
				string cause;
				// Unboxing into Double? gives null when no value is stored. It throws
				// InvalidCastException if the stored object is any type other than a boxed double,
				// such as an int.
				return (Double?)Record.ScalarValue(HeightGuid, out cause);
			}
			// Writes by field identifier. The value is stored under this class's own HeightGuid,
			// not under any same-named field of another class.
			set { Record.SetScalarValue(HeightGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Consolidated
		/// <summary>
		/// The identifier string is the stored key. Changing it orphans values already saved under
		/// the old identifier.
		/// </summary>
		protected static string WidthGuid = "9199baac-08b2-43fb-bae1-3d5967bdceb5";
		/// <summary>
		/// Access to Double scalar value for Width
		/// </summary>
		public Double? Width
		{
			get
			{
				string cause;
				// Same unboxing rule as Height: null when absent, and an exception for a stored
				// non-double.
				return (Double?)Record.ScalarValue(WidthGuid, out cause);
			}
			set { Record.SetScalarValue(WidthGuid, value); }
		}
		#endregion Element - Consolidated
		#endregion Element Accessors
	}
}
