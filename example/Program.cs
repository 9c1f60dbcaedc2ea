// Builds a small datashare as a simulator would leave it, saves it, reads it back by file name
// and prints its flowsheet hierarchy as one JSON object.
using System;
using System.IO;
using System.Text;
using BelneLia.ABE.ADS.FileHandler;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

class Program
{
    /// <summary>
    /// Every stream gets the same fixed type, a temperature of 350 and a mass flow of 2; only the
    /// ID and the vapour fraction vary. The stream is keyed by its ID in the flowsheet's Streams
    /// before it is returned.
    /// </summary>
    static AcsStream Stream(AdbTop top, AcsFlowsheet fs, string id, double vaporFraction)
    {
        var stream = new AcsStream(top) { ID = id, StreamType = 1, Temperature = 350.0, MassFlow = 2.0, VaporFraction = vaporFraction };
        fs.Streams.Append(id, stream);
        return stream;
    }

    static AcsConnection Connect(AdbTop top, AcsBlock block, string port, AcsStream stream)
    {
        // Builds the connection only; the caller must still set it on the stream and append it to
        // the block's inlets or outlets.
        return new AcsConnection(top) { Block = block, PortName = port, Stream = stream };
    }

    static void Main()
    {
        var top = new AdbTop();
        var toprec = new AcsTopRecord(top);
        var fs = new AcsFlowsheet(top) { FlowsheetName = "Main", FlowsheetType = "Flowsheet" };
        toprec.Flowsheet = fs;
        toprec.ComponentList = new AcsComponents(top);
        // The formula follows the name: WATER gets H2O, and any other name gets CH4.
        foreach (var name in new[] { "WATER", "METHANE" })
            toprec.ComponentList.Components.Append(name, new AcsComponent(top) { ID = name, Formula = name == "WATER" ? "H2O" : "CH4" });

        var flash = new AcsFlash(top) { ID = "FLASH1" };
        fs.Blocks.Append("FLASH1", flash);
        var feed = Stream(top, fs, "FEED", 0.4);
        var vapour = Stream(top, fs, "VAP", 1.0);
        var liquid = Stream(top, fs, "LIQ", 0.0);
        feed.Destination = Connect(top, flash, "F(IN)", feed);
        vapour.Source = Connect(top, flash, "V(OUT)", vapour);
        liquid.Source = Connect(top, flash, "L(OUT)", liquid);
        // The same connection objects that were set on the streams are appended to the flash
        // without a key, so each link is recorded from both ends.
        flash.Inlets.Append(null, feed.Destination);
        flash.Outlets.Append(null, vapour.Source);
        flash.Outlets.Append(null, liquid.Source);
        // SimulatorBlockid is the flash record's GUID, which ties this equipment entry to that
        // block.
        toprec.AbeEquipmentTable.Append(null, new AcsAbeTableEntry(top)
        {
            SimulatorBlockid = flash.Record.RecordGuid(), AbeObjectid = 101, AbeObjectName = "V-100",
            AbeObjectClass = "TwoPhaseSeparator", AbeClassviewHierachyid = "1"
        });

        var file = Path.Combine(Path.GetTempPath(), "example-datashare.xml");
        top.Save(file);
        var data = new PelroBex().read(file);
        // The builder starts with the opening brace, and the closing one is appended on printing,
        // so getfsJson fills in what goes between them.
        var json = new StringBuilder("{");
        ((ADSData)data).getfsJson(json);
        Console.WriteLine(json.Append("}"));
        File.Delete(file);
    }
}
