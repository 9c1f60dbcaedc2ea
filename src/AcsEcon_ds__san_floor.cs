/*
 * Wraps one equipment record in a typed object, where each property reads or writes a single
 * scalar attribute of Record, keyed by that attribute's guid string. Getters fetch the boxed value
 * with ScalarValue and cast it, and setters pass the value to SetScalarValue. Nothing is cached,
 * so a read reflects the record at that moment, and Record must refer to a record before any
 * property is used.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
using Microsoft.VisualBasic;

//
// NOTE: This is a generated file
//

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ds__san_floor : AcsProjectEquipment
	{

		#region Constructors
		/// <summary>
		/// Does not assign Record itself, so a record has to be attached afterwards unless the base
		/// constructor supplies one.
		/// </summary>
		public AcsEcon_ds__san_floor() : base()
		{
			InitializeArrays();
		}
		public AcsEcon_ds__san_floor(IAdbRecord record) : base()
		{
			Record = record;
			InitializeArrays();
		}
		public AcsEcon_ds__san_floor(IAdbTop top) : base()
		{
			Top = top;
			// Top is assigned first, and the new record is created from it under myGuid, the same
			// value ClassGuid returns.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion

		// Class Unique ID
		public static string myGuid = "E687C965-B153-49EB-A8B1-2CC4264D523F";
		
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		#region Attribute Guids
		// Attribute guids.  
		protected static string ScaleCapacityGuid = "3189a71c-625d-41e0-a6f1-25f28089024f";
		protected static string PlatformSizeGuid = "c28dfb56-d073-4888-bba2-3fe40ee8e62e";
		protected static string DigitalIndicatorLocalGuid = "d2d03122-6814-448f-8073-6ce93a4d1704";
		protected static string DeckSurfaceGuid = "bc7856cc-5108-4fab-898c-09ac78e07ffd";
		protected static string DeckLiftGuid = "12c7eb83-f56f-4172-9549-919ae268f625";
		protected static string FloorInstallationGuid = "27d36036-aba5-4ca6-88e3-ebc410711337";
		#endregion
		#region Attribute Properties
		public double? ScaleCapacity
		{
			get
			{
				string status;
				object val;
				// The status out value is never inspected; only the returned object decides the
				// result.
				val = Record.ScalarValue(ScaleCapacityGuid, out status);
				// Unboxing to double? turns a null reference into null and a boxed double into its
				// number, but a boxed value of another type, such as an int 3, throws
				// InvalidCastException.
				return (double?) val;
			}
			set
			{
				Record.SetScalarValue(ScaleCapacityGuid, value);
			}
		}
		public string PlatformSize
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(PlatformSizeGuid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(PlatformSizeGuid, value);
			}
		}
		public string DigitalIndicatorLocal
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(DigitalIndicatorLocalGuid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(DigitalIndicatorLocalGuid, value);
			}
		}
		public string DeckSurface
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(DeckSurfaceGuid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(DeckSurfaceGuid, value);
			}
		}
		public string DeckLift
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(DeckLiftGuid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(DeckLiftGuid, value);
			}
		}
		public string FloorInstallation
		{
			get
			{
				string status;
				object val;
				val = Record.ScalarValue(FloorInstallationGuid, out status);
				return (string) val;
			}
			set
			{
				Record.SetScalarValue(FloorInstallationGuid, value);
			}
		}
		#endregion
		#region Array Guids
		#endregion
		#region Reference Guids
		#endregion
		#region Child Collection Guids
		#endregion
		#region Reverse Reference Guids
		#endregion
		#region Attribute initial values
		#endregion
		#region InitializeArrays
		/// <summary>
		/// Called last by each constructor. The class declares no arrays of its own, so this only
		/// runs the base initialization.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		#endregion
	}
}
