/*
 * Exposes an equipment record as one numeric and several string properties, read from and written
 * to Record under static GUID keys. Getters cast the scalar and drop the unit type the record
 * reports; setters store the value unchanged. Constructors attach an existing record or create a
 * new one from a top object, then call InitializeArrays.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
	public class AcsEcon_dfe_dumper : AcsProjectEquipment
	{
        #region Members
        /// <summary>
        /// ClassGuid returns this key, and the top constructor gives it to CreateRecord.
        /// </summary>
        public static string myGuid = "12A5CC82-D6E3-41C2-A932-313F024A8EC7";
		protected static string DumpHeightGuid = "21e4c211-16ba-416f-8bf9-8e71813f006f";
		protected static string ContainerTypeGuid = "1b8c968f-fed7-4b58-b340-a47a543aa8c2";
		protected static string LiftTypeGuid = "1860bd61-88b1-4b0c-82dd-c02c4d385ad8";
		protected static string RetainerHoldDownGuid = "5cfa119b-b639-48c2-b9dc-c9cc187c268b";
		protected static string HydraulicPowerPackGuid = "0f4557f5-ad05-41b5-8bea-fe227a8f6ecd";
        #endregion Members

        #region Constructors
        public AcsEcon_dfe_dumper()
		{
			InitializeArrays();
		}
		public AcsEcon_dfe_dumper(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Creates the record from the supplied top. A null top throws NullReferenceException on
		/// the CreateRecord call, after Top has already been set to null.
		/// </summary>
		public AcsEcon_dfe_dumper(IAdbTop top)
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
		#region DumpHeight
		public double? DumpHeight
		{
			get
			{
				string customUnitsType = null;
				// The only numeric value here. The (double?) cast needs a boxed double or null,
				// and any other boxed type throws InvalidCastException.
				double? val = (double?)Record.ScalarValue(DumpHeightGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(DumpHeightGuid, value);
			}
		} // DumpHeight
		#endregion DumpHeight
		#region ContainerType
		/// <summary>
		/// String values below are cast with (string) and stored as given, so any text, null
		/// included, is accepted.
		/// </summary>
		public string ContainerType
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(ContainerTypeGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(ContainerTypeGuid, value);
			}
		} // ContainerType
		#endregion ContainerType
		#region LiftType
		public string LiftType
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(LiftTypeGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(LiftTypeGuid, value);
			}
		} // LiftType
		#endregion LiftType
		#region RetainerHoldDown
		public string RetainerHoldDown
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(RetainerHoldDownGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(RetainerHoldDownGuid, value);
			}
		} // RetainerHoldDown
		#endregion RetainerHoldDown
		#region HydraulicPowerPack
		public string HydraulicPowerPack
		{
			get
			{
				string customUnitsType = null;
				string val = (string)Record.ScalarValue(HydraulicPowerPackGuid, out customUnitsType);
				return val;
			}
			set
			{
				Record.SetScalarValue(HydraulicPowerPackGuid, value);
			}
		} // HydraulicPowerPack
		#endregion HydraulicPowerPack
		#endregion Scalar Variables
	}  // AcsEcon_dfe_dumper
}
