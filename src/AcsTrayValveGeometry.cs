using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;
using System.Linq;

namespace BelneLia.Adb.Acs
{
	/// Subclass of <see cref="AcsBase"/>
	///<summary>Valve Tray geometry</summary>
	public class AcsTrayValveGeometry : AcsBase
	{
		// Public -----------------------------
		#region Constructors

		///<summary>Default constructor used when creating a new record</summary>
		///<remarks>
		/// This is used for new records to be created in the database
		/// Store/Show sets the Record when this constructor is used
		/// </remarks>
		public AcsTrayValveGeometry() { InitializeArrays(); }
		///<summary>Constructor used when opening an existing record</summary>
		///<param name="record">The record to create the rest of the object from</param>
		///<remarks>
		/// This is used when the object is an already existing record in the database
		/// </remarks>
		public AcsTrayValveGeometry(IAdbRecord record) { Record = record; InitializeArrays(); }
		///<summary>Constructor used on the top object</summary>
		///<remarks>
		/// This is used when the object is the top object in the database
		/// This constructor will create the record inside the database
		/// </remarks>
		public AcsTrayValveGeometry(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion Constructors

		#region Object/Element
		//-----------------------------------
		#region Object - Standard
		/// <summary>The object class identifier</summary>
		/// <remarks>This does not denote an instance of an object, but points to the class of the object itself</remarks>
		public static string myGuid = "3A1273CA-4BBC-4897-BA6E-3EA48EDB4E84";
		/// <summary>The object class identifier</summary>
		/// <remarks>Same as <see cref="myGuid"/></remarks>
		public override string ClassGuid => myGuid;
		#endregion Object - Standard
		#region Object - Attributes

		/// <summary>
		/// Forwards to the AcsBase setup. All valve geometry is held as scalars.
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
		protected static string ValveTypeGuid = "938f5ab7-5e4a-4b97-88d9-a2ad977f3f59";
		/// <summary>
		/// Access to String scalar value for ValveType
		/// </summary>
		public String ValveType
		{
			get
			{
				string cause;
				// Casting to String gives null when absent, and throws InvalidCastException if the
				// stored value is a number.
				return (String)Record.ScalarValue(ValveTypeGuid, out cause);
			}
			set { Record.SetScalarValue(ValveTypeGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string SpacingGuid = "89aaf289-b679-463b-a526-96b5f654d2aa";
		/// <summary>
		/// Access to Double scalar value for Spacing
		/// </summary>
		public Double? Spacing
		{
			get
			{
				string cause;
				// Gives null when absent. A stored non-double value throws on unboxing.
				return (Double?)Record.ScalarValue(SpacingGuid, out cause);
			}
			set { Record.SetScalarValue(SpacingGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string DiameterGuid = "4bc8a6e7-131d-4f72-8194-2a6092ad6d20";
		/// <summary>
		/// Access to Double scalar value for Diameter
		/// </summary>
		public Double? Diameter
		{
			get
			{
				string cause;
				return (Double?)Record.ScalarValue(DiameterGuid, out cause);
			}
			set { Record.SetScalarValue(DiameterGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string NumberofValvesGuid = "493079c7-087e-486d-97eb-73dc06e97a64";
		/// <summary>
		/// Access to Integer scalar value for NumberofValves
		/// </summary>
		public Int32? NumberofValves
		{
			get
			{
				string cause;
				// Unboxing into Int32? needs a boxed int. A count stored as a double throws
				// InvalidCastException.
				return (Int32?)Record.ScalarValue(NumberofValvesGuid, out cause);
			}
			set { Record.SetScalarValue(NumberofValvesGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string ValveDensityGuid = "83e28369-27a7-4478-8c76-2116a9767cd9";
		/// <summary>
		/// Access to Double scalar value for ValveDensity
		/// </summary>
		public Double? ValveDensity
		{
			get
			{
				string cause;
				// The density is stored separately from NumberofValves, so changing the count does
				// not update it.
				return (Double?)Record.ScalarValue(ValveDensityGuid, out cause);
			}
			set { Record.SetScalarValue(ValveDensityGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string LengthGuid = "1b975ebf-33cf-41bf-9ae8-8d4437ae3682";
		/// <summary>
		/// Access to String scalar value for Length
		/// </summary>
		public String Length
		{
			get
			{
				string cause;
				// Length is stored as a string, unlike the double-valued Width below it. Any
				// arithmetic requires parsing, and writing a double through SetScalarValue would
				// make this getter throw.
				return (String)Record.ScalarValue(LengthGuid, out cause);
			}
			set { Record.SetScalarValue(LengthGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string WidthGuid = "ea3b2e84-d1fa-46ef-9d47-f21c97c56662";
		/// <summary>
		/// Access to Double scalar value for Width
		/// </summary>
		public Double? Width
		{
			get
			{
				string cause;
				// Width is a double while Length and Thickness are strings, so the valve's
				// dimensions do not share one type.
				return (Double?)Record.ScalarValue(WidthGuid, out cause);
			}
			set { Record.SetScalarValue(WidthGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string ThicknessGuid = "8d28ae3e-ac34-4222-abfb-75eb0c95ca05";
		/// <summary>
		/// Access to String scalar value for Thickness
		/// </summary>
		public String Thickness
		{
			get
			{
				string cause;
				// Thickness is a string. Read it as text, not as a number.
				return (String)Record.ScalarValue(ThicknessGuid, out cause);
			}
			set { Record.SetScalarValue(ThicknessGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string MaterialGuid = "48be54c1-41eb-4109-bae8-4c7371fa7346";
		/// <summary>
		/// Access to String scalar value for Material
		/// </summary>
		public String Material
		{
			get
			{
				string cause;
				// Gives null when the material is absent. Any stored non-string value throws on
				// the cast.
				return (String)Record.ScalarValue(MaterialGuid, out cause);
			}
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string HoleAreaGuid = "51a60b98-e88a-434f-be10-bd90dc207460";
		/// <summary>
		/// Access to Double scalar value for HoleArea
		/// </summary>
		public Double? HoleArea
		{
			get
			{
				string cause;
				// Gives null when absent. The hole area is stored, not derived from Diameter or
				// NumberofValves.
				return (Double?)Record.ScalarValue(HoleAreaGuid, out cause);
			}
			set { Record.SetScalarValue(HoleAreaGuid, value); }
		}
		#endregion Element - Scalar
		#endregion Element Accessors
	}
}
