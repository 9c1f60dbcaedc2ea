/*
 * Builds an in-memory datashare tree rooted at one AdbTop for the tests: a top record holding a
 * "Main" flowsheet and a one-component list. The helpers add blocks and streams, wire streams to
 * block ports, and append ABE equipment table entries keyed by record guid. ReadFlowsheet then
 * runs the PelroBex read over that same Top, so all setup must happen before it is called. ByName
 * finds a parsed JSON item by its "name" value.
 */
using System.Text;
using BelneLia.ABE.ADS.FileHandler;
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json.Linq;
using Xunit;

// The file handler keeps its read mode and mapping flag in static fields, so its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelneLia.Adb.Acs.Tests
{
    /// <summary>Builds datashares through the wrappers, as a simulator leaves them.</summary>
    internal class Datashares
    {
        public readonly AdbTop Top = new AdbTop();
        public readonly AcsTopRecord TopRecord;
        public readonly AcsFlowsheet Flowsheet;

        public Datashares()
        {
            TopRecord = new AcsTopRecord(Top);
            Flowsheet = new AcsFlowsheet(Top) { FlowsheetName = "Main", FlowsheetType = "Flowsheet" };
            TopRecord.Flowsheet = Flowsheet;
            TopRecord.ComponentList = new AcsComponents(Top);
            TopRecord.ComponentList.Components.Append("WATER", new AcsComponent(Top) { ID = "WATER", Formula = "H2O" });
        }

        public T Block<T>(string id, AcsFlowsheet fs = null) where T : AcsBlock
        {
            // The block type needs a public constructor taking an AdbTop, or CreateInstance
            // throws; the block is appended under its id to the given flowsheet, or to Main when
            // none is given.
            var block = (T)System.Activator.CreateInstance(typeof(T), Top);
            block.ID = id;
            (fs ?? Flowsheet).Blocks.Append(id, block);
            return block;
        }

        public AcsStream Stream(string id, double vaporFraction = 0, double? density = null, AcsFlowsheet fs = null)
        {
            // Temperature and mass flow are fixed at 300 and 1, and density stays null unless a
            // value is passed.
            var stream = new AcsStream(Top) { ID = id, StreamType = 1, VaporFraction = vaporFraction, MassDensity = density, Temperature = 300, MassFlow = 1 };
            (fs ?? Flowsheet).Streams.Append(id, stream);
            return stream;
        }

        public void Inlet(AcsBlock block, string port, AcsStream stream)
        {
            // The stream's Destination and the block's inlet list share one connection object,
            // appended without a key; Outlet does the same with Source and the outlets.
            stream.Destination = new AcsConnection(Top) { Block = block, PortName = port, Stream = stream };
            block.Inlets.Append(null, stream.Destination);
        }

        public void Outlet(AcsBlock block, string port, AcsStream stream)
        {
            stream.Source = new AcsConnection(Top) { Block = block, PortName = port, Stream = stream };
            block.Outlets.Append(null, stream.Source);
        }

        public AcsAbeTableEntry Map(AcsBase obj, int oid, string cls = "TwoPhaseSeparator")
        {
            // The entry ties the object's record guid to an ABE object id, and the name is built
            // from it, so oid 11 gives "EO11"; the class view id is always "7".
            var entry = new AcsAbeTableEntry(Top) { SimulatorBlockid = obj.Record.RecordGuid(), AbeObjectid = oid, AbeObjectName = "EO" + oid, AbeObjectClass = cls, AbeClassviewHierachyid = "7" };
            TopRecord.AbeEquipmentTable.Append(null, entry);
            return entry;
        }

        /// <summary>Reads the flowsheet through PelroBex and parses getfsJson's output.</summary>
        public JObject ReadFlowsheet()
        {
            var data = (ADSData)new PelroBex().read(Top, readType.READ_DATA);
            // getfsJson writes only members, so the builder is opened and later closed with braces
            // to make the text parse as one object.
            var sb = new StringBuilder("{");
            data.getfsJson(sb);
            return (JObject)JObject.Parse(sb.Append("}").ToString())["Flowsheet"];
        }

        public static JObject ByName(JToken items, string name)
        {
            // Returns the first property whose value has a matching "name", or null when none
            // does; items must be a JObject or the cast throws.
            foreach (JProperty p in ((JObject)items).Properties())
                if ((string)p.Value["name"] == name) return (JObject)p.Value;
            return null;
        }
    }
}
