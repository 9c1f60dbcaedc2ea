/*
 * Exercises how PelroBex stores ABE block and stream mappings into the top record's tables, once
 * setAdbTop has bound it to the shared datashare. Mapper builds mapper data holding one ABE
 * object, and optionally an implicit stream plus a port that refers to a stream guid. The tests
 * cover what a stored mapping reads back as, how storing again updates or replaces entries, that
 * invalid input writes nothing, and what removeAbeTable clears. They also check that the workspace
 * settings round-trip through the top record.
 */
using System;
using System.Linq;
using BelneLia.ABE.ADS.FileHandler;
using Xunit;

namespace BelneLia.Adb.Acs.Tests
{
    /// <summary>ABE mappings stored into the datashare, and the workspace settings.</summary>
    public class MappingStoreTests
    {
        private readonly Datashares ds = new Datashares();
        private readonly PelroBex pelro = new PelroBex();

        public MappingStoreTests()
        {
            // Without a top the instance sees no datashare; a fresh PelroBex returns an empty
            // string from FindObjectID.
            pelro.setAdbTop(ds.Top);
        }

        private static ABEObjectMapperdata Mapper(int oid, string cls, string name = "EO", string stream = null)
        {
            var info = new ABEObjectinfo { Oid = oid, AbeClass = cls, AbeObjectname = name, AbeClassviewid = "9" };
            var mapper = new ABEObjectMapperdata();
            mapper.addMapdata(oid, info);
            if (stream != null)
            {
                // The implicit stream gets oid+1, so oid 5 yields 6, which reads back as istreams
                // "1"; its class view id "3" is the key the implicit set is looked up by.
                info.addIStreams(oid + 1, new ABEObjectinfo { Oid = oid + 1, AbeClass = "Pipe", AbeObjectname = "IS", AbeClassviewid = "3" });
                mapper.addPortdata(new ABEObjectPortinfo { Streamid = stream, SourcePort = "Out", DestinationPort = "In" });
            }
            return mapper;
        }

        [Fact]
        public void StoredMappingsReadBackWithTheBlockAndStream()
        {
            var block = ds.Block<AcsFlash>("F1");
            var stream = ds.Stream("S1");
            var economics = new AcsFlowsheet(ds.Top);
            block.SubFlowsheets.Append("Economics", economics);
            // The Economics subflowsheet holds a pump and a TEMA exchanger, and the stored
            // mapping's EEMappingid is expected to point at the exchanger rather than the pump.
            ds.Block<AcsEcon_dcp_centrif>("P", economics);
            var exchanger = ds.Block<AcsEcon_dhe_tema_exch>("E", economics);
            string blockGuid = block.Record.RecordGuid(), streamGuid = stream.Record.RecordGuid();

            // The block mapping's class is ShellAndTubeHeatExchanger, which the class mapper pairs
            // with AcsEcon_dhe_tema_exch.
            pelro.storeBlockMapping(blockGuid, "AbeAdsGeneric", Mapper(5, "ShellAndTubeHeatExchanger", "HX-1", streamGuid));
            pelro.storeStreamMapping(streamGuid, "AbeAdsPipingSystem", Mapper(8, "Pipe", "L-1"));

            var entry = ds.TopRecord.AbeEquipmentTable.ValueAtLocation(0);
            Assert.Equal(exchanger.Record.RecordGuid(), entry.EEMappingid);
            Assert.Equal("IS", entry.AbeImplicitSet.ValueAt("3").AbeObjectName);
            var fs = ds.ReadFlowsheet();
            var blockJson = Datashares.ByName(fs["Blocks"], "F1");
            // Mappings and ports in the JSON are numbered from "1", and all values come back as
            // strings.
            Assert.Equal(new[] { "5", "HX-1", "9", "ShellAndTubeHeatExchanger" }, new[] { "oid", "objname", "viewid", "class" }.Select(k => (string)blockJson["abemappings"]["1"][k]));
            Assert.Equal("6", (string)blockJson["abemappings"]["1"]["istreams"]["1"]["oid"]);
            Assert.Equal(new[] { "Out", "In", streamGuid }, new[] { "sourceoption", "destoption", "stream" }.Select(k => (string)blockJson["abeports"]["1"][k]));
            var streamJson = Datashares.ByName(fs["Streams"], "S1");
            Assert.Equal(new[] { "8", "L-1" }, new[] { "oid", "objname" }.Select(k => (string)streamJson["abemappings"]["1"][k]));
        }

