/*
 * Builds small datashares in memory and checks how PelroBex and ReadFlowsheet turn them into JSON
 * and stream and block lists. The first test checks streams, a block's mappings, ports, data and
 * sub-flowsheet, a round trip through a saved file, and component output. The second checks the
 * default port names given to each block type's inlets and outlets. The third checks that a
 * MAP_STATUS read stops at the first block that has no mapping.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using BelneLia.ABE.ADS.FileHandler;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BelneLia.Adb.Acs.Tests
{
    /// <summary>A datashare read into the ADS hierarchy and JSON, and the map-status read.</summary>
    public class FlowsheetReadTests
    {
        [Fact]
        public void DatashareReadsIntoFlowsheetJsonWithMappingsPortsAndData()
        {
            var ds = new Datashares();
            var flash = ds.Block<AcsFlash>("F1");
            // The three streams differ only in the second Stream argument, which these asserts do
            // not inspect.
            AcsStream feed = ds.Stream("FEED", 0.5), vap = ds.Stream("VAP", 1), liq = ds.Stream("LIQ", 0);
            ds.Inlet(flash, "F(IN)", feed);
            ds.Outlet(flash, "V(OUT)", vap);
            ds.Outlet(flash, "L(OUT)", liq);
            ds.Stream("Q1").StreamType = 2;
            ds.Map(flash, 101);
            var ports = new AcsAbePortTable(ds.Top);
            ds.TopRecord.AbePortSet.Append(flash.Record.RecordGuid(), ports);
            ports.PortEntrySet.Append("VAP", new AcsAbePortTableEntry(ds.Top) { AbeSourcePortOption = "Top", AbeDestPortOption = "Inlet", AbeStreamkey = "VAP" });
            var sim = new AcsFlowsheet(ds.Top) { FlowsheetName = "Sim", FlowsheetType = "SubFlowsheet" };
            flash.SubFlowsheets.Append("Simulation", sim);

            var fs = ds.ReadFlowsheet();
            Assert.Equal("Main", (string)fs["name"]);
            Assert.Equal("Flowsheet", (string)fs["AdsType"]);
            Assert.Equal(ds.Flowsheet.Record.RecordGuid(), (string)fs["guid"]);
            string flashGuid = flash.Record.RecordGuid();
            var feedJson = Datashares.ByName(fs["Streams"], "FEED");
            // FEED is only an inlet, so its source and sourcePort come out as empty strings, not
            // as missing keys.
            Assert.Equal(new[] { "", "", flashGuid, "F(IN)", "0" }, new[] { "source", "sourcePort", "destination", "destinationPort", "isenergy" }.Select(k => (string)feedJson[k]));
            var vapJson = Datashares.ByName(fs["Streams"], "VAP");
            Assert.Equal(new[] { flashGuid, "V(OUT)", "" }, new[] { "source", "sourcePort", "destination" }.Select(k => (string)vapJson[k]));
            Assert.Equal("1", (string)Datashares.ByName(fs["Streams"], "Q1")["isenergy"]);
            Assert.Equal("VAP", (string)vapJson["data"]["Top"]["ID"]["#text"]);

            var block = Datashares.ByName(fs["Blocks"], "F1");
            Assert.Equal("Flash", (string)block["AdsType"]);
            Assert.Equal(flashGuid, (string)block["guid"]);
            // Mapping, port and inlet entries are numbered from "1", so the single Map call with
            // 101 shows up as abemappings "1" with oid "101".
            Assert.Equal("101", (string)block["abemappings"]["1"]["oid"]);
            Assert.Equal("TwoPhaseSeparator", (string)block["abemappings"]["1"]["class"]);
            Assert.Equal(new[] { "Top", "Inlet", "VAP" }, new[] { "sourceoption", "destoption", "stream" }.Select(k => (string)block["abeports"]["1"][k]));
            Assert.Equal("F1", (string)block["data"]["Top"]["Base"]["ID"]["#text"]);
            Assert.Equal(("Inlet1", "FEED"), ((string)block["inlets"]["1"]["portname"], (string)block["inlets"]["1"]["streamname"]));
            Assert.Equal(feed.Record.RecordGuid(), (string)block["inlets"]["1"]["streamid"]);
            Assert.Equal(new[] { "VaporOutlet", "LiquidOutlet" }, new[] { "1", "2" }.Select(k => (string)block["outlets"][k]["portname"]));
            // The sub-flowsheet added under "Simulation" is expected under the key "Flowsheet",
            // not under the name it was added with.
            Assert.Equal("Sim", (string)block["subflowsheets"]["Flowsheet"]["name"]);

            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            ds.Top.Save(file);
            var pelro = new PelroBex();
            var data = pelro.read(file);
            File.Delete(file);
            // Reading a path that no longer exists is expected to return null rather than throw.
            Assert.Null(pelro.read(file));
            // Streams are expected in the order they were created, Q1 included even though it has
            // no block.
            Assert.Equal(new[] { "FEED", "VAP", "LIQ", "Q1" }, data.GetMainFlowsheet().getStreams().Select(s => s.getName()));
            Assert.Equal(flashGuid, data.GetMainFlowsheet().getBlocks().Single().getGuid());
            var components = new StringBuilder();
            data.GetComponentList().getADSHierarchyAsJSON(components);
            // The component output is a run of comma-ended JSON fragments, so the last comma is
            // trimmed and braces are added before parsing.
            var json = JObject.Parse("{" + components.ToString().TrimEnd(',') + "}");
            Assert.Equal(("WATER", "H2O"), ((string)json["Components"]["1"]["compid"], (string)json["Components"]["1"]["compform"]));

            ds.TopRecord.ComponentList = new AcsComponents();
            components.Clear();
            pelro.read(ds.Top, readType.READ_DATA).GetComponentList().getADSHierarchyAsJSON(components);
            // After ComponentList is swapped for a new, empty AcsComponents, the same call is
            // expected to write nothing at all.
            Assert.Equal("", components.ToString());
        }

        [Fact]
        public void DefaultPortNamesFollowTheBlockType()
        {
            var ds = new Datashares();
            var flash3 = ds.Block<AcsAPFlash3>("F3");
            ds.Inlet(flash3, "F", ds.Stream("F3IN", 0.3));
            ds.Outlet(flash3, "V", ds.Stream("F3V", 1));
            ds.Outlet(flash3, "L1", ds.Stream("F3L1", 0, 700));
            ds.Outlet(flash3, "L2", ds.Stream("F3L2", 0, 1000));
            var hx = ds.Block<AcsHeatExchanger>("HX");
            AcsStream hot = ds.Stream("HOT"), cold = ds.Stream("COLD"), hotOut = ds.Stream("HOTOUT"), coldOut = ds.Stream("COLDOUT");
            ds.Inlet(hx, "HOT", hot);
            ds.Inlet(hx, "CLD", cold);
            ds.Outlet(hx, "HO", hotOut);
            ds.Outlet(hx, "CO", coldOut);
            // Making COLD the shell-side feed and COLDOUT the shell-side product is what the test
            // relies on for the ShellIn and ShellOut names, while HOT and HOTOUT get TubeIn and
            // TubeOut.
            hx.ShellSideFeed = cold;
            hx.ShellSideProduct = coldOut;
            var mixer = ds.Block<AcsMixer>("MIX");
            ds.Inlet(mixer, "F(IN)", ds.Stream("M1"));
            ds.Inlet(mixer, "F(IN)", ds.Stream("M2"));
            ds.Outlet(mixer, "P(OUT)", ds.Stream("M3"));
            var pump = ds.Block<AcsPump>("P1");
            ds.Inlet(pump, "F(IN)", ds.Stream("P1IN"));
            ds.Outlet(pump, "P(OUT)", ds.Stream("P1OUT"));
            ds.Block<AcsAPConnect>("CON");

            var blocks = ds.ReadFlowsheet()["Blocks"];
            // For one block and one side ("inlets" or "outlets"), lists each entry as
            // streamname:portname in the JSON order.
            Func<string, string, string[]> names = (block, side) =>
                ((JObject)Datashares.ByName(blocks, block)[side]).Properties().Select(p => (string)p.Value["streamname"] + ":" + (string)p.Value["portname"]).ToArray();
            Assert.Equal(new[] { "F3IN:Inlet1" }, names("F3", "inlets"));
            Assert.Equal(new[] { "F3V:VaporOutlet", "F3L1:LightLiquidOutlet", "F3L2:HeavyLiquidOutlet" }, names("F3", "outlets"));
            Assert.Equal(new[] { "HOT:TubeIn", "COLD:ShellIn" }, names("HX", "inlets"));
            Assert.Equal(new[] { "HOTOUT:TubeOut", "COLDOUT:ShellOut" }, names("HX", "outlets"));
            Assert.Equal(new[] { "M1:Inlet1", "M2:Inlet2" }, names("MIX", "inlets"));
            Assert.Equal(new[] { "M3:Outlet1" }, names("MIX", "outlets"));
            Assert.Equal(new[] { "P1IN:Inlet" }, names("P1", "inlets"));
            Assert.Equal(new[] { "P1OUT:Outlet" }, names("P1", "outlets"));
            // The connect block is expected to be left out of the JSON, which is why only four
            // blocks are counted.
            Assert.Null(Datashares.ByName(blocks, "CON"));
            Assert.Equal(4, ((JObject)blocks).Count);
            // Clearing HOT's MassFlow and reading again must not change the heat exchanger's inlet
            // names.
            hot.MassFlow = null;
            blocks = ds.ReadFlowsheet()["Blocks"];
            Assert.Equal(new[] { "HOT:TubeIn", "COLD:ShellIn" }, names("HX", "inlets"));
        }

        [Fact]
        public void MapStatusStopsAtTheFirstUnmappedBlock()
        {
            var ds = new Datashares();
            var first = ds.Block<AcsFlash>("B1");
            var second = ds.Block<AcsFlash>("B2");
            var stream = ds.Stream("S1");
            // S1 gets a stream-table entry with object id 5, so the test depends only on the block
            // mappings.
            ds.TopRecord.AbeStreamTable.Append(stream.Record.RecordGuid(), new AcsAbeTableEntry(ds.Top) { SimulatorBlockid = stream.Record.RecordGuid(), AbeObjectid = 5 });
            ds.Map(second, 2);
            var pelro = new PelroBex();
            // init is called before each MAP_STATUS read, and isEverythingMapped is checked after
            // it.
            pelro.init();
            var blocks = pelro.read(ds.Top, readType.MAP_STATUS).GetMainFlowsheet().getBlocks();
            // B1 has no mapping yet, so the read is expected to list only B1 and skip B2 even
            // though B2 is mapped.
            Assert.Equal(new[] { "B1" }, blocks.Select(b => b.getName()));
            Assert.False(pelro.isEverythingMapped());

            ds.Map(first, 1);
            pelro.init();
            blocks = pelro.read(ds.Top, readType.MAP_STATUS).GetMainFlowsheet().getBlocks();
            Assert.Equal(new[] { "B1", "B2" }, blocks.Select(b => b.getName()));
            // A MAP_STATUS read is expected to fill in no inlets for a block.
            Assert.Empty(blocks[0].getInlets());
            Assert.True(pelro.isEverythingMapped());
        }
    }
}
