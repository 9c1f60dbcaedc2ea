/*
 * Manages a collection of stream style sheets held in one record. Apart from the construction
 * members, each method forwards to Record.Execute with a fixed command id and an argument array,
 * passing null when the command takes no arguments. The lookup methods wrap the record that
 * Execute returns in a new AcsStreamStyleSheet that shares this object's Top. The returned sheet
 * then reads and writes through that record.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Summary description for AcsStreamStyleSheetMgr.
	/// </summary>
	public class AcsStreamStyleSheetMgr : AcsBase
	{
		/// <summary>
		/// Typed over string and AcsStreamStyleSheet; InitializeArrays binds it to
		/// StreamStyleSheetListGuid with this manager as container.
		/// </summary>
		public ReferenceArray<string,AcsStreamStyleSheet> StreamStyleSheetList;
		
		// -------------------------------------------------------------------
		public AcsStreamStyleSheetMgr ()
		{
			InitializeArrays();
		}
		
		// -------------------------------------------------------------------
		public AcsStreamStyleSheetMgr (IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}
		
		// -------------------------------------------------------------------
		public AcsStreamStyleSheetMgr (IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
		    get
		        {
		              return myGuid;
		        }
		}
		
		// -------------------------------------------------------------------
		protected void InitializeArrays()
		{
			base.InitializeArrays();
			StreamStyleSheetList = new ReferenceArray<string,AcsStreamStyleSheet>() { Guid = StreamStyleSheetListGuid, Container = this };
		}
		
		// -------------------------------------------------------------------
		public void AddStyleSheet(string lTagId)
		{
			// Only the tag id is passed; AddStyleSheetTagAndMode is the variant that also sends a
			// mode.
			this.Record.Execute("a612cda8-58f8-4d80-af25-fd2bef25f0f6", new object[] { lTagId });
		}
		
		// -------------------------------------------------------------------
		public void AddStyleSheetTagAndMode(string lTagId, int lMode)
		{
			// lMode is boxed as an int inside the object array, after the tag id.
			this.Record.Execute("ab1ba1bd-0ea5-4d2f-b3e6-e682436f8cfb", new object[] { lTagId, lMode });
		}
		
		// -------------------------------------------------------------------
		public void CopyStyleSheet(string src_lTagId, string dst_TagId)
		{
			// The source tag comes first and the destination second, matching the argument order
			// of the call.
			this.Record.Execute("a10f1d93-d99d-4fc7-b664-551e735903d7", new object[] { src_lTagId, dst_TagId });
		}
		
		// --------------------------------------------------------------------
		public AcsStreamStyleSheet FindStyleSheetByTag(string lTagId)
		{
			// The default constructor runs first, so the wrapper's arrays exist before the object
			// initializer sets Top and Record. If Execute returns null, a wrapper is still
			// returned, and only its Record is null.
			return new AcsStreamStyleSheet() { Top = this.Top, Record = (IAdbRecord)this.Record.Execute("f14585be-aaf0-4441-ab80-714f109803ce", new object[] { lTagId }) };
		}
		
		// --------------------------------------------------------------------
		public AcsStreamStyleSheet FindStyleSheetByIndex(int index)
		{
			// Works the same way as FindStyleSheetByTag but selects by position; no range check on
			// index is made here.
			return new AcsStreamStyleSheet() { Top = this.Top, Record = (IAdbRecord)this.Record.Execute("8fa41330-b746-485c-a61d-fcab8a42ca4d", new object[] { index }) };
		}
		
		// --------------------------------------------------------------------
		public string GetSSQueryString(int index)
		{
			// The index is passed through unchecked, and a non-string result throws
			// InvalidCastException at the cast.
			return (string)this.Record.Execute("995b0ec8-db2c-43ff-b900-8f47eba822eb", new object[] { index });
		}

        public void StyleSheetMapKeyValue(string sTagId, string sKey, string sValue)
        {
            // Takes the tag as a separate argument, unlike AcsStreamStyleSheet.SetKeyValuePair,
            // which acts on one sheet's own record.
            this.Record.Execute("95652311-c76f-4086-9003-b322495c5ae5", new object[] { sTagId, sKey, sValue });
        }
		
		// --------------------------------------------------------------------
		public int NumofStyleSheets ()
		{
			// Passes null rather than an empty array. The (int) unboxing throws if Execute returns
			// null or any type other than int.
			return (int)this.Record.Execute("1186fb66-0b54-4fb9-82e4-f9d4e5f948e7", null);
		}
		
		// --------------------------------------------------------------------
		public string GetMergedSSQueryString()
		{
			// Takes no arguments and returns one string for the whole manager, in contrast to
			// GetSSQueryString, which takes an index.
			return (string)this.Record.Execute("c253d020-da9a-413a-a6b2-c4ac90ab682e", null);
		}
		
		// --------------------------------------------------------------------
		public void DeleteStyleSheet(string lTagId)
		{
			// Deletion is by tag id only; there is no index-based delete here.
			this.Record.Execute("a9fea20d-054b-41c8-a314-df5ffecad80a", new object[] { lTagId });
		}
		
		// --------------------------------------------------------------------
		public void RemoveAll ()
		{
			// Like NumofStyleSheets, this passes null for the arguments.
			this.Record.Execute("f61ccd41-6102-4e6d-9ecd-d27119227124", null);
		}

		public static string myGuid = "9488750D-6C6B-4AFE-BE3A-9F88D8D24BD8";

		protected static string StreamStyleSheetListGuid = "91595525-6c68-420b-b5a7-250a2303028e";
	}
}
