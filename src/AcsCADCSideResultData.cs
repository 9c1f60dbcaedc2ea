using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;
using System.Linq;

namespace BelneLia.Adb.Acs
{
	/// Subclass of <see cref="AcsCADownComerResultData"/>
	///<summary>Result Common Downcomer Side data</summary>
	public class AcsCADCSideResultData : AcsCADownComerResultData
	{
		// Public -----------------------------
		#region Constructors

		///<summary>Default constructor used when creating a new record</summary>
		///<remarks>
		/// This is used for new records to be created in the database
		/// Store/Show sets the Record when this constructor is used
		/// </remarks>
		public AcsCADCSideResultData() { InitializeArrays(); }
		///<summary>Constructor used when opening an existing record</summary>
		///<param name="record">The record to create the rest of the object from</param>
		///<remarks>
		/// This is used when the object is an already existing record in the database
		/// </remarks>
		public AcsCADCSideResultData(IAdbRecord record) { Record = record; InitializeArrays(); }
		///<summary>Constructor used on the top object</summary>
		///<remarks>
		/// This is used when the object is the top object in the database
		/// This constructor will create the record inside the database
		/// </remarks>
		public AcsCADCSideResultData(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion Constructors

		#region Object/Element
		//-----------------------------------
		#region Object - Standard
		/// <summary>The object class identifier</summary>
		/// <remarks>This does not denote an instance of an object, but points to the class of the object itself</remarks>
		public static string myGuid = "B4EC7B1F-9855-41FE-9EC1-17D794EEA68F";
		/// <summary>The object class identifier</summary>
		/// <remarks>Same as <see cref="myGuid"/></remarks>
		public override string ClassGuid => myGuid;
		#endregion Object - Standard
		#region Object - Attributes

		/// <summary>
		/// Forwards the setup through AcsCADownComerResultData, so the side result also exposes the
		/// EdgeType, area and loading fields.
		/// </summary>
		protected void InitializeArrays()
		{
			// Keep this call to preserve the setup chain down to AcsBase.
			base.InitializeArrays();
		}

		#endregion Object - Attributes
		//-----------------------------------
		#endregion Object/Element
		#region Element Accessors
		//-----------------------------------
		#region Element - Scalar
		protected static string WeirLengthGuid = "ec9b1a7e-6232-43a5-9ad3-feb9e234f419";
		/// <summary>
		/// Access to Double scalar value for WeirLength
		/// </summary>
		public Double? WeirLength
		{
			get
			{
				string cause;
				// WeirLengthGuid here is this class's own static field. The center class declares
				// a different identifier under the same name, so the two results never share a
				// stored value.
				return (Double?)Record.ScalarValue(WeirLengthGuid, out cause);
			}
			set { Record.SetScalarValue(WeirLengthGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string FractOfSideWeirLengthPicketedGuid = "f66f5def-4870-41ec-9446-29e0cea2c748";
		/// <summary>
		/// Access to Double scalar value for FractOfSideWeirLengthPicketed
		/// </summary>
		public Double? FractOfSideWeirLengthPicketed
		{
			get
			{
				string cause;
				// Gives null when absent. The name suggests a fraction, but no range is enforced
				// on read or write.
				return (Double?)Record.ScalarValue(FractOfSideWeirLengthPicketedGuid, out cause);
			}
			set { Record.SetScalarValue(FractOfSideWeirLengthPicketedGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Scalar
		protected static string WeirHeightGuid = "7a438ead-f730-4eba-8c32-0bb74721512f";
		/// <summary>
		/// Access to Double scalar value for WeirHeight
		/// </summary>
		public Double? WeirHeight
		{
			get
			{
				string cause;
				// Gives null when absent. This key differs from the center class's WeirHeight key.
				return (Double?)Record.ScalarValue(WeirHeightGuid, out cause);
			}
			set { Record.SetScalarValue(WeirHeightGuid, value); }
		}
		#endregion Element - Scalar

		#region Element - Consolidated
		protected static string ProjectedWeirLengthGuid = "8556dbd2-724b-4b08-ba8d-8074b731dc69";
		/// <summary>
		/// Access to Double scalar value for ProjectedWeirLength
		/// </summary>
		public Double? ProjectedWeirLength
		{
			get
			{
				string cause;
				// Gives null when absent. The value is stored independently of WeirLength, and
				// nothing here recomputes it.
				return (Double?)Record.ScalarValue(ProjectedWeirLengthGuid, out cause);
			}
			set { Record.SetScalarValue(ProjectedWeirLengthGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Consolidated
		protected static string TotalWeirLengthGuid = "544e22e9-e521-4b41-b7ea-205cf56bbd2e";
		/// <summary>
		/// Access to Double scalar value for TotalWeirLength
		/// </summary>
		public Double? TotalWeirLength
		{
			get
			{
				string cause;
				// The total is stored, not summed from the other lengths, so it stays as last
				// written even if those lengths change.
				return (Double?)Record.ScalarValue(TotalWeirLengthGuid, out cause);
			}
			set { Record.SetScalarValue(TotalWeirLengthGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Consolidated
		protected static string FractionActiveAreaLostToSideWeirGuid = "1944921d-c9e0-42d9-b855-4ee6f0efcca8";
		/// <summary>
		/// Access to Double scalar value for FractionActiveAreaLostToSideWeir
		/// </summary>
		public Double? FractionActiveAreaLostToSideWeir
		{
			get
			{
				string cause;
				// The fraction and the percent that follows are separate stored fields. Nothing
				// here keeps them consistent, so a fraction of 0.12 does not force a percent of
				// 12.
				return (Double?)Record.ScalarValue(FractionActiveAreaLostToSideWeirGuid, out cause);
			}
			set { Record.SetScalarValue(FractionActiveAreaLostToSideWeirGuid, value); }
		}
		#endregion Element - Consolidated

		#region Element - Consolidated
		protected static string PercentActiveAreaLostToSideWeirGuid = "72cc85f2-b9e7-4beb-8663-774e13cfcc4e";
		/// <summary>
		/// Access to Double scalar value for PercentActiveAreaLostToSideWeir
		/// </summary>
		public Double? PercentActiveAreaLostToSideWeir
		{
			get
			{
				string cause;
				// Gives null when absent. Whoever writes the fraction must write this value as
				// well.
				return (Double?)Record.ScalarValue(PercentActiveAreaLostToSideWeirGuid, out cause);
			}
			set { Record.SetScalarValue(PercentActiveAreaLostToSideWeirGuid, value); }
		}
		#endregion Element - Consolidated
		#endregion Element Accessors
	}
}
