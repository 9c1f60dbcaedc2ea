using System;
using System.Linq;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// An AcsPlate is a plate heat exchanger unit operation.
	/// </summary>
	public class AcsPlate : AcsUoBlock
	{
		/// <summary>
		/// Initializes the arrays (an internal-only method).
		/// </summary>
		protected void InitializeArrays()

		{
			// Adds no arrays of its own, so the Utilitydata and base arrays come from the parent
			// setup.
			base.InitializeArrays();
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public AcsPlate() { InitializeArrays(); }
		
		/// <summary>
		/// Creates an object from a record: returned object acts as a wrapper around record.
		/// </summary>
		/// <param name="record"></param>
		public AcsPlate(IAdbRecord record) { Record = record; InitializeArrays(); }

		/// <summary>
		/// Creates a object in the top.
		/// </summary>
		/// <param name="top"></param>
		public AcsPlate(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

		/// <summary>
		/// Class GUID.
		/// </summary>
		public static string  myGuid = "f4581b24-d7a1-452e-b578-48add6d99ed2";
		
		/// <summary>
		/// Class GUID.
		/// </summary>
		public override string ClassGuid { get { return myGuid; } }
		


 		/// <summary>
		/// Guid for the Area member (Use Area).
		/// </summary>
		protected static string AreaGuid = "d9dbbf8f-f1f4-4fc0-a92c-4d4fe0ad4736";
		/// <summary>
		/// Heat exchanger area.
		/// </summary>
		public double? Area
		{
			// Reads and writes a raw stored double, with null meaning no value.
			get { string u; return (double?)Record.ScalarValue(AreaGuid, out u); }
			set { Record.SetScalarValue(AreaGuid, value); }
		}

		/// <summary>
		/// Guid for the UA member (Use UA).
		/// </summary>
		protected static string UAGuid = "1f8f686a-d94d-4426-b86b-1e603b935064";
		/// <summary>
		/// Heat exchanger U*A.
		/// </summary>
		public double? UA
		{
			// Stored as a single value, not derived from Area in this code.
			get { string u; return (double?)Record.ScalarValue(UAGuid, out u); }
			set { Record.SetScalarValue(UAGuid, value); }
		}

		/// <summary>
		/// Guid for the Material member (Use Material).
		/// </summary>
		protected static string MaterialGuid = "357b9e2c-e204-42bb-8803-2e012932f60c";
		/// <summary>
		/// Name of the equipment material.
		/// </summary>
		public string Material
		{
			get { string u; return (string)Record.ScalarValue(MaterialGuid, out u); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}

		/// <summary>
		/// Guid for the NumPlates member (Use NumPlates).
		/// </summary>
		protected static string NumPlatesGuid = "48007272-1b8e-4eba-b943-5b1b1945b74a";
		/// <summary>
		/// Number of plates in the exchanger.
		/// </summary>
		public double? NumPlates
		{
			// Typed as double? rather than int, so whole counts are stored as doubles.
			get { string u; return (double?)Record.ScalarValue(NumPlatesGuid, out u); }
			set { Record.SetScalarValue(NumPlatesGuid, value); }
		}

		/// <summary>
		/// Guid for the NumExchangers member (Use NumExchangers).
		/// </summary>
		protected static string NumExchangersGuid = "140b6565-ad33-4561-b734-5588bc04a382";
		/// <summary>
		/// Number of exchangers in bundle.
		/// </summary>
		public double? NumExchangers
		{
			// Also a double, like NumPlates.
			get { string u; return (double?)Record.ScalarValue(NumExchangersGuid, out u); }
			set { Record.SetScalarValue(NumExchangersGuid, value); }
		}

		/// <summary>
		/// Guid for the HotSideFeed member (Use HotSideFeed).
		/// </summary>
		protected static string HotSideFeedGuid = "29420980-3c9d-4513-81bf-a74b21fe1f9e";
		/// <summary>
		/// Stream that is feeding the hot side inlet.
		/// </summary>
		public AcsStream HotSideFeed
		{
			// Each read builds a fresh stream wrapper. Setting this field writes the reference
			// only and does not call ConnectInlet.
			get { return new AcsStream { Top=Top, Record=Record.ScalarReference(HotSideFeedGuid), };}
            // A null value throws, because value.Record is read first.
            set { Record.SetScalarValue(HotSideFeedGuid, value.Record); }
		}

		/// <summary>
		/// Guid for the HotSideProduct member (Use HotSideProduct).
		/// </summary>
		protected static string HotSideProductGuid = "02126a4a-416f-4fcd-91cb-1fcc741a0ed6";
		/// <summary>
		/// Stream that is produced by the hot side outlet
		/// </summary>
		public AcsStream HotSideProduct
		{
			// Each read builds a fresh stream wrapper. Setting this field writes the reference
			// only and does not call ConnectOutlet.
			get { return new AcsStream { Top=Top, Record=Record.ScalarReference(HotSideProductGuid), };}
            set { Record.SetScalarValue(HotSideProductGuid, value.Record); }
		}

		/// <summary>
		/// Guid for the ColdSideFeed member (Use ColdSideFeed).
		/// </summary>
		protected static string ColdSideFeedGuid = "2697209d-3009-498e-a216-a4c36b9a6a4c";
		/// <summary>
		/// Stream that is feeding the cold side inlet.
		/// </summary>
		public AcsStream ColdSideFeed
		{
			// Each read builds a fresh stream wrapper sharing this block's Top.
			get { return new AcsStream { Top=Top, Record=Record.ScalarReference(ColdSideFeedGuid), };}
            set { Record.SetScalarValue(ColdSideFeedGuid, value.Record); }
		}

		/// <summary>
		/// Guid for the ColdSideProduct member (Use ColdSideProduct).
		/// </summary>
		protected static string ColdSideProductGuid = "8bd53ead-5c3e-47e6-97cf-26d610cad87e";
		/// <summary>
		/// Stream that is produced by the cold side outlet
		/// </summary>
		public AcsStream ColdSideProduct
		{
			// Each read builds a fresh stream wrapper sharing this block's Top.
			get { return new AcsStream { Top=Top, Record=Record.ScalarReference(ColdSideProductGuid), };}
            set { Record.SetScalarValue(ColdSideProductGuid, value.Record); }
		}
	}
}
