using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;
using System.Linq;

namespace BelneLia.Adb.Acs
{
	/// Subclass of <see cref="AcsBase"/>
	///<summary>Cap Tray Geometry</summary>
	public class AcsCapTrayGeometry : AcsBase
	{
		// Public -----------------------------
		#region Constructors

		///<summary>Default constructor used when creating a new record</summary>
		///<remarks>
		/// This is used for new records to be created in the database
		/// Store/Show sets the Record when this constructor is used
		/// </remarks>
		public AcsCapTrayGeometry() { InitializeArrays(); }
		///<summary>Constructor used when opening an existing record</summary>
		///<param name="record">The record to create the rest of the object from</param>
		///<remarks>
		/// This is used when the object is an already existing record in the database
		/// </remarks>
		public AcsCapTrayGeometry(IAdbRecord record) { Record = record; InitializeArrays(); }
		///<summary>Constructor used on the top object</summary>
		///<remarks>
		/// This is used when the object is the top object in the database
		/// This constructor will create the record inside the database
		/// </remarks>
		public AcsCapTrayGeometry(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion Constructors

		#region Object/Element
		//-----------------------------------
		#region Object - Standard
		/// <summary>The object class identifier</summary>
		/// <remarks>This does not denote an instance of an object, but points to the class of the object itself</remarks>
		public static string myGuid = "2F2804BD-207B-467D-8669-67866434FB06";
		/// <summary>The object class identifier</summary>
		/// <remarks>Same as <see cref="myGuid"/></remarks>
		public override string ClassGuid => myGuid;
		#endregion Object - Standard
		#region Object - Attributes

		/// <summary>
		/// Forwards to the AcsBase setup. All cap geometry is held as scalars.
		/// </summary>
		protected void InitializeArrays()
		{
			// Keep this call so the base setup still runs.
			base.InitializeArrays();
		}

		#endregion Object - Attributes
		//-----------------------------------
		#endregion Object/Element
		#region Element Accessors
		//-----------------------------------
		#region Element - Scalar
		protected static string CapDiameterGuid = "180840ca-e40a-4a1a-bf07-7c5d95eb8ded";
		/// <summary>
		/// Access to String scalar value for CapDiameter
		/// </summary>
		public String CapDiameter
		{
			get
			{
				string cause;
				// CapDiameter is stored as a string, not a double. Numeric use requires parsing,
				// and a stored number makes this cast throw.
				return (String)Record.ScalarValue(CapDiameterGuid, out cause);
			}
			set { Record.SetScalarValue(CapDiameterGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string SkirtHeightGuid = "aad24f5c-d0ac-4b25-acb3-e893a9ecb4f4";
		/// <summary>
		/// Access to String scalar value for SkirtHeight
		/// </summary>
		public String SkirtHeight
		{
			get
			{
				string cause;
				// SkirtHeight is also a string, so the same cast rule applies.
				return (String)Record.ScalarValue(SkirtHeightGuid, out cause);
			}
			set { Record.SetScalarValue(SkirtHeightGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string NumberofCapsGuid = "00953a36-a94f-4ca6-8204-0961bee66280";
		/// <summary>
		/// Access to Integer scalar value for NumberofCaps
		/// </summary>
		public Int32? NumberofCaps
		{
			get
			{
				string cause;
				// The count is a nullable int. A count stored as a double or long throws on
				// unboxing.
				return (Int32?)Record.ScalarValue(NumberofCapsGuid, out cause);
			}
			set { Record.SetScalarValue(NumberofCapsGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string NumberofCapsPerAreaGuid = "c4ce9140-dced-4520-9657-c8ccb3a2227a";
		/// <summary>
		/// Access to Double scalar value for NumberofCapsPerArea
		/// </summary>
		public Double? NumberofCapsPerArea
		{
			get
			{
				string cause;
				// The caps-per-area value is stored separately from NumberofCaps, and changing one
				// does not update the other.
				return (Double?)Record.ScalarValue(NumberofCapsPerAreaGuid, out cause);
			}
			set { Record.SetScalarValue(NumberofCapsPerAreaGuid, value); }
		}
		#endregion Element - Scalar
		#endregion Element Accessors
	}
}