        [Fact]
        public void StoringAgainUpdatesInPlaceAndAnotherClassReplaces()
        {
            var id = ds.Block<AcsPump>("P1").Record.RecordGuid();
            pelro.storeBlockMapping(id, "AbeAdsPump", Mapper(5, "CentrifugalPump", "P-1"));
            var first = ds.TopRecord.AbeEquipmentTable.ValueAtLocation(0);
            // A pump with no Economics subflowsheet gets an empty EEMappingid.
            Assert.Equal("", first.EEMappingid);
            pelro.storeBlockMapping(id, "AbeAdsPump", Mapper(5, "CentrifugalPump", "P-2"));
            Assert.Equal(1, ds.TopRecord.AbeEquipmentTable.Length);
            // Storing the same class again updates the existing entry, so the earlier reference
            // sees the new name.
            Assert.Equal("P-2", first.AbeObjectName);
            pelro.storeBlockMapping(id, "AbeAdsPump", Mapper(5, "GearPump", "P-3"));
            Assert.Equal(1, ds.TopRecord.AbeEquipmentTable.Length);
            var replaced = ds.TopRecord.AbeEquipmentTable.ValueAtLocation(0);
            // A different ABE class replaces the entry with a new record, while the table still
            // holds one row.
            Assert.NotEqual(first.Record.RecordGuid(), replaced.Record.RecordGuid());
            Assert.Equal(("GearPump", "P-3"), (replaced.AbeObjectClass, replaced.AbeObjectName));

            var sid = ds.Stream("S1").Record.RecordGuid();
            pelro.storeStreamMapping(sid, "AbeAdsPipingSystem", Mapper(8, "Pipe", "L-1"));
            pelro.storeStreamMapping(sid, "AbeAdsPipingSystem", Mapper(8, "Pipe", "L-2"));
            Assert.Equal(1, ds.TopRecord.AbeStreamTable.Length);
            Assert.Equal("L-2", ds.TopRecord.AbeStreamTable.ValueAt(sid).AbeObjectName);
            var both = Mapper(8, "Pipe", "L-3");
            both.addMapdata(9, new ABEObjectinfo { Oid = 9, AbeClass = "Pipe", AbeObjectname = "L-9" });
            // A mapper with two objects writes two stream entries, and storing it twice adds no
            // duplicates.
            pelro.storeStreamMapping(sid, "AbeAdsPipingSystem", both);
            pelro.storeStreamMapping(sid, "AbeAdsPipingSystem", both);
            Assert.Equal(2, ds.TopRecord.AbeStreamTable.Length);
        }

        [Fact]
        public void NullOrEmptyMapperOrUnknownIdWritesNothing()
        {
            var id = ds.Block<AcsFlash>("F1").Record.RecordGuid();
            // A null mapper, an empty mapper, and a guid that matches no record each leave every
            // table untouched.
            pelro.storeBlockMapping(id, "v", null);
            pelro.storeBlockMapping(id, "v", new ABEObjectMapperdata());
            pelro.storeBlockMapping("no-such-record", "v", Mapper(5, "CentrifugalPump", "P", id));
            pelro.storeStreamMapping("no-such-record", "v", Mapper(5, "Pipe"));
            Assert.Equal(0, ds.TopRecord.AbeEquipmentTable.Length);
            Assert.Equal(0, ds.TopRecord.AbeStreamTable.Length);
            Assert.Equal(0, ds.TopRecord.AbePortSet.Length);
        }

        [Fact]
        public void RemoveAbeTableAndFindObjectId()
        {
            Assert.Equal("", new PelroBex().FindObjectID("F1"));
            var block = ds.Block<AcsFlash>("F1");
            var stream = ds.Stream("S1");
            Assert.Equal(block.Record.RecordGuid(), pelro.FindObjectID("F1"));
            // With a top set, an unknown block name gives null rather than the empty string that a
            // missing top gives.
            Assert.Null(pelro.FindObjectID("F2"));
            pelro.storeBlockMapping(block.Record.RecordGuid(), "v", Mapper(5, "CentrifugalPump", "P", stream.Record.RecordGuid()));
            pelro.storeStreamMapping(stream.Record.RecordGuid(), "v", Mapper(8, "Pipe"));
            pelro.removeAbeTable();
            Assert.Equal(0, ds.TopRecord.AbeEquipmentTable.Length);
            Assert.Equal(0, ds.TopRecord.AbeStreamTable.Length);
            // removeAbeTable empties the equipment and stream tables but leaves the stored port
            // entry.
            Assert.Equal(1, ds.TopRecord.AbePortSet.Length);
        }

        [Fact]
        public void WorkspaceSettingsRoundTripThroughTheTopRecord()
        {
            pelro.AbeWorkspace = "ws";
            pelro.AbeServerUrl = "http://localhost/abe";
            pelro.AbeCaseName = "case";
            pelro.AbeCaseid = "42";
            pelro.AbeSimTransfer = "true";
            pelro.AbeSeTransfer = "True";
            // AbeSeTransfer set to "True" reads back as "false", while AbeSimTransfer set to
            // "true" keeps it.
            Assert.Equal(new[] { "ws", "http://localhost/abe", "case", "42", "true", "false" },
                new[] { pelro.AbeWorkspace, pelro.AbeServerUrl, pelro.AbeCaseName, pelro.AbeCaseid, pelro.AbeSimTransfer, pelro.AbeSeTransfer });
            // The case id is held as an integer on the top record.
            Assert.Equal(42, ds.TopRecord.AbeCaseId);
            // A non-numeric case id throws FormatException and leaves the stored value unchanged.
            Assert.Throws<FormatException>(() => pelro.AbeCaseid = "forty");
            Assert.Equal("42", pelro.AbeCaseid);
        }
    }
}
