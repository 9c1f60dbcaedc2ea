/*
 * Exposes one kind of project equipment record as typed properties. Each getter reads a scalar
 * from Record by a fixed GUID key and casts it, and each setter writes the value back under the
 * same key, so this class keeps no values of its own. Constructors either wrap an existing record
 * or ask a top object to create a new record tagged with myGuid, and all three then call
 * InitializeArrays. Record must be set before any property is used.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
	public class AcsEcon_ddd_s_cookcool : AcsProjectEquipment
	{
        #region Members
        /// <summary>
        /// Class identity key: ClassGuid returns it, and the top constructor passes it to
        /// CreateRecord, so records built that way carry it.
        /// </summary>
        public static string myGuid = "DE3D0601-F6FC-4E50-AAC4-AAC2D291D0E9";
		/// <summary>
		/// Each Guid field below keys one scalar in the record. The keys are static, so every
		/// instance reads and writes the same slots. Their values differ from same-named keys in
		/// other classes, such as ProductDensityGuid in AcsEcon_dfe_san_screw.
		/// </summary>
		protected static string MaterialGuid = "9137a9a4-6cc1-43e5-b69e-47d33a03a199";
		protected static string DryerDrumDiameterGuid = "c6e34058-d00d-403f-ba4e-801f3d3f7888";
		protected static string FoodFlowrateGuid = "f97264d5-69aa-4965-894c-c8bcaa332fe6";
		protected static string CookerLengthGuid = "f204adca-672d-4e95-8e02-184b98227220";
		protected static string CoolerLengthGuid = "df80403b-3088-4599-8ea4-429b5a34c4f5";
		protected static string ProductDensityGuid = "1e0b4cb7-ae35-43dd-ba08-264ff8a7f03e";
		protected static string CookTimeGuid = "b0a33e11-d425-424c-b9c4-b3022296e4bc";
		protected static string DriverPowerGuid = "bbcc5a01-6ff5-4692-9eb9-fc61a4bc6dc2";
		protected static string DriverTypeGuid = "a40e91c8-1bdd-4671-b2cc-3a37e4a43fef";
        #endregion Members

        #region Constructors
        /// <summary>
        /// Assigns no Record in this class, so one must be supplied before any property is read or
        /// written, since every accessor dereferences it.
        /// </summary>
        public AcsEcon_ddd_s_cookcool()
		{
			InitializeArrays();
		}
		public AcsEcon_ddd_s_cookcool(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Sets Top before the record is created from it, and the new record is created with this
		/// class's key, so its type matches ClassGuid.
		/// </summary>
		public AcsEcon_ddd_s_cookcool(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
        #endregion Constructors

        #region AdbObject Methods

        public override string ClassGuid 
		{
			get
			{
				return myGuid;
			}
		}
		/// <summary>
		/// Declared without override, so it hides the base version; its only work is the base call.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		#endregion AdbObject Methods
		#region Scalar Variables
		#region Material
		public string Material
		{
			get
			{
				string customUnitsType = null;
				// The unit type reported through the out parameter is dropped, so the value comes
				// back as stored with no unit conversion; a null scalar casts to null.
				string val = (string)Record.ScalarValue(MaterialGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(MaterialGuid, value);
			}
		} // Material
		#endregion Material
		#region DryerDrumDiameter
		public double? DryerDrumDiameter
		{
			get
			{
				string customUnitsType = null;
				// The cast unboxes the stored object: a boxed double or null works, while a scalar
				// stored as another numeric type, such as an int, throws InvalidCastException.
				double? val = (double?)Record.ScalarValue(DryerDrumDiameterGuid, out customUnitsType);
				return val;
			}
			set
			{
				// A null double? boxes to a null reference, so clearing the property passes null
				// to SetScalarValue.
				Record.SetScalarValue(DryerDrumDiameterGuid, value);
			}
		} // DryerDrumDiameter
		#endregion DryerDrumDiameter
		#region FoodFlowrate
		public double? FoodFlowrate
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(FoodFlowrateGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(FoodFlowrateGuid, value);
			}
		} // FoodFlowrate
		#endregion FoodFlowrate
		#region CookerLength
		public double? CookerLength
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(CookerLengthGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(CookerLengthGuid, value);
			}
		} // CookerLength
		#endregion CookerLength
		#region CoolerLength
		public double? CoolerLength
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(CoolerLengthGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(CoolerLengthGuid, value);
			}
		} // CoolerLength
		#endregion CoolerLength
		#region ProductDensity
		public double? ProductDensity
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(ProductDensityGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(ProductDensityGuid, value);
			}
		} // ProductDensity
		#endregion ProductDensity
		#region CookTime
		public double? CookTime
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(CookTimeGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(CookTimeGuid, value);
			}
		} // CookTime
		#endregion CookTime
		#region DriverPower
		public double? DriverPower
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(DriverPowerGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		} // DriverPower
		#endregion DriverPower
		#region DriverType
		public string DriverType
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(DriverTypeGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(DriverTypeGuid, value);
			}
		} // DriverType
		#endregion DriverType
		#endregion Scalar Variables
	}  // AcsEcon_ddd_s_cookcool
}
