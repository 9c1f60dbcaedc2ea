using System;
using System.Linq;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// An AcsDowncomer holds the downcomer geometry between column stages.
	/// </summary>
	public class AcsDowncomer : AcsBase
	{
		/// <summary>
		/// Initializes the arrays (an internal-only method).
		/// </summary>
		protected void InitializeArrays()

		{
			// Adds no arrays. Only the AcsBase setup runs.
			base.InitializeArrays();
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public AcsDowncomer() { InitializeArrays(); }
		
		/// <summary>
		/// Creates an object from a record: returned object acts as a wrapper around record.
		/// </summary>
		/// <param name="record"></param>
		public AcsDowncomer(IAdbRecord record) { Record = record; InitializeArrays(); }

		/// <summary>
		/// Creates a object in the top.
		/// </summary>
		/// <param name="top"></param>
		public AcsDowncomer(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

		/// <summary>
		/// Class GUID.
		/// </summary>
		public static string  myGuid = "7a58e149-bd03-4455-80f4-364a925dcab7";
		
		/// <summary>
		/// Class GUID.
		/// </summary>
		public override string ClassGuid { get { return myGuid; } }
		


 		/// <summary>
		/// Guid for the CenterWidthBottom member (Use CenterWidthBottom).
		/// </summary>
		protected static string CenterWidthBottomGuid = "e311f9f8-1842-4fa2-95b7-60736313057f";
		/// <summary>
		/// Center weir/downcomer clearance
		/// </summary>
		public double? CenterWidthBottom
		{
			// Each width is its own nullable double. Nothing here checks that top and bottom
			// widths relate to each other.
			get { string u; return (double?)Record.ScalarValue(CenterWidthBottomGuid, out u); }
			set { Record.SetScalarValue(CenterWidthBottomGuid, value); }
		}

 		/// <summary>
		/// Guid for the CenterWidthTop member (Use CenterWidthTop).
		/// </summary>
		protected static string CenterWidthTopGuid = "0b29419f-5efc-4990-9a9b-c95f34daedc8";
		/// <summary>
		/// Width of the downcomer at the top of the bubbling section
		/// </summary>
		public double? CenterWidthTop
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(CenterWidthTopGuid, out u); }
			set { Record.SetScalarValue(CenterWidthTopGuid, value); }
		}

 		/// <summary>
		/// Guid for the DowncomerClearance member (Use DowncomerClearance).
		/// </summary>
		protected static string DowncomerClearanceGuid = "7f5b5753-fb76-4cd0-aa8d-20a3abccaf93";
		/// <summary>
		/// Distance between the bottom of the downcomer and the plate below
		/// </summary>
		public double? DowncomerClearance
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(DowncomerClearanceGuid, out u); }
			set { Record.SetScalarValue(DowncomerClearanceGuid, value); }
		}

 		/// <summary>
		/// Guid for the OffCenterWidthBottom member (Use OffCenterWidthBottom).
		/// </summary>
		protected static string OffCenterWidthBottomGuid = "c372f8ee-6754-442b-9436-2587d1b23128";
		/// <summary>
		/// Off-center weir/downcomer clearance.
		/// </summary>
		public double? OffCenterWidthBottom
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(OffCenterWidthBottomGuid, out u); }
			set { Record.SetScalarValue(OffCenterWidthBottomGuid, value); }
		}

 		/// <summary>
		/// Guid for the OffCenterWidthTop member (Use OffCenterWidthTop).
		/// </summary>
		protected static string OffCenterWidthTopGuid = "2ab828b9-2458-4260-a3b2-1f167999ebaa";
		/// <summary>
		/// Width of the off-center downcomer at the top of the bubbling section.
		/// </summary>
		public double? OffCenterWidthTop
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(OffCenterWidthTopGuid, out u); }
			set { Record.SetScalarValue(OffCenterWidthTopGuid, value); }
		}

 		/// <summary>
		/// Guid for the OffSideWidthBottom member (Use OffSideWidthBottom).
		/// </summary>
		protected static string OffSideWidthBottomGuid = "b7c4ac21-b48d-461d-a37e-4b032820248b";
		/// <summary>
		/// Bottom width of the off-side downcomer
		/// </summary>
		public double? OffSideWidthBottom
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(OffSideWidthBottomGuid, out u); }
			set { Record.SetScalarValue(OffSideWidthBottomGuid, value); }
		}

 		/// <summary>
		/// Guid for the OffSideWidthTop member (Use OffSideWidthTop).
		/// </summary>
		protected static string OffSideWidthTopGuid = "56fb183b-92d2-4170-99e8-13ebe5a99e10";
		/// <summary>
		/// Top width of the off-side downcomer
		/// </summary>
		public double? OffSideWidthTop
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(OffSideWidthTopGuid, out u); }
			set { Record.SetScalarValue(OffSideWidthTopGuid, value); }
		}

 		/// <summary>
		/// Guid for the SideWidthBottom member (Use SideWidthBottom).
		/// </summary>
		protected static string SideWidthBottomGuid = "fbe1c394-e410-442a-9b3a-5c4b0b2269cc";
		/// <summary>
		/// Width of the downcomer at the bottom of the bubbling section.
		/// </summary>
		public double? SideWidthBottom
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(SideWidthBottomGuid, out u); }
			set { Record.SetScalarValue(SideWidthBottomGuid, value); }
		}

 		/// <summary>
		/// Guid for the SideWidthTop member (Use SideWidthTop).
		/// </summary>
		protected static string SideWidthTopGuid = "90b09017-2b81-41f6-aeeb-343fc44467ea";
		/// <summary>
		/// Width of the downcomer at the top of the bubbling section
		/// </summary>
		public double? SideWidthTop
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(SideWidthTopGuid, out u); }
			set { Record.SetScalarValue(SideWidthTopGuid, value); }
		}

 		/// <summary>
		/// Guid for the ID member (Use ID).
		/// </summary>
		protected static string IDGuid = "bc4b62e4-4983-481d-b1d4-57018426ddcc";
		/// <summary>
		/// Name of the connecting stage.  This stage can be either above or below, depending on the context.
		/// </summary>
		public string ID
		{
			// This IDGuid is declared separately from AcsBlock's and has a different value, so it
			// reads a different member.
			get { string u; return (string)Record.ScalarValue(IDGuid, out u); }
			set { Record.SetScalarValue(IDGuid, value); }
		}
	}
}
