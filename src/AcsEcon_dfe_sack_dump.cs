/*
 * Wraps an equipment record in typed properties: one integer and three strings, each read from and
 * written to Record under its own static GUID key. Getters discard the unit type the record
 * reports and return the stored value cast; setters pass values straight to SetScalarValue.
 * Constructors attach or create the record before InitializeArrays runs.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
	public class AcsEcon_dfe_sack_dump : AcsProjectEquipment
	{
        #region Members
        public static string myGuid = "019E14B0-81A0-4F77-BAFE-5A81E08B60B7";
		protected static string SackSizeGuid = "1292f064-8641-4c76-99d8-6e68d6e6be06";
		protected static string DischargeTypeGuid = "3aad2d77-3a99-4492-9f9c-da5ebd4df5c1";
		protected static string ControlTypeGuid = "b0eca831-e5fc-4dd4-985f-fa642bd559d5";
		protected static string FrameLoadingTypeGuid = "aa16f982-a3ad-4ce8-8e5e-8cb3901a17db";
        #endregion Members

        #region Constructors
        public AcsEcon_dfe_sack_dump()
		{
			InitializeArrays();
		}
		public AcsEcon_dfe_sack_dump(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsEcon_dfe_sack_dump(IAdbTop top)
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
		#region SackSize
		/// <summary>
		/// SackSize is int?, so the getter's cast unboxes only a boxed int or null; a size stored
		/// as a double, such as 25.0, throws InvalidCastException.
		/// </summary>
		public int? SackSize
		{
			get
			{
				string customUnitsType = null;
				int? val = (int?)Record.ScalarValue(SackSizeGuid, out customUnitsType);
				return val;
			}
			set
			{
				// A null int? boxes to a null reference, so clearing the size passes null to the
				// record.
				Record.SetScalarValue(SackSizeGuid, value);
			}
		} // SackSize
		#endregion SackSize
		#region DischargeType
		public string DischargeType
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(DischargeTypeGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(DischargeTypeGuid, value);
			}
		} // DischargeType
		#endregion DischargeType
		#region ControlType
		/// <summary>
		/// ControlTypeGuid here differs from the key of the same name in AcsEcon_dfe_san_screw, so
		/// the two classes never share this scalar.
		/// </summary>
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
		#region FrameLoadingType
		public string FrameLoadingType
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(FrameLoadingTypeGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(FrameLoadingTypeGuid, value);
			}
		} // FrameLoadingType
		#endregion FrameLoadingType
		#endregion Scalar Variables
	}  // AcsEcon_dfe_sack_dump
}
