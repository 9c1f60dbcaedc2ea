/*
 * Wraps the record of a hierarchy block that links streams outside the block to streams inside it.
 * Links are made and removed by asking the record to execute commands named by fixed keys, with
 * stream records as arguments. The internal inlets and outlets are exposed through two reference
 * arrays that the class's setup builds after the base setup.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
	public class AcsHierarchy : AcsUoBlock
	{
		public new static string myGuid = "FCFA3552-FDA5-43F7-86A3-93CA8F094BC2";

		public AcsHierarchy() :base()
		{
			InitializeArrays();
		}

		public AcsHierarchy(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		public AcsHierarchy(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			// Each array gets its key and this object as its Container. A new array replaces the
			// old one whenever this setup runs.
			InternalInlets = new IDRfReferenceArray<AcsConnection, AcsStream>
			{
				Guid = InternalInletsGuid,
				Container = this
			};
			InternalOutlets = new IDRfReferenceArray<AcsConnection, AcsStream>
			{
				Guid = InternalOutletsGuid,
				Container = this
			};
		}

		protected static string InternalInletsGuid = "2f2b54f5-0fe0-47a7-a90a-70da617a58da";

		protected static string InternalOutletsGuid = "3bfc4754-a448-47d1-82bf-a9a246075901";

		public void ConnectInternalInlet(AcsStream extstream, AcsStream intstream)
		{
			// A null stream is passed as a null argument rather than rejected. The external
			// stream's record comes first and the internal one second.
			Record.Execute("cba26046-8246-4e91-bc78-b45bb5851e7c", new object[] { (extstream == null)?null:extstream.Record, (intstream == null)?null:intstream.Record });
		}

		public void ConnectInternalOutlet(AcsStream extstream, AcsStream intstream)
		{
			Record.Execute("e8c661b7-51bd-4c91-a7cc-7501ddd0c422", new object[] { (extstream == null)?null:extstream.Record, (intstream == null)?null:intstream.Record });
		}

		public void DisconnectInternalInlet(AcsStream extstream)
		{
			// Only the external stream's record is sent to the command.
			Record.Execute("42b21bc2-ba71-4e21-b9ad-99c5e873ed5d", new object[] { (extstream == null)?null:extstream.Record });
		}

		public void DisconnectInternalOutlet(AcsStream extstream)
		{
			Record.Execute("30858878-ac8b-4c8d-aa85-63b1914e07af", new object[] { (extstream == null)?null:extstream.Record });
		}

		public IDRfReferenceArray<AcsConnection, AcsStream> InternalInlets;

		public IDRfReferenceArray<AcsConnection, AcsStream> InternalOutlets;
	}
}
