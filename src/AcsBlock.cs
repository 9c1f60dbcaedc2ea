using System;
using System.Linq;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// An AcsBlock is the base for any Unit Operation, including Equipment and Hierarchy objects.
	/// </summary>
	public class AcsBlock : AcsBase 
	{
		/// <summary>
		/// Initializes the arrays (an internal-only method).
		/// </summary>
		protected void InitializeArrays()
		{
			// Runs the base class setup first so that the inherited arrays exist before this class
			// adds its own.
			base.InitializeArrays();
			// Each array holds only a member Guid and this block as its container. Values are
			// resolved through the block's Record, so Record must be set before the arrays are
			// read.
			SubFlowsheets = new ReferenceArray<string, AcsFlowsheet> { Guid=SubFlowsheetsGuid, Container=this };
			Inlets = new ReferenceArray<AcsNoId, AcsConnection> { Guid=InletsGuid, Container=this };
			Outlets = new ReferenceArray<AcsNoId, AcsConnection> { Guid=OutletsGuid, Container=this };
			// The four utility arrays are keyed by utility ID and hold doubles. Usage, cost, CO2e
			// rate and duty for the same utility sit in separate arrays under the same key.
			SimUtilityUsage = new ValueArray<string, double> { Guid=SimUtilityUsageGuid, Container=this };
			SimUtilityCost = new ValueArray<string, double> { Guid=SimUtilityCostGuid, Container=this };
			SimUtilityCO2Rate = new ValueArray<string, double> { Guid=SimUtilityCO2RateGuid, Container=this };
			SimUtilityDuty = new ValueArray<string, double> { Guid=SimUtilityDutyGuid, Container=this };
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public AcsBlock() { InitializeArrays(); }
		
		/// <summary>
		/// Creates an AcsBlock from a record: AcsBlock returned acts as a wrapper around record.
		/// </summary>
		/// <param name="record"></param>
		public AcsBlock(IAdbRecord record) { Record = record; InitializeArrays(); }

		/// <summary>
		/// Creates an AcsBlock in top.
		/// </summary>
		/// <param name="top"></param>
		public AcsBlock(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

		/// <summary>
		/// Class GUID.
		/// </summary>
		public static string  myGuid = "9D89EB47-491E-46D2-972E-6F78C9F34042";
		
		/// <summary>
		/// Class GUID.
		/// </summary>
		public override string ClassGuid { get { return myGuid; } }
		

		/// <summary>
		/// Guid for the ID member (Use ID).
		/// </summary>
		protected static string IDGuid = "4e87a2bd-421b-4b63-8ed8-79e387678252";
		/// <summary>
		/// Unit operation ID
		/// </summary>
		public string ID
		{
			// The unit string from ScalarValue is discarded. The cast to string throws if the
			// stored value is not a string, and a null stored value comes back as null.
			get { string u; return (string)Record.ScalarValue(IDGuid, out u); }
			set { Record.SetScalarValue(IDGuid, value); }
		}

		/// <summary>
		/// Guid for the Type member (Use Type).
		/// </summary>
		protected static string TypeGuid = "80803248-6b52-4a49-9328-788e4e58db34";
		/// <summary>
		/// Unit operation type (e.g. COPIER, TABPAGE, etc.
		/// </summary>
		public string Type
		{
			// The unit string is dropped here as well, so callers get the raw stored text with no
			// unit information.
			get { string u; return (string)Record.ScalarValue(TypeGuid, out u); }
			set { Record.SetScalarValue(TypeGuid, value); }
		}

		/// <summary>
		/// Guid for the Parent member (Use Parent).
		/// </summary>
		protected static string ParentGuid = "b6fec974-2f6f-4339-bfcd-45d1d91b3c26";
		/// <summary>
		/// Parent flowsheet.
		/// </summary>
		public AcsFlowsheet Parent
		{
			// A new wrapper is built on every read, so two reads give different objects over the
			// same record. The wrapper shares this block's Top.
			get { return new AcsFlowsheet { Top=Top, Record=Record.ScalarReference(ParentGuid), };}
            // Passing null throws before anything is written, because value.Record is read first.
            // The record itself is stored, not the wrapper.
            set { Record.SetScalarValue(ParentGuid, value.Record); }
		}

 		/// <summary>
		/// Guid for the Duty member (Use Duty).
		/// </summary>
		protected static string DutyGuid = "2348d9d1-decf-4beb-b6cf-571f5f38f08c";
		/// <summary>
		/// Specified duty for the unit operation.
		/// </summary>
		public double? Duty
		{
			// The nullable cast lets an unset duty come back as null rather than zero. A stored
			// value of another boxed type, such as an int, makes the cast throw.
			get { string u; return (double?)Record.ScalarValue(DutyGuid, out u); }
			set { Record.SetScalarValue(DutyGuid, value); }
		}
		
     
		/// <summary>
		/// Guid for the SubFlowsheets member (Use SubFlowsheets).
		/// </summary>
		protected static string SubFlowsheetsGuid = "2a6bf3bc-c8a1-42b2-b1cb-b8deca24df04";
		/// <summary>
		/// Sub-flowsheet containing the operations inside.
		/// </summary>
		public ReferenceArray<string,AcsFlowsheet> SubFlowsheets;

		/// <summary>
		/// Guid for the Inlets member (Use Inlets).
		/// </summary>
		protected static string InletsGuid = "5afcce95-57b9-450c-81ac-9ed152bb5232";
		/// <summary>
		/// Streams that act as inputs to the unit operation.
		/// </summary>
		public ReferenceArray<AcsNoId,AcsConnection> Inlets;

		/// <summary>
		/// Guid for the Outlets member (Use Outlets).
		/// </summary>
		protected static string OutletsGuid = "e4cbe853-9062-4bb1-ac6f-d226cf5c9897";
		/// <summary>
		/// Streams that act as outputs to the unit operation.
		/// </summary>
		public ReferenceArray<AcsNoId,AcsConnection> Outlets;

		/// <summary>
		/// Guid for the PfsBlock member (Use PfsBlock).
		/// </summary>
		protected static string PfsBlockGuid = "24a65d64-3fde-4edc-a8cd-09b43e27401d";
		/// <summary>
		/// API flowsheet object.
		/// </summary>
		public AcsPfsBlock PfsBlock
		{
			// Like Parent, each read builds a fresh AcsPfsBlock wrapper sharing this block's Top.
			get { return new AcsPfsBlock { Top=Top, Record=Record.ScalarReference(PfsBlockGuid), };}
            // The setter needs a non-null value, because value.Record is read before the write.
            set { Record.SetScalarValue(PfsBlockGuid, value.Record); }
		}

		/// <summary>
		/// Guid for the SimUtilityUsage member (Use SimUtilityUsage).
		/// </summary>
		protected static string SimUtilityUsageGuid = "dcf2c6b0-3066-4d4f-962b-d08017020789";
		/// <summary>
		/// Simulation calculated utility usage for this unit operation (indexed by utility ID).
		/// </summary>
		public ValueArray<string,double> SimUtilityUsage;

		/// <summary>
		/// Guid for the SimUtilityCost member (Use SimUtilityCost).
		/// </summary>
		protected static string SimUtilityCostGuid = "244cae44-80a9-414f-bee8-0f25bc9b56ed";
		/// <summary>
		/// Simulation calculated utility costs for this unit operation (indexed by utility ID).
		/// </summary>
		public ValueArray<string,double> SimUtilityCost;

		/// <summary>
		/// Guid for the TotalSimUtilityCost member (Use TotalSimUtilityCost).
		/// </summary>
		protected static string TotalSimUtilityCostGuid = "30a56509-48a1-4571-a842-10502ed3b074";
		/// <summary>
		/// Simulation calculated total utility costs for this unit operation (sum of SimUtilityCost array).
		/// </summary>
		public double? TotalSimUtilityCost
		{
			// The total is a stored scalar in its own right. Writing one SimUtilityCost entry does
			// not update it here.
			get { string u; return (double?)Record.ScalarValue(TotalSimUtilityCostGuid, out u); }
			set { Record.SetScalarValue(TotalSimUtilityCostGuid, value); }
		}

		/// <summary>
		/// Guid for the SimUtilityCO2Rate member (Use SimUtilityCO2Rate).
		/// </summary>
		protected static string SimUtilityCO2RateGuid = "4f8c3823-7660-482e-a439-6ae2eae8acdd";
		/// <summary>
		/// Simulation calculated utility CO2e rate for this unit operation (indexed by utility ID).
		/// </summary>
		public ValueArray<string,double> SimUtilityCO2Rate;

		/// <summary>
		/// Guid for the SimUtilityDuty member (Use SimUtilityDuty).
		/// </summary>
		protected static string SimUtilityDutyGuid = "59ecc3fc-7af0-4c08-b2bf-91786a4910e0";
		/// <summary>
		/// Simulation calculated utility duty for this unit operation (indexed by utility ID).
		/// </summary>
		public ValueArray<string,double> SimUtilityDuty;

		/// <summary>
		/// Connects a stream to one of the inlets.
		/// </summary>
		/// <param name="portName">Name of the port.</param>
		/// <param name="inlet">Stream to connect.</param>
		public void ConnectInlet(string portName, AcsStream inlet)
		{
			// The operation is chosen by a fixed Guid, and the arguments must stay in order: port
			// name first, then the stream record. A null stream is passed through as a null
			// record, not rejected here.
			Record.Execute("0a6fe07d-09e4-4602-bfac-278da5fcf2d6", new object[] { portName, inlet==null ? null : inlet.Record });
		}

		/// <summary>
		/// Connects a stream to one of the outlets.
		/// </summary>
		/// <param name="portName">Name of the port.</param>
		/// <param name="outlet">Stream to connect.</param>
		public void ConnectOutlet(string portName, AcsStream outlet)
		{
			// Mirrors ConnectInlet with a different operation Guid. The argument order is the
			// same.
			Record.Execute("c58e04bf-f274-4f4f-aa34-f53b23440128", new object[] { portName, outlet==null ? null : outlet.Record });
		}

		/// <summary>
		/// Creates a flowsheet object inside this operation.
		/// </summary>
		/// <param name="flowsheetId">Flowsheet identification</param>
		/// <returns>Flowsheet that is created.</returns>
		public AcsFlowsheet CreateFlowsheet(string flowsheetId)
		{
			// The returned wrapper shares this block's Top. The cast throws if the operation
			// returns something other than an IAdbRecord.
			return new AcsFlowsheet { Top=Top, Record=(IAdbRecord)Record.Execute("58f50d3f-f8d9-4d1d-8e53-11d06f74a7b4", new object[] { flowsheetId } ) };
		}

		/// <summary>
		/// Disconnects an inlet stream from the block
		/// </summary>
		/// <param name="inlet">Stream to disconnect.</param>
		public void DisconnectInlet(AcsStream inlet)
		{
			// Only the stream record is passed, not a port name. A null stream becomes a null
			// argument.
			Record.Execute("9f01710b-a986-4dfa-8dc0-f504eaa532af", new object[] { inlet==null ? null : inlet.Record });
		}

		/// <summary>
		/// Disconnects an outlet stream from the block
		/// </summary>
		/// <param name="outlet">Stream to disconnect.</param>
		public void DisconnectOutlet(AcsStream outlet)
		{
			Record.Execute("1ffbef95-5978-415a-ba18-d66927fe21f4", new object[] { outlet==null ? null : outlet.Record });
		}

		/// <summary>
		/// Returns the count of connections for a port.
		/// </summary>
		/// <param name="portName">Name of the port.</param>
		/// <returns>Number of connections.</returns>
		public int CountOutlets(string portName)
		{
			// The result is unboxed straight to int, so a boxed long or a null from the operation
			// would throw.
			return (int)Record.Execute("a4bac7e6-9877-48fa-a9f3-becdae4ab221", new object[] { portName });
		}

		/// <summary>
		/// Return the count of connections for a port.
		/// </summary>
		/// <param name="portName">Name of the port.</param>
		/// <returns>Number of connections.</returns>
		public int CountInlets(string portName)
		{
			// The unboxing rule from CountOutlets applies here too.
			return (int)Record.Execute("518f7f30-6d40-4dd0-8643-62b4a82ebbdf", new object[] { portName });
		}

		/// <summary>
		/// Returns an inlet stream connected to the block.
		/// </summary>
		/// <param name="portName">Name of the port.</param>
		/// <param name="index">Index to the connection (which could contain multiple)</param>
		/// <returns>Stream connected.</returns>
		public AcsStream GetInlet(string portName, int index)
		{
			// The index picks one of possibly several connections on the port. A fresh wrapper is
			// built even when the operation returns null.
			return new AcsStream { Top=Top, Record=(IAdbRecord)Record.Execute("fd70a9d0-2ee9-4903-8053-54804906bdf8", new object[] { portName, index } ) };
		}

		/// <summary>
		/// Returns an outlet stream connected to the block
		/// </summary>
		/// <param name="portName">Name of the port.</param>
		/// <param name="index">Index to the connection (which could contain multiple)</param>
		/// <returns></returns>
		public AcsStream GetOutlet(string portName, int index)
		{
			// Same pattern as GetInlet, using the outlet operation Guid.
			return new AcsStream { Top=Top, Record=(IAdbRecord)Record.Execute("8b46c3e3-5c69-4653-9d0d-e1769978c73d", new object[] { portName, index } ) };
		}

		/// <summary>
		/// Provides a list of available ports for a proposed stream connection, based on the stream state.
		/// </summary>
		/// <param name="input">If true, then input port; otherwise, ouput.</param>
		/// <param name="proposedStream">Stream that is proposed to attach to this block.</param>
		/// <returns>Returns a string with a semicolon-delimited list of available ports.</returns>
		public string ListAvailablePorts(bool input, AcsStream proposedStream)
		{
			// The result is one semicolon-delimited string, so callers split it themselves. A null
			// stream is forwarded as null.
			return (string)Record.Execute("5d114378-29a9-4128-83c5-1f7a76514bb2", new object[] { input, proposedStream==null ? null : proposedStream.Record } );
		}

		/// <summary>
		/// Removes all equipment blocks attatched to this block
		/// </summary>
		public void RemoveEquipmentBlocks()
		{
			// The operation takes no arguments, so null is passed instead of an empty array.
			Record.Execute("c54b44fa-8d92-4ac9-b603-f38f7edbf681", null);
		}

		/// <summary>
		/// Returns the full path name for this UO Block.
		/// </summary>
		/// <param name="delimeter"></param>
		/// <returns></returns>
		public string FullPath(string delimeter)
		{
			// The delimiter is passed through unchanged and joins the path segments in the
			// returned name.
			return (string)Record.Execute("1fe0eb04-a43d-46f0-bcae-7a5f5a0f1e44", new object[] { delimeter });
		}

		/// <summary>
		/// Deletes output from model run that is associated with the current object.
		/// </summary>
		public void DeleteOutput()
		{
			// This operation also takes no arguments and is passed null.
			Record.Execute("77fbea26-4bb0-42f5-8442-d55f6286292b", null);
		}

		/// <summary>
		/// Deletes the selected output from model run that is associated with the current object.
		/// </summary>
		/// <param name="mask">Mask of the output to be deleted.</param>
		public void DeleteSelectedOutput(int mask)
		{
			// The mask is forwarded unchanged as a boxed int and selects which output to delete.
			Record.Execute("b225ca64-0a05-41c3-93f2-53133450bd62", new object[] { mask });
		}
		
	}

}
