/*
 * Builds a safety analysis case on the shared datashare, reads it through PelroBex in safety-case
 * mode, and checks the JSON node for each pressure protection requirement and storage tank. The
 * helpers build pipe lines, requirements with their relief devices, and relief scenarios with an
 * evenly split fluid. Read wraps the node's output in braces and parses it. Kinds lists each
 * relief device as its group name plus "@id". It handles both shapes of ArrayElement: an array
 * when a group holds several devices, and a single object when it holds one.
 */
using System.Linq;
using System.Text;
using BelneLia.ABE.ADS.FileHandler;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BelneLia.Adb.Acs.Tests
{
    /// <summary>A safety case read into its JSON.</summary>
    public class SafetyCaseReadTests
    {
        private readonly Datashares ds = new Datashares();
        private readonly AcsSafetyAnalysisCase safetyCase;

        public SafetyCaseReadTests()
        {
            safetyCase = new AcsSafetyAnalysisCase(ds.Top);
            // The case must be attached to the top record before the read, or there is no case to
            // read.
            ds.TopRecord.SafetyAnalysisCase = safetyCase;
        }

        private AcsSePipeLine PipeLine(bool fromElements)
        {
            // The inlet pipe gets two elements, a segment and a fitting; the outlet pipe always
            // has the flag off and no elements.
            var inlet = new AcsSePipe(ds.Top) { DefineFromElements = new AcsSeProcessBool(ds.Top) { VarValue = fromElements } };
            inlet.Elements.Append(null, new AcsSePipeSegment(ds.Top));
            inlet.Elements.Append(null, new AcsSePipeFitting(ds.Top));
            var outlet = new AcsSePipe(ds.Top) { DefineFromElements = new AcsSeProcessBool(ds.Top) { VarValue = false } };
            return new AcsSePipeLine(ds.Top) { InletPipe = inlet, OutletPipe = outlet };
        }

        private AcsSePressureProtectionRequirement Ppr(params AcsSeReliefDevice[] devices)
        {
            var ppr = new AcsSePressureProtectionRequirement(ds.Top) { SelectedReliefDeviceConfiguration = new AcsSeReliefDeviceConfiguration(ds.Top) };
            foreach (var device in devices)
            {
                // A device built without a pipe line has no record there, so it gets one whose
                // inlet flag is off; a pipe line passed in is kept.
                if (device.PipeLine.Record == null) device.PipeLine = PipeLine(false);
                ppr.SelectedReliefDeviceConfiguration.ReliefDevices.Append(null, device);
            }
            // Requirements are appended in call order and read back under keys "1", "2" and so on.
            safetyCase.PressureProtectionRequirements.Append(null, ppr);
            return ppr;
        }

        private void Scenario(AcsSePressureProtectionRequirement ppr, AcsSeReliefLoadCalculation calculation, params string[] components)
        {
            var fluid = new AcsSeFluid(ds.Top) { ComponentNames = new AcsSeProcessStringArray(ds.Top), MoleFractions = new AcsSeProcessDoubleArray(ds.Top) };
            foreach (var c in components)
            {
                fluid.ComponentNames.Values.Append(null, c);
                // Each component gets an equal share, so three components get 1/3 each.
                fluid.MoleFractions.Values.Append(null, 1.0 / components.Length);
            }
            var scenario = new AcsSeReliefScenario(ds.Top)
            {
                ReliefDescription = new AcsSeReliefDescription(ds.Top) { SelectedReliefLoad = new AcsSeReliefLoad(ds.Top) { ReliefLoadCalculation = calculation, Fluid = fluid } }
            };
            // Each scenario gets one PSV orifice sizing and one homogeneous line rating, which
            // read back together under ScenarioDeviceMappings.
            scenario.PrdConstraintsDefinitions.Append(null, new AcsSePrdConstraintsDefinition(ds.Top) { OrificeSizing = new AcsSePsvOrificeSizing(ds.Top) });
            scenario.PipeLineConstraintsDefinitions.Append(null, new AcsSePipeLineConstraintsDefinition(ds.Top) { LineRating = new AcsSeHomogeneousLineRating(ds.Top) });
            ppr.ReliefScenarios.Append(null, scenario);
        }

        private JObject Read()
        {
            var data = new PelroBex().read(ds.Top, readType.SAFETYCASE_DATA);
            var sb = new StringBuilder("{");
            ((ADSSafetyAnalysisNode)data.GetSafetyAnalysisNode()).read(sb);
            return JObject.Parse(sb.Append("}").ToString());
        }

        private static string[] Kinds(JToken top)
        {
            // When a group appears, a single device is an object and several devices form an
            // array; the group name is prefixed to each "@id", giving values like
            // "SafetyValves#0".
            return new[] { "SafetyValves", "RuptureDisks" }.SelectMany(k => top[k] == null ? new string[0] :
                top[k]["Array"]["ArrayElement"].Type == JTokenType.Array ? top[k]["Array"]["ArrayElement"].Select(e => k + (string)e["@id"]) : new[] { k + (string)top[k]["Array"]["ArrayElement"]["@id"] }).ToArray();
        }

        [Fact]
        public void SafetyCaseReadsPprsAndStorageTanksWithTheirMappings()
        {
            // The valve's inlet pipe defines itself from elements and the disk's does not; the
            // test expects an InletPipe with two elements for the valve and none for the disk.
            var ppr = Ppr(new AcsSePressureSafetyValve(ds.Top) { PipeLine = PipeLine(true) }, new AcsSeRuptureDisk(ds.Top) { PipeLine = PipeLine(false) });
            var fire = new AcsSeFire(ds.Top) { FireFlashManager = new AcsSeFireFlashManager(ds.Top) };
            // The active vessel keeps its diameter of 2, while the inactive vessel with diameter 3
            // is expected to have no VarValue in the JSON.
            fire.Vessels.Append(null, new AcsSeVesselExposedToFire(ds.Top) { IsActive = new AcsSeProcessBool(ds.Top) { VarValue = true }, Diameter = new AcsSeProcessQuantity(ds.Top) { VarValue = 2.0 } });
            fire.Vessels.Append(null, new AcsSeVesselExposedToFire(ds.Top) { IsActive = new AcsSeProcessBool(ds.Top) { VarValue = false }, Diameter = new AcsSeProcessQuantity(ds.Top) { VarValue = 3.0 } });
            fire.FireFlashManager.Iterations.Append(null, new AcsSeFireCalculationIteration(ds.Top));
            Scenario(ppr, fire, "WATER", "METHANE", "ETHANE");
            Scenario(ppr, new AcsSeControlValveFailure(ds.Top), "WATER");
            var tank = new AcsSeStorageTank(ds.Top) { TankItem = new AcsSeProcessString(ds.Top) { VarValue = "TK-1" } };
            safetyCase.StorageTanks.Append(null, tank);
            // A second requirement with no ABE table entry still gets a data node but no
            // abemapping.
            var unmapped = Ppr(new AcsSePressureSafetyValve(ds.Top));
            // Both entries are matched by record guid: the requirement gets oid 11 and the tank
            // gets oid 12.
            ds.Map(ppr, 11, "PressureProtection");
            ds.Map(tank, 12, "Tank");

            var json = Read();
            Assert.Equal(safetyCase.Record.RecordGuid(), (string)json["guid"]);
            var top = json["SePPRs"]["1"]["data"]["Top"];
            Assert.Equal(ppr.Record.RecordGuid(), (string)top["Guid"]);
            // Device ids follow their order in the configuration, so the valve is #0 and the disk
            // is #1.
            Assert.Equal(new[] { "SafetyValves#0", "RuptureDisks#1" }, Kinds(top));
            var valveBase = top["SafetyValves"]["Array"]["ArrayElement"]["Base"];
            Assert.Equal("2", (string)valveBase["InletPipe"]["PipeElementCount"]["#text"]);
            Assert.Equal(2, valveBase["InletPipe"]["PipeElements"]["Array"]["ArrayElement"].Count());
            Assert.Null(top["RuptureDisks"]["Array"]["ArrayElement"]["Base"]["InletPipe"]);

            var scenarios = top["ReliefScenarios"]["Array"]["ArrayElement"];
            var fireLoad = scenarios[0]["ReliefLoad"];
            // The names and fractions are each counted as 3, one for each component passed to
            // Scenario.
            Assert.Equal("3", (string)fireLoad["FluidComponentNameCount"]["#text"]);
            Assert.Equal("3", (string)fireLoad["FluidMoleFractionCount"]["#text"]);
            var vessels = fireLoad["Fire"]["Vessels"]["Array"]["ArrayElement"];
            Assert.Equal("2", (string)vessels[0]["Diameter"]["VarValue"]["#text"]);
            Assert.Null(vessels[1]["Diameter"]["VarValue"]);
            Assert.Equal("1", (string)fireLoad["Fire"]["FireFlashManager"]["IterationCount"]["#text"]);
            Assert.NotNull(scenarios[1]["ReliefLoad"]["ControlValveFailure"]);
            Assert.Equal("1", (string)scenarios[1]["ReliefLoad"]["FluidComponentNameCount"]["#text"]);
            var mapping = scenarios[0]["ScenarioDeviceMappings"]["Array"]["ArrayElement"];
            // The orifice sizing has no direct integration steps, so its count reads "0".
            Assert.Equal("0", (string)mapping["PsvOrificeSizing"]["DirectIntegrationStepCount"]["#text"]);
            Assert.Equal("Homogeneous", (string)mapping["HomogeneousLineRating"]["Base"]["LineSizingMethod"]["#text"]);

            Assert.Equal(new[] { "11", "PressureProtection" }, new[] { "oid", "class" }.Select(k => (string)json["SePPRs"]["1"]["abemapping"]["1"][k]));
            Assert.Null(json["SePPRs"]["2"]["abemapping"]);
            Assert.NotNull(json["SePPRs"]["2"]["data"]);
            var tankJson = json["SeStorageTanks"]["1"];
            Assert.Equal(new[] { tank.Record.RecordGuid(), "TK-1" }, new[] { "guid", "name" }.Select(k => (string)tankJson[k]));
            Assert.Equal("TK-1", (string)tankJson["data"]["Top"]["TankItem"]["VarValue"]["#text"]);
            Assert.Equal("12", (string)tankJson["abemapping"]["1"]["oid"]);
        }

        [Fact]
        public void RuptureDiskBeforeSafetyValveWritesBoth()
        {
            var ppr = Ppr(new AcsSeRuptureDisk(ds.Top), new AcsSePressureSafetyValve(ds.Top));
            // With the disk first, the disk takes #0 and the valve #1, and both groups are still
            // written.
            Assert.Equal(new[] { "SafetyValves#1", "RuptureDisks#0" }, Kinds(Read()["SePPRs"]["1"]["data"]["Top"]));
        }

        [Fact]
        public void TotalOrificeInTheDeviceListIsLeftOut()
        {
            var total = new AcsSePressureSafetyValve(ds.Top);
            var ppr = Ppr(new AcsSePressureSafetyValve(ds.Top), new AcsSeRuptureDisk(ds.Top), total);
            // The third device is also set as TotalOrifice, and it is left out of the device list:
            // only ids 0 and 1 remain.
            ppr.SelectedReliefDeviceConfiguration.TotalOrifice = total;
            var top = Read()["SePPRs"]["1"]["data"]["Top"];
            Assert.Equal(new[] { "SafetyValves#0", "RuptureDisks#1" }, Kinds(top));
        }
    }
}
