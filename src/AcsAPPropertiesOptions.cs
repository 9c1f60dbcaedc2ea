using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Auto-generated class AcsAPPropertiesOptions, for ADB ".PropDataOpt"
	/// </summary>
	public  class AcsAPPropertiesOptions: AcsPropertiesOptions
	{
		/// <summary>
		/// .PropDataOpt
		/// </summary>
		public static string myGuid = "4aa1f6cc-2a5f-4b2d-902e-b221ffdf7c6e";

		#region Constructors

		/// <summary>
		/// Default constructor for AcsAPPropertiesOptions
		/// </summary>
		public AcsAPPropertiesOptions()
		{
			// No record is attached, so these property getters fail until Record is set.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPPropertiesOptions around a record
		/// </summary>
		public AcsAPPropertiesOptions(IAdbRecord record)
		{
			Record = record;
			// The record is set before array setup so inherited arrays bind to it.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor to create new record in the top in which you give it from AcsBase class through TOP.
		/// </summary>
		public AcsAPPropertiesOptions(IAdbTop top)
		{
			Top = top;
			// The new record takes this class's identifier, which hides the base options one.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		#region Properties

		/// <summary>
		/// For ADB Id "PROPDATAOPT"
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
			base.InitializeArrays();
		}

		/// <summary>
		/// For ADB Id "HENRYSCOMPONENTLISTID". 
		/// </summary>
		protected static string HenrysComponentListIDGuid = "11f2b52a-6926-42c1-87ed-37cb27e0f57d";
		/// <summary>
		/// For ADB Id "HENRYSCOMPONENTLISTID".
		/// Gets or sets an ACS string field named HenrysComponentListID.
		/// </summary>
		public string HenrysComponentListID
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(HenrysComponentListIDGuid, out unit);
				// The unit is discarded, and a stored non-string value makes this cast throw.
				return ((string) val);
			}
			set
			{
				// The value is stored as given, and null is not rejected.
				Record.SetScalarValue(HenrysComponentListIDGuid, value);
			}
		}
		/// <summary>
		/// For ADB Id "CHEMISTRY". 
		/// </summary>
		protected static string ChemistryGuid = "6fc2fa9f-2de4-42a8-8d74-d00c7dfb0c2f";
		/// <summary>
		/// For ADB Id "CHEMISTRY".
		/// Gets or sets an ACS string field named Chemistry.
		/// </summary>
		public string Chemistry
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(ChemistryGuid, out unit);
				// A direct cast is used, so only null or a string can be returned without an
				// exception.
				return ((string) val);
			}
			set
			{
				Record.SetScalarValue(ChemistryGuid, value);
			}
		}
		/// <summary>
		/// For ADB Id "USETRUECOMPONENTAPPROACH". 
		/// </summary>
		protected static string UseTrueComponentApproachGuid = "dad0bec9-e1ba-483e-b2f3-e16ff19bd9fc";
		/// <summary>
		/// For ADB Id "USETRUECOMPONENTAPPROACH".
		/// Gets or sets an ACS boolean field named UseTrueComponentApproach.
		/// </summary>
		public bool? UseTrueComponentApproach
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(UseTrueComponentApproachGuid, out unit);
				// A null result means the flag is unset, which is different from false.
				return ((bool?) val);
			}
			set
			{
				// Assigning null clears the flag rather than setting it to false.
				Record.SetScalarValue(UseTrueComponentApproachGuid, value);
			}
		}
		/// <summary>
		/// For ADB Id "FREEWATERMETHOD". 
		/// </summary>
		protected static string FreeWaterMethodGuid = "d1775abb-6f74-4124-9753-dbed264c0650";
		/// <summary>
		/// For ADB Id "FREEWATERMETHOD".
		/// Gets or sets an ACS string field named FreeWaterMethod.
		/// </summary>
		public string FreeWaterMethod
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(FreeWaterMethodGuid, out unit);
				// As with the other text fields, the unit output is ignored.
				return ((string) val);
			}
			set
			{
				Record.SetScalarValue(FreeWaterMethodGuid, value);
			}
		}
		/// <summary>
		/// For ADB Id "WATERSOLUBILITYMETHOD". 
		/// </summary>
		protected static string WaterSolubilityMethodGuid = "7f4a97b6-90b2-4f60-96bb-08513f5e6381";
		/// <summary>
		/// For ADB Id "WATERSOLUBILITYMETHOD".
		/// Gets or sets an ACS string field named WaterSolubilityMethod.
		/// </summary>
		public string WaterSolubilityMethod
		{
			get
			{
				string unit;
				object val = Record.ScalarValue(WaterSolubilityMethodGuid, out unit);
				// The value is returned as stored, with no check against a list of allowed
				// methods.
				return ((string) val);
			}
			set
			{
				Record.SetScalarValue(WaterSolubilityMethodGuid, value);
			}
		}
		#endregion
	}
}
