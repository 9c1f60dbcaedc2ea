using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;
using System.Linq;

namespace BelneLia.Adb.Acs
{
	/// Subclass of <see cref="AcsCADownComerResultData"/>
	///<summary>Result MD Downcomer data</summary>
	public class AcsCAMDDowncomerResultData : AcsCADownComerResultData
	{
		// Public -----------------------------
		#region Constructors

		///<summary>Default constructor used when creating a new record</summary>
		///<remarks>
		/// This is used for new records to be created in the database
		/// Store/Show sets the Record when this constructor is used
		/// </remarks>
		public AcsCAMDDowncomerResultData() { InitializeArrays(); }
		///<summary>Constructor used when opening an existing record</summary>
		///<param name="record">The record to create the rest of the object from</param>
		///<remarks>
		/// This is used when the object is an already existing record in the database
		/// </remarks>
		public AcsCAMDDowncomerResultData(IAdbRecord record) { Record = record; InitializeArrays(); }
		///<summary>Constructor used on the top object</summary>
		///<remarks>
		/// This is used when the object is the top object in the database
		/// This constructor will create the record inside the database
		/// </remarks>
		public AcsCAMDDowncomerResultData(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion Constructors

		#region Object/Element
		//-----------------------------------
		#region Object - Standard
		/// <summary>The object class identifier</summary>
		/// <remarks>This does not denote an instance of an object, but points to the class of the object itself</remarks>
		public static string myGuid = "82ACE9F6-2A86-4FF3-A29E-3E1DF9D47F31";
		/// <summary>The object class identifier</summary>
		/// <remarks>Same as <see cref="myGuid"/></remarks>
		public override string ClassGuid => myGuid;
		#endregion Object - Standard
		#region Object - Attributes

		/// <summary>
		/// Forwards the setup through the common result chain. This class stores longest, median
		/// and shortest pairs rather than a single weir length.
		/// </summary>
		protected void InitializeArrays()
		{
			// Keep this call so the inherited downcomer fields stay usable.
			base.InitializeArrays();
		}

		#endregion Object - Attributes
		//-----------------------------------
		#endregion Object/Element
		#region Element Accessors
		//-----------------------------------
		#region Element - Scalar
		protected static string LongestWeirLengthGuid = "7d6a4f4a-cba6-48f3-9fcc-f43d86c7d1c7";
		/// <summary>
		/// Access to Double scalar value for LongestWeirLength
		/// </summary>
		public Double? LongestWeirLength
		{
			get
			{
				string cause;
				// Gives null when absent. The longest, median and shortest values are each stored,
				// and nothing orders or derives them here.
				return (Double?)Record.ScalarValue(LongestWeirLengthGuid, out cause);
			}
			set { Record.SetScalarValue(LongestWeirLengthGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string LongestDowncomerAreaGuid = "455456eb-1c7f-4fe2-bc6b-9aca3d4e4b8e";
		/// <summary>
		/// Access to Double scalar value for LongestDowncomerArea
		/// </summary>
		public Double? LongestDowncomerArea
		{
			get
			{
				string cause;
				// Each area pairs with the weir length of the same rank, but only by name; the
				// pairing is not enforced.
				return (Double?)Record.ScalarValue(LongestDowncomerAreaGuid, out cause);
			}
			set { Record.SetScalarValue(LongestDowncomerAreaGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string MedianWeirLengthGuid = "8a068237-b420-4c4f-8450-bb72872e8035";
		/// <summary>
		/// Access to Double scalar value for MedianWeirLength
		/// </summary>
		public Double? MedianWeirLength
		{
			get
			{
				string cause;
				// Gives null when absent. The median is stored as written, not computed from the
				// other two.
				return (Double?)Record.ScalarValue(MedianWeirLengthGuid, out cause);
			}
			set { Record.SetScalarValue(MedianWeirLengthGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string MedianDowncomerAreaGuid = "5e6476d0-4d9b-4fe8-965e-bd35e8990961";
		/// <summary>
		/// Access to Double scalar value for MedianDowncomerArea
		/// </summary>
		public Double? MedianDowncomerArea
		{
			get
			{
				string cause;
				return (Double?)Record.ScalarValue(MedianDowncomerAreaGuid, out cause);
			}
			set { Record.SetScalarValue(MedianDowncomerAreaGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string ShortestWeirLengthGuid = "07c5dbcf-27cd-44c4-8a94-31e3a6da3b86";
		/// <summary>
		/// Access to Double scalar value for ShortestWeirLength
		/// </summary>
		public Double? ShortestWeirLength
		{
			get
			{
				string cause;
				// Gives null when absent. Nothing checks that it is no greater than the median or
				// longest value.
				return (Double?)Record.ScalarValue(ShortestWeirLengthGuid, out cause);
			}
			set { Record.SetScalarValue(ShortestWeirLengthGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string ShortestDowncomerAreaGuid = "a4c8ab92-87ac-4acf-aea9-96411f3ed2a1";
		/// <summary>
		/// Access to Double scalar value for ShortestDowncomerArea
		/// </summary>
		public Double? ShortestDowncomerArea
		{
			get
			{
				string cause;
				return (Double?)Record.ScalarValue(ShortestDowncomerAreaGuid, out cause);
			}
			set { Record.SetScalarValue(ShortestDowncomerAreaGuid, value); }
		}
		#endregion Element - Scalar
		#endregion Element Accessors
	}
}
