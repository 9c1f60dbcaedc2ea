/*
 * Exposes an equipment record as two numeric properties and one string. Each getter casts the
 * scalar stored under a static GUID key and each setter writes it back, ignoring the units the
 * record reports. Constructors wrap a record or create one through a top object.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
	public class AcsEcon_dfe_san_belt : AcsProjectEquipment
	{
        #region Members
        public static string myGuid = "CCCBCCDB-6A7E-47A6-8126-86EA98C92ADF";
		/// <summary>
		/// These keys differ from the same-named FlowrateGuid and EnclosureTypeGuid in
		/// AcsEcon_dfe_san_screw, so records of the two classes keep these values in separate
		/// slots.
		/// </summary>
		protected static string FlowrateGuid = "b0cc5e63-4af5-42e5-808c-6b8d757b8024";
		protected static string FeederWidthGuid = "3417969f-48ea-48c8-9890-a71f50de5489";
		protected static string EnclosureTypeGuid = "a7cc2d30-1116-4db2-b396-144420c47531";
        #endregion Members

        #region Constructors
        public AcsEcon_dfe_san_belt()
		{
			InitializeArrays();
		}
		public AcsEcon_dfe_san_belt(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsEcon_dfe_san_belt(IAdbTop top)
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
				// Returned as stored with no conversion; a non-double scalar under this key throws
				// InvalidCastException on the cast.
				double? val = (double?)Record.ScalarValue(FlowrateGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(FlowrateGuid, value);
			}
		} // Flowrate
		#endregion Flowrate
		#region FeederWidth
		public double? FeederWidth
		{
			get
			{
				string customUnitsType = null;
				double? val = (double?)Record.ScalarValue(FeederWidthGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(FeederWidthGuid, value);
			}
		} // FeederWidth
		#endregion FeederWidth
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
				Record.SetScalarValue(EnclosureTypeGuid, value);
			}
		} // EnclosureType
		#endregion EnclosureType
		#endregion Scalar Variables
	}  // AcsEcon_dfe_san_belt
}
