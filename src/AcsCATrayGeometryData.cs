/*
 * Wraps a stored record as a tray geometry object, reading and writing each value through a fixed
 * key string. Scalar properties call Record.ScalarValue or Record.SetScalarValue with their own
 * key. Nested objects come back as fresh wrappers around the record that Record.ScalarReference
 * returns for their key, with Top carried over. Weirs is the one collection, and InitializeArrays
 * builds it with its key and this object as container. Each constructor sets Record, and Top where
 * given, before calling InitializeArrays itself.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	public class AcsCATrayGeometryData : AcsBase
	{
		#region ClassGuids
		/// <summary>
		/// Class key passed to CreateRecord when a new record is made from a top object, and
		/// returned by ClassGuid; the other keys name the values inside that record.
		/// </summary>
		public static string myGuid = "0BCB7B48-74FF-4ED8-BA27-BC011445F730";
		protected static string WeirsGuid = "b2a4751d-1e09-46c5-bcef-7729a5321926";
		protected static string SideDowncomersGuid = "e9c41e00-8c0c-415e-bad5-11c5192448dc";
		protected static string CenterSideDowncomersGuid = "2f482f16-1f59-4121-86fe-294b2af9a8ae";
		protected static string OffCenterDowncomersGuid = "30db38a9-0870-4d32-9012-7ef553d70c40";
		protected static string MDDowncomersGuid = "8a4722be-edd6-4192-982c-947ae58937ac";
		protected static string DeckThicknessGuid = "d1a2ba4d-6ca9-4fb7-81ff-8139cab9faca";
		protected static string DeckGaugeGuid = "a77e6960-aeb1-4e3b-9799-101cb1fed098";
		protected static string ValvesGuid = "a11b8d20-b93a-4fdc-a1de-f1b62a308fd1";
		protected static string CapGeometryGuid = "4bf8a518-8abf-447b-8140-36fd7602e5d6";
		#endregion
	
		#region Constructors
		public AcsCATrayGeometryData() : base()
		{
			InitializeArrays();
		}
		/// <summary>
		/// Wraps an existing record. Top is not assigned here, so nested wrappers built by the
		/// getters carry whatever Top the base leaves.
		/// </summary>
		public AcsCATrayGeometryData(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Creates a new record of this class in the given top and wraps it; the cast throws
		/// InvalidCastException if CreateRecord returns something that is not an IAdbRecord.
		/// </summary>
		public AcsCATrayGeometryData(IAdbTop top) 
		{
			Top = top;
			Record = (Adb.Interfaces.IAdbRecord)(top.CreateRecord(myGuid));
			InitializeArrays();
		}
		#endregion		
		
		public override string ClassGuid 
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// Declared new rather than override, so a call through a base-typed reference reaches only
		/// the base version; that is why every constructor calls this one explicitly. Base arrays
		/// are set up first, then Weirs.
		/// </summary>
		protected new void InitializeArrays()	//init
		{
			base.InitializeArrays();
			this.Weirs = new ReferenceArray<Int32, AcsCAWeirResultData>(){Guid=WeirsGuid, Container=this};
		}
		
		#region ScalarValueAccessors
		
		/// <summary>
		/// Collection keyed by Int32, stored under WeirsGuid with this object as its container; it
		/// stays null until InitializeArrays runs.
		/// </summary>
		public ReferenceArray<Int32, AcsCAWeirResultData> Weirs;
		

		public AcsCADCSideResultData SideDowncomers
		{
			// Each read builds a new wrapper, so two reads give distinct objects over the record
			// ScalarReference returns; changes made through either go to that shared record.
			get
			{
				AcsCADCSideResultData val = new AcsCADCSideResultData();
				val.Top = Top;
				val.Record = (Adb.Interfaces.IAdbRecord)Record.ScalarReference(SideDowncomersGuid);
				return val; 
			}
			// Stores only the wrapper's record under the key; a null value throws
			// NullReferenceException on value.Record.
			set
			{
				Record.SetScalarValue(SideDowncomersGuid, value.Record);
			}
		}
		
		public AcsCADCCenterResultData CenterSideDowncomers
		{
			get
			{
				AcsCADCCenterResultData val = new AcsCADCCenterResultData();
				val.Top = Top;
				val.Record = (Adb.Interfaces.IAdbRecord)Record.ScalarReference(CenterSideDowncomersGuid);
				return val; 
			}
			set
			{
				Record.SetScalarValue(CenterSideDowncomersGuid, value.Record);
			}
		}
		
		public AcsCADCOffCenterResultData OffCenterDowncomers
		{
			get
			{
				AcsCADCOffCenterResultData val = new AcsCADCOffCenterResultData();
				val.Top = Top;
				val.Record = (Adb.Interfaces.IAdbRecord)Record.ScalarReference(OffCenterDowncomersGuid);
				return val; 
			}
			set
			{
				Record.SetScalarValue(OffCenterDowncomersGuid, value.Record);
			}
		}
		
		public AcsCAMDDowncomerResultData MDDowncomers
		{
			get
			{
				AcsCAMDDowncomerResultData val = new AcsCAMDDowncomerResultData();
				val.Top = Top;
				val.Record = (Adb.Interfaces.IAdbRecord)Record.ScalarReference(MDDowncomersGuid);
				return val; 
			}
			set
			{
				Record.SetScalarValue(MDDowncomersGuid, value.Record);
			}
		}
		
		public Nullable<double> DeckThickness
		{
			get
			{
				string guid;
				// The out key is discarded. Unboxing gives null when the stored value is null, and
				// throws InvalidCastException when the stored object is not a boxed double, for
				// example a boxed int.
				Nullable<double> value = (Nullable<double>)Record.ScalarValue(DeckThicknessGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(DeckThicknessGuid, value);
			}
		}
		
		public string DeckGauge
		{
			get
			{
				string guid;
				// The cast yields null for a null stored value and throws if the stored object is
				// not a string.
				string value = (string)Record.ScalarValue(DeckGaugeGuid, out guid);
				return value; 
			}
			set
			{
				Record.SetScalarValue(DeckGaugeGuid, value);
			}
		}
		
		public AcsTrayValveGeometry Valves
		{
			get
			{
				// Same pattern as the downcomer getters: a new wrapper per read, sharing Top and
				// the referenced record.
				AcsTrayValveGeometry val = new AcsTrayValveGeometry();
				val.Top = Top;
				val.Record = (Adb.Interfaces.IAdbRecord)Record.ScalarReference(ValvesGuid);
				return val; 
			}
			set
			{
				Record.SetScalarValue(ValvesGuid, value.Record);
			}
		}
		
		public AcsCapTrayGeometry CapGeometry
		{
			get
			{
				AcsCapTrayGeometry val = new AcsCapTrayGeometry();
				val.Top = Top;
				val.Record = (Adb.Interfaces.IAdbRecord)Record.ScalarReference(CapGeometryGuid);
				return val; 
			}
			set
			{
				Record.SetScalarValue(CapGeometryGuid, value.Record);
			}
		}
		
		
		#endregion
		
	}
}
