/*
 * Runs the Acs wrappers against the in-memory datashare, and each test builds its own AdbTop. The
 * array, enumeration, cast, query and path tests write through the wrappers and read the ids,
 * values, locations and records straight back. The notification test counts what one request's
 * target receives before and after the request is disposed. The command test reads the host
 * record's ReceivedCommands. The file test saves a datashare, reopens it through
 * AcsFactory.Manager by file name, deletes the file and checks that the values and record
 * references came back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BelneLia.Adb.Interfaces;
using Xunit;

namespace BelneLia.Adb.Acs.Tests
{
    /// <summary>Arrays, enumeration, casts and queries, real attributes, notifications, commands, files.</summary>
    public class DatashareAccessTests
    {
        [Fact]
        public void ValueArrayKeepsIdsAndValuesInOrder()
        {
            var a = new AcsBatchSepOpStep(new AdbTop()).Threshold;
            a.Append(1, 10.0);
            a.Append(2, 20.0);
            // Inserting before location 0 puts id 0 with 5.0 at the front. The ids then read 0, 1,
            // 2 and the values 5, 10, 20 before the two setters below.
            a.InsertBeforeLocation(0, 0, 5.0);
            Assert.Equal(3, a.Length);
            Assert.Equal(new[] { 0, 1, 2 }, Enumerable.Range(0, 3).Select(a.IDAtLocation));
            // SetValueAt finds its entry by id and SetValueAtLocation by position. Id 1 becomes 11
            // and location 2 becomes 22, which gives 5, 11, 22.
            a.SetValueAt(1, 11.0);
            a.SetValueAtLocation(2, 22.0);
            Assert.Equal(new[] { 5.0, 11.0, 22.0 }, Enumerable.Range(0, 3).Select(a.ValueAtLocation));
            Assert.Equal(1, a.FindID(1));
            Assert.Equal(2, a.FindValue(22.0));
            Assert.Equal(-1, a.FindID(9));
            Assert.Equal(-1, a.FindValue(9.0));
            // Location 0 now carries id 7, so RemoveAt(7) drops the 5.0 entry by its id.
            // RemoveAtLocation(0) then drops id 1 and leaves only id 2.
            a.SetID(0, 7);
            Assert.Equal(5.0, a.ValueAt(7));
            a.RemoveAt(7);
            a.RemoveAtLocation(0);
            Assert.Equal(1, a.Length);
            Assert.Equal(2, a.IDAtLocation(0));
            a.Clear(false);
            Assert.Equal(0, a.Length);
        }

        [Fact]
        public void ReferenceArraysWrapRecordsAndClearCanDeleteThem()
        {
            var top = new AdbTop();
            var toprec = new AcsTopRecord(top);
            var table = new AcsAbePortTable(top);
            toprec.AbePortSet.Append("B1", table);
            // Records are compared through RecordGuid and not by wrapper identity. An id that was
            // never appended, such as B2, gives null.
            Assert.Equal(table.Record.RecordGuid(), toprec.AbePortSet.ValueAt("B1").Record.RecordGuid());
            Assert.Same(top, toprec.AbePortSet.ValueAt("B1").Top);
            Assert.Null(toprec.AbePortSet.ValueAt("B2"));
            Assert.Equal(0, toprec.AbePortSet.FindValue(table));

            var component = new AcsComponent(top);
            var stream = new AcsStream(top);
            // This array is addressed by a literal variable guid, and the host keeps the array
            // under that guid from the first append. Records serve as both ids and values.
            var byRecord = new IDRfReferenceArray<AcsComponent, AcsStream> { Guid = "0f6d3c3e-1a57-4b3e-9a61-1d8e0e3f7a10", Container = toprec };
            byRecord.Append(component, stream);
            Assert.Equal(stream.Record.RecordGuid(), byRecord.ValueAt(component).Record.RecordGuid());
            Assert.Equal(component.Record.RecordGuid(), byRecord.IDAtLocation(0).Record.RecordGuid());
            // A freshly created component was never appended, so the lookup gives null and not
            // some other entry.
            Assert.Null(byRecord.ValueAt(new AcsComponent(top)));

            var masses = new AcsStreamAccu(top).MassComponent;
            masses.Append(component, 0.25);
            Assert.Equal(0.25, masses.ValueAtLocation(masses.FindID(component)));
            Assert.Equal(0.25, masses.ValueAt(component));
            Assert.Equal(0, byRecord.FindID(component));

            // Clear(false) empties the array but leaves the stream record in the datashare.
            // Clear(true) also deletes each removed record, so the port table can no longer be
            // found.
            byRecord.Clear(false);
            Assert.NotNull(top.FindRecord(stream.Record.RecordGuid()));
            toprec.AbePortSet.Clear(true);
            Assert.Equal(0, toprec.AbePortSet.Length);
            Assert.Null(top.FindRecord(table.Record.RecordGuid()));
        }

        [Fact]
        public void EnumYieldsRecordsOfTheClassAndItsDerivedClasses()
        {
            var top = new AdbTop();
            var block = new AcsBlock(top);
            var valve = new AcsValve(top);
            new AcsStream(top);
            // Enumeration follows creation order and includes the valve as a kind of block, while
            // the stream is left out. A class with no records yields an empty sequence.
            var blocks = new AcsEnum<AcsBlock> { top = top, guidString = AcsBlock.myGuid }.Select(b => b.Record.RecordGuid());
            Assert.Equal(new[] { block.Record.RecordGuid(), valve.Record.RecordGuid() }, blocks);
            Assert.Empty(new AcsEnum<AcsSeFire> { top = top, guidString = AcsSeFire.myGuid });
        }

        [Fact]
        public void CastDeleteAndVariableQueriesFollowTheRecord()
        {
            var top = new AdbTop();
            var valve = new AcsValve(top);
            Assert.Same(valve.Record, valve.CastTo<AcsBlock>().Record);
            // A valve cannot be seen as a stream, so the cast gives null and does not throw.
            Assert.Null(valve.CastTo<AcsStream>());
            var guid = valve.Record.RecordGuid();
            Assert.Equal(guid, valve.StringId());
            // After Delete the wrapper's Record is null, and the old guid no longer resolves in
            // the datashare.
            valve.Delete();
            Assert.Null(valve.Record);
            Assert.Null(top.FindRecord(guid));

            var results = new AcsBlowdownOrificeDetailedResults(top) { Speed = 3.0 };
            Assert.Equal(6, results.NumberOfVariables());
            int at = results.LocationOfID("Speed");
            Assert.Equal("Speed", results.IDAtLocation(at));
            Assert.Equal("double", results.VariableTypeAtLocation(at));
            Assert.Equal(3.0, results.ValueAt("Speed"));
            Assert.Equal(3.0, results.ValueAtLocation(at));
            // Pressure was never set, so its value is null. An unknown variable name gives
            // location -1.
            Assert.Null(results.ValueAt("Pressure"));
            Assert.Equal(-1, results.LocationOfID("NoSuchVariable"));

            var ds = new Datashares();
            ds.Block<AcsFlash>("F-9");
            ds.Block<AcsMixer>("M-2");
            // The path walks the Blocks array and takes the next segment as the block id, then
            // reads that block's ID.
            Assert.Equal("F-9", ds.Flowsheet.ObjectAtPath("Blocks.F-9.ID"));
            Assert.Equal("M-2", ds.Flowsheet.ObjectAtPath("Blocks.M-2.ID"));
        }

        [Fact]
        public void RealVariableKeepsInputCalculatedAndValueApart()
        {
            var stream = new AcsTestStream(new AdbTop());
            var io = stream.TestIOTemp;
            // The three parts are each written once and read back through a new TestIOTemp access,
            // so none of them overwrites another.
            io.Input = 1.0;
            io.Calculated = 2.0;
            stream.TestIOTemp.Value = 3.0;
            Assert.Equal(1.0, stream.TestIOTemp.Input);
            Assert.Equal(2.0, stream.TestIOTemp.Calculated);
            Assert.Equal(3.0, io.Value);
        }

        [Fact]
        public void NotificationsReachTheTargetUntilDisposed()
        {
            var top = new AdbTop();
            var step = new AcsBatchSepOpStep(top);
            var other = new AcsBatchSepOpStep(top);
            var received = new List<IAcsNotification>();
            var request = new AcsNotifyRequest(top, h => received.AddRange(h.Notifications));
            request.AddNotify(step, "tag");
            // Only step is watched, so other.EndTime produces nothing. The three notices are the
            // EndTime change and then the two Threshold appends.
            step.EndTime = 5.0;
            other.EndTime = 1.0;
            step.Threshold.Append(1, 2.0);
            step.Threshold.Append(2, 3.0);
            Assert.Equal(3, received.Count);
            Assert.Equal("EndTime", received[0].Change.VariableName);
            Assert.Equal(new Guid("786696f9-c8cb-49da-9105-cbfedeaaedef"), received[0].Change.VariableGuid);
            Assert.Equal(AcsChangeType.ValueChange, received[0].Change.changeType);
            Assert.Equal("tag", received[0].notifyTag);
            Assert.Equal(step.Record.RecordGuid(), received[0].Record.Record.RecordGuid());
            Assert.Equal("Threshold", received[2].Change.VariableName);
            Assert.Equal(AcsChangeType.ArrayAppend, received[2].Change.changeType);
            // The second append lands at location 1, the array's count minus one after adding.
            Assert.Equal(1, received[2].Change.currentLocation);
            ((IDisposable)request).Dispose();
            // After Dispose the request no longer reaches the target, so the count stays at 3.
            step.EndTime = 6.0;
            Assert.Equal(3, received.Count);
        }

        [Fact]
        public void WrapperMethodSendsItsCommandToTheHost()
        {
            var top = new AdbTop();
            var block = new AcsBlock(top);
            var stream = new AcsStream(top);
            // The host does not carry out ConnectInlet. It records the command id, followed by the
            // inlet name and the stream record.
            block.ConnectInlet("Inlet1", stream);
            var command = ((AdbRecord)block.Record).ReceivedCommands.Single();
            Assert.Equal(new object[] { "0a6fe07d-09e4-4602-bfac-278da5fcf2d6", "Inlet1", stream.Record }, command);
        }

        [Fact]
        public void SavedDatashareOpensByFileNameWithItsValues()
        {
            var top = new AdbTop();
            var step = new AcsBatchSepOpStep(top) { EndTime = 2.5 };
            step.Threshold.Append(1, 4.5);
            var toprec = new AcsTopRecord(top) { AbeCaseId = 12, AbeCaseName = "case", AbeSimTransfer = true };
            toprec.SafetyAnalysisCase = new AcsSafetyAnalysisCase(top);
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            top.Save(file);

            // The file is deleted right after opening, so the values checked below come from the
            // loaded datashare. Opening the same name again gives null.
            var opened = AcsFactory.Manager().OpenDatabase(file, false);
            File.Delete(file);
            var back = new AcsBatchSepOpStep(opened.FindRecord(step.Record.RecordGuid()));
            Assert.Equal(2.5, back.EndTime);
            Assert.Equal(4.5, back.Threshold.ValueAt(1));
            var topBack = new AcsTopRecord(opened);
            Assert.Equal(12, topBack.AbeCaseId);
            Assert.Equal("case", topBack.AbeCaseName);
            Assert.True(topBack.AbeSimTransfer);
            // The record reference comes back by guid and points at the loaded copy of the safety
            // analysis case.
            Assert.Equal(toprec.SafetyAnalysisCase.Record.RecordGuid(), topBack.SafetyAnalysisCase.Record.RecordGuid());
            Assert.Null(AcsFactory.Manager().OpenDatabase(file, false));
        }
    }
}
