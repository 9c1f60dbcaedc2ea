/*
 * Exposes an equipment record as typed properties, four numeric and three strings. Each is read
 * from Record by a static GUID key with the reported unit type discarded, and written back with
 * SetScalarValue under the same key. Flowrate, VolumetricRate and ProductDensity are separate
 * scalars, and nothing here derives one from the others or checks them for consistency.
 * Constructors attach or create the record and then call InitializeArrays.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
	public class AcsEcon_dfe_san_screw : AcsProjectEquipment
	{
        #region Members
        public static string myGuid = "A23D3D55-AE7E-4362-98B2-1950FCD06627";
		protected static string FlowrateGuid = "b57a6640-f0ab-433b-b044-fddad1ab9468";
		protected static string VolumetricRateGuid = "6af4ea30-5178-470d-86b1-8ac0c799fa25";
		/// <summary>
		/// Same name as the key in AcsEcon_ddd_s_cookcool but a different GUID, so each class
		/// stores its product density in its own slot.
		/// </summary>
		protected static string ProductDensityGuid = "6ee8dc7b-79bf-48e5-b64f-643705f89ca9";
		protected static string ProductTypeGuid = "9e0d460e-e0d7-41f5-b7ba-8693d2fa844e";
		protected static string ControlTypeGuid = "5c9de82c-dc65-4267-9864-c865bbee490b";
		protected static string LengthExtendedAugerGuid = "2dd17d99-e36f-45b5-97a4-27a65bb6c85b";
		protected static string EnclosureTypeGuid = "b5f30df2-be26-4610-8b6d-2fc9f05f516d";
        #endregion Members

        #region Constructors
        public AcsEcon_dfe_san_screw()
		{
			InitializeArrays();
		}
		public AcsEcon_dfe_san_screw(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Assigns Top first, then asks it for a record typed by myGuid, so ClassGuid and the
		/// record's creation key agree.
		/// </summary>
		public AcsEcon_dfe_san_screw(IAdbTop top)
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
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		#endregion AdbObject Methods
		#region Scalar Variables
		#region Flowrate
		public double? Flowrate
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(FlowrateGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(FlowrateGuid, value);
			}
		} // Flowrate
		#endregion Flowrate
		#region VolumetricRate
		public double? VolumetricRate
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(VolumetricRateGuid, out customUnitsType);
				return val;
			}
			set
			{
				// Setting VolumetricRate leaves Flowrate and ProductDensity as they were; for
				// example, writing 2.0 here with a density of 500 does not update Flowrate to
				// 1000.
				Record.SetScalarValue(VolumetricRateGuid, value);
			}
		} // VolumetricRate
		#endregion VolumetricRate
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
		#region ProductType
		public string ProductType
		{
			get
			{
				string customUnitsType = null;
				// A non-string scalar under this key throws InvalidCastException on the (string)
				// cast.
				string val = (string)Record.ScalarValue(ProductTypeGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(ProductTypeGuid, value);
			}
		} // ProductType
		#endregion ProductType
		#region ControlType
		public string ControlType
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(ControlTypeGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(ControlTypeGuid, value);
			}
		} // ControlType
		#endregion ControlType
		#region LengthExtendedAuger
		public double? LengthExtendedAuger
		{
			get
			{
				string customUnitsType = null;
				// Null stays null; the value is not defaulted or clamped in this class.
				double? val = (double?)Record.ScalarValue(LengthExtendedAugerGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(LengthExtendedAugerGuid, value);
			}
		} // LengthExtendedAuger
		#endregion LengthExtendedAuger
		#region EnclosureType
		public string EnclosureType
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(EnclosureTypeGuid, out customUnitsType);
				return val;
			}
			set
			{
				// Stores the string unchanged, null included.
				Record.SetScalarValue(EnclosureTypeGuid, value);
			}
		} // EnclosureType
		#endregion EnclosureType
		#endregion Scalar Variables
	}  // AcsEcon_dfe_san_screw
}
