using System;
using System.Linq;
using System.Text;
using System.Xml;

namespace BelneLia.ABE.ADS.FileHandler
{
    using sppr = Adb.Acs.AcsSePressureProtectionRequirement;
    /// <summary>
    /// A class to handle ADS extraction of SE_PressureProtectionRequirement
    /// </summary>
    public class ADSPPR
    {
        /// <summary>
        /// Holds the whole PPR tree under a single "Top" root; set to null by release, after which
        /// constructJson writes nothing.
        /// </summary>
        private XmlDocument _doc;
        private string _guid;
        /// <summary>
        /// Create a PPR object with guid, using an xml doc as a container
        /// </summary>
        /// <param name="id">Id for json tracing</param>
        public ADSPPR(string id)
        {
            _doc = new XmlDocument();
            _guid = id;
        }
        /// <summary>
        /// Gets rid of the cached data, by destroying the XmlDocument, which holds the data
        /// </summary>
        public void release()
        {
            _doc = null; // release the handle
        }
        /// <summary>
        /// Read a given PPR's data from an ADS
        /// </summary>
        /// <param name="ppr">An instance of an ACSPPr from RecSys or BSE</param>
        public void read(sppr ppr)
        {
            // Read order: PPR data first, then the relief devices,
            // then the relief scenarios, which do the rest of the mapping.
            XmlNode topNode;
            // PPR data
            ppr.PullData();
            // If no converter or record is found this stays empty, and LoadXml then throws, so
            // read needs a PPR the AbeAds converter can map.
            string formattedData = string.Empty;
            Adb.Acs.AcsDataMover mover = ppr.GetConverterByName("AbeAds", "PsvAdsPrdSystem");
            if (mover != null && mover.Record != null)
            {
                formattedData = mover.GetDataWithNulls();
            }
            // load it into our xml doc
            _doc.LoadXml(formattedData);
            // add the guid
            topNode = _doc.SelectSingleNode("Top");
            // The Guid goes in as a plain child of Top, not an array, and InnerXml is used, so an
            // id holding markup would be parsed as XML rather than kept as text.
            XmlNode nodeGuid = appendNode("Guid", topNode, false);
            nodeGuid.InnerXml = _guid;
            // Devices must be written before scenarios, which look up the ReliefScenarios array
            // that the PPR converter already put under Top and fill in its elements.
            readReliefDevices(ppr);        // 1) Read Relief Devices first
            readReliefScenarios(ppr);      // 2) Hook stuff up appropriately
        }
        /// <summary>
        /// Simple function to populate the relief devices associated with this PPR
        /// </summary>
        /// <param name="ppr">PPR object already cached in the client</param>
        private void readReliefDevices(sppr ppr)
        {
            XmlNode topnode = _doc.SelectSingleNode("Top");
            XmlNode safetyvalves = null;
            XmlNode ruptdisks = null;
            XmlNode curnode = null;
            var valves = ppr.SelectedReliefDeviceConfiguration.ReliefDevices;
            // With more than one device the configuration carries a TotalOrifice entry that also
            // shows up in the device list; it is found by its record and left out. With one device
            // nothing is skipped.
            Adb.Acs.AcsSeReliefDevice totalorifice = valves.Length > 1 ? ppr.SelectedReliefDeviceConfiguration.TotalOrifice : null;
            int tosave = 0;
            int arrayindex;
            for (arrayindex = 0; arrayindex < valves.Length; arrayindex++)
            {
                var curvalve = valves.ValueAtLocation(arrayindex);
                // Only the total orifice's own record counts, not one that merely holds equal data.
                bool bvalve = totalorifice?.Record != null && curvalve.Record.RecordGuid() == totalorifice.Record.RecordGuid();
                if (!bvalve)
                {
                    if (string.Compare(curvalve.ObjectType(), "SePressureSafetyValve", true) == 0)
                    {
                        // Each container is made for the first device of its kind.
                        safetyvalves = safetyvalves ?? appendNode("SafetyValves", topnode, true);
                        curnode = addArrayElementNode(safetyvalves, tosave);
                        var psv = new ADSDerivedDataNode(_doc, curvalve);
                        psv.addData(curnode);
                    }
                    else if (string.Compare(curvalve.ObjectType(), "SeRuptureDisk", true) == 0)
                    {
                        ruptdisks = ruptdisks ?? appendNode("RuptureDisks", topnode, true);
                        curnode = addArrayElementNode(ruptdisks, tosave);
                        var dptValve = new ADSDerivedDataNode(_doc, curvalve);
                        dptValve.addData(curnode);
                    }
                    // A single counter runs across both kinds of device, so ids are shared: valve,
                    // disk, valve gives SafetyValves #0, #2 and RuptureDisks #1.
                    tosave++;
                }
            }
        }
        /// <summary>
        /// Relief Scenario's are important in that they also create
        /// the mapping between ReliefDevice and PipeLine constructs
        /// </summary>
        /// <param name="ppr">Already read PPR object from ADS into cache</param>
        private void readReliefScenarios(sppr ppr)
        {
            XmlNode topnode = _doc.SelectSingleNode("Top");
            int scenariocnt = ppr.ReliefScenarios.Length;
            // This expects the PPR converter output to hold a ReliefScenarios element whose first
            // child is the Array. Scenario element #n is matched to ReliefScenarios[n] by
            // position.
            XmlNodeList scenarios = _doc.GetElementsByTagName("ReliefScenarios");
            XmlNode allscenarios = scenarios[0];
            for (int scenac = 0; scenac < scenariocnt; scenac++)
            {
                var curscen = ppr.ReliefScenarios.ValueAtLocation(scenac);
                var rload = curscen.ReliefDescription.SelectedReliefLoad.ReliefLoadCalculation;
                // This is null when the converter wrote fewer scenario elements than
                // ppr.ReliefScenarios holds, and then appendNode fails on a null parent.
                var node = findArrayElementNode(allscenarios, scenac, "");
                var reliefscn = findArrayElementNode(allscenarios, scenac, "ReliefLoad");
                if (reliefscn == null)
                {
                    // A ReliefLoad node is made only when the converter left none, so the
                    // calculation data always lands under one ReliefLoad per scenario.
                    reliefscn = appendNode("ReliefLoad", node, false);
                }
                var rlnode = new ADSDerivedDataNode(_doc, rload);
                rlnode.addData(reliefscn);
                XmlNode fluidcomp = _doc.CreateNode(XmlNodeType.Element, "FluidComponentNameCount", null);
                var fcguidAttr = _doc.CreateAttribute("guid");
                // The guid attribute is a fixed tag the client binds to. Keep it unchanged so the
                // client still finds the field.
                fcguidAttr.Value = "BB7829D3-D084-4E4D-AF5C-400AC464FFBC";
                fluidcomp.Attributes.Append(fcguidAttr);
                var fcdtAttr = _doc.CreateAttribute("datatype");
                fcdtAttr.Value = "int";
                fluidcomp.Attributes.Append(fcdtAttr);
                // This is a count of names only, e.g. 3 component names gives "3". The names
                // themselves are not written here.
                fluidcomp.InnerText = curscen.ReliefDescription.SelectedReliefLoad.Fluid.ComponentNames.Values.Length.ToString();
                reliefscn.AppendChild(fluidcomp);
                XmlNode molefracCount = _doc.CreateNode(XmlNodeType.Element, "FluidMoleFractionCount", null);
                var mfguidAttr = _doc.CreateAttribute("guid");
                mfguidAttr.Value = "D308D963-F5F6-4470-9FC0-2F5D71C40100";
                molefracCount.Attributes.Append(mfguidAttr);
                var mfdtAttr = _doc.CreateAttribute("datatype");
                mfdtAttr.Value = "int";
                molefracCount.Attributes.Append(mfdtAttr);
                molefracCount.InnerText = curscen.ReliefDescription.SelectedReliefLoad.Fluid.MoleFractions.Values.Length.ToString();
                reliefscn.AppendChild(molefracCount);
                int count = curscen.PrdConstraintsDefinitions.Length;
                var scenariomappings = findArrayElementNode(allscenarios, scenac, "ScenarioDeviceMappings");
                if (scenariomappings == null)
                {
                    scenariomappings = appendNode("ScenarioDeviceMappings", node, true);
                }
                // The lookup is repeated to get the ScenarioDeviceMappings element, whether the
                // converter wrote it or it was just made above. New elements go under its Array.
                var arraynode = findArrayElementNode(allscenarios, scenac, "ScenarioDeviceMappings");
                // Orifice sizing and line rating are paired by index, so
                // PipeLineConstraintsDefinitions must be at least as long as
                // PrdConstraintsDefinitions.
                for (int ndx = 0; ndx < count; ndx++)
                {
                    var mapnode = findArrayElementNode(arraynode, ndx, "");
                    if (mapnode == null)
                    {
                        mapnode = addArrayElementNode(arraynode.ChildNodes[0], ndx);
                    }
                    var mypipecons = curscen.PrdConstraintsDefinitions.ValueAtLocation(ndx);
                    var myOrifMethod = mypipecons.OrificeSizing;
                    var Orifice = new ADSDerivedDataNode(_doc, myOrifMethod);
                    Orifice.addData(mapnode);
                    var myLineConstraint = curscen.PipeLineConstraintsDefinitions.ValueAtLocation(ndx);
                    var myLineSizing = myLineConstraint.LineRating;
                    var LineSizing = new ADSDerivedDataNode(_doc, myLineSizing);
                    LineSizing.addData(mapnode);
                }
            }
        }
        /// <summary>
        /// Simple sugar node to get an array element
        /// </summary>
        /// <param name="node">Parent node to set the child</param>
        /// <param name="index">Index into the array</param>
        /// <returns>XmlNode</returns>
        private XmlNode addArrayElementNode(XmlNode parent, int index)
        {
            XmlNode node = _doc.CreateNode(XmlNodeType.Element, "ArrayElement", "");
            parent.AppendChild(node);
            var  idnode = _doc.CreateAttribute("id");
            // Ids take the form "#0", "#1" and so on, which is the form findArrayElementNode
            // matches against.
            idnode.Value = "#" + index.ToString();
            node.Attributes.Append(idnode);
            return node;
        }
        /// <summary>
        /// Another sugar node to create the basic node requirements, also accounts for arrays
        /// </summary>
        /// <param name="elmname">element name to create</param>
        /// <param name="parent">parent node</param>
        /// <param name="isArray">boolean indicating if this is an array node</param>
        /// <returns>XmlNode</returns>
        private XmlNode appendNode(string elmname, XmlNode parent, bool isArray)
        {
            // With isArray set, the Array child is returned instead of the named element, so
            // callers add ArrayElement children straight under it.
            XmlNode curnode = _doc.CreateNode(XmlNodeType.Element, elmname, "");
            parent.AppendChild(curnode);
            if (isArray)
            {
                XmlNode arrnode = _doc.CreateNode(XmlNodeType.Element, "Array", "");
                curnode.AppendChild(arrnode);
                return arrnode;
            }
            return curnode;
        }
        /// <summary>
        /// This IS needed as the node->selectOf/name is O(n) versus the way we have created the xml document.
        /// Ordered search is expensive to retrieve since we created the arrays as so <Array><ArrayElement /><ArrayElement /></Array> 
        /// Please see the <see cref="BelneLia.ABE.ADS.FileHandler.ADSDerivedDataNode.addData"/> for one example
        /// </summary>
        /// <param name="node">XmlNode</param>
        /// <param name="index">Index in the <Array> to search for</param>
        /// <param name="nodename">Leave this empty if you want the element itself, otherwise you can specific which sub-node to return</param>
        /// <returns>An XmlNode if it is found, null if the XmlElement or SubElement does not exist</returns>
        private XmlNode findArrayElementNode(XmlNode node, int index, string nodename)
        {
            if (node == null)
                return null;
            // Only the first child is looked at, which must be the Array element. Any other first
            // child, such as a text node, makes the search miss.
            XmlNode array = node.ChildNodes[0];
            if (array == null)
                return null;
            foreach(XmlNode element in array.ChildNodes)
            {
                // Every child must carry an id attribute; a child without one makes idAttr null,
                // and reading it throws.
                var idAttr = element.Attributes.GetNamedItem("id") as XmlAttribute;
                if (string.Compare(idAttr.Value, "#" + index.ToString(), true) == 0)
                {
                    if (nodename.Length == 0)
                        return element;
                    // This returns only the first matching child under the element, or null when
                    // there is none.
                    return element.SelectSingleNode(nodename);
                }
            }
            return null;
        }
        /// <summary>
        /// Json export function
        /// </summary>
        /// <param name="jsonString">string builder to append data</param>
        public void constructJson(StringBuilder jsonString)
        {
            if (_doc == null)
            {
                return;
            }
            XmlNode topnode = _doc.SelectSingleNode("Top");
            // Nothing is written when Top is empty, so the caller must be ready for no "data" key.
            // The whole document is serialized, with Top as the root property.
            if (topnode.HasChildNodes)
            {
                jsonString.Append("\"data\":");
                jsonString.Append(Newtonsoft.Json.JsonConvert.SerializeObject(_doc, Newtonsoft.Json.Formatting.None, new Newtonsoft.Json.JsonSerializerSettings
                {
                    NullValueHandling = Newtonsoft.Json.NullValueHandling.Include
                }));
            }
        }
    }
}
