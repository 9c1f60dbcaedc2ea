/*
 * Wraps one block read from an ADS file and writes it out as a JSON object. read(AcsBlock) copies
 * the block's name, type and guid, then collects ABE equipment mappings whose simulator block id
 * matches that guid. Unless ADSData.ReadData is MAP_STATUS, it goes on to load port-table entries,
 * converter data, inlet and outlet connections and the "Simulation" subflowsheet, and finally
 * renames the connection ports by block type. The JSON is built by appending strings, with entries
 * numbered from "1". readABEMapping also narrows the shared PelroBex.MappingDone flag, which
 * ADSFlowsheet checks to decide whether to keep reading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Newtonsoft.Json;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.ABE.ADS.FileHandler
{
	/// <summary>
	/// This class handles Block as defined in ADS. 
	/// If new properties needs to be added, best to refer to the property set for block in ADS and use the same name as defined by ADS
	/// </summary>
	public class ADSBlock : ADSBaseObject, IADSBlock
    {
        /// <summary>
        /// Each read call adds at most one flowsheet here, taken from the block's "Simulation"
        /// subflowsheet entry.
        /// </summary>
        private List<IADSFlowsheet> _subflowsheets = new List<IADSFlowsheet>();
        private List<IADSConnection> _inlets = new List<IADSConnection>();
        private List<IADSConnection> _outlets = new List<IADSConnection>();
        private Dictionary<int,string> _abeblkclasses = new Dictionary<int, string>();
        /// <summary>
        /// Keyed by ABE object id; a second matching table entry with the same id makes
        /// Dictionary.Add throw an ArgumentException.
        /// </summary>
        private Dictionary<int, IABEObjectinfo> _mapdata = new Dictionary<int, IABEObjectinfo>();
        /// <summary>
        /// Filled in port-table order by readPortData and written out as the "abeports" section.
        /// </summary>
        private IList<IABEObjectPortinfo> _ports= new List<IABEObjectPortinfo>();
        /// <summary>
        /// Holds the converter's result once readData succeeds; its ToString() is parsed as XML
        /// when the JSON is written. The placeholder object is never parsed, because _hasdata stays
        /// false until real data is stored.
        /// </summary>
        private Object _data = new Object();
        private bool _hasdata = false;

        #region IADSBlock implementation

        /// <summary>
        /// Returns ADS name
        /// </summary>
        /// <returns>String</returns>
        public string getName()
        {
            return name;
        }

        /// <summary>
        /// Returns the type - eg Flash Separator, Water, etc
        /// </summary>
        /// <returns></returns>
        public string getADSType()
        {
            return adsType;
        }
        /// <summary>
        /// Returns ADS GUID
        /// </summary>
        /// <returns>String</returns>
        public string getGuid()
        {
            return guid;
        }
        public IList<IADSFlowsheet> getFlowsheets()
        {
            return _subflowsheets;
        }

        public IList<IADSConnection> getInlets()
        {
            return _inlets;
        }


        public IList<IADSConnection> getOutlets()
        {
            return _outlets;
        }
        public void getADSHierarchyAsJSON(StringBuilder blocksb)
        {
            blocksb.Append("{")
                .Append("\"name\":")
                .Append("\"" + name + "\"")
                .Append(",\"AdsType\":")
                .Append("\"" + adsType + "\"")
                .Append(",\"guid\":")
                .Append("\"" + guid + "\"");

            // The first port opens the "abeports" section with a leading comma, and later ports
            // are preceded by a separator. With no ports, the section is left out entirely; with
            // two, the output is ,"abeports":{"1":{...},"2":{...}}.
            int counter = 1;

            foreach (var info in _ports)
            {
                if (counter != 1)
                    blocksb.Append(",");
                if (counter == 1)
                    blocksb.Append(",\"abeports\":{");

                blocksb.Append("\"" + counter + "\":");
                blocksb.Append("{\"sourceoption\":")
                    .Append("\"" + info.SourcePort + "\"")
                    .Append(",\"destoption\":")
                    .Append("\"" + info.DestinationPort + "\"")
                    .Append(",\"stream\":")
                    .Append("\"" + info.Streamid + "\"")
                    .Append("}");
                counter++;
            }
            if (counter > 1)
                blocksb.Append("}");

            counter = 1;
            // Unlike "abeports", the "abemappings" section is always written, as "abemappings":{}
            // when nothing mapped, and it is always followed by a comma so the next property can
            // come after it.
            blocksb.Append(",\"abemappings\":{");
            foreach (KeyValuePair<int, IABEObjectinfo> abe in _mapdata)
            {
                if (counter != 1)
                    blocksb.Append(",");
                blocksb.Append("\"" + counter + "\":");
                blocksb.Append("{\"oid\":")
                    .Append("\"" + abe.Value.Oid + "\"")
                    .Append(",\"objname\":")
                    .Append("\"" + abe.Value.AbeObjectname + "\"")
                    .Append(",\"viewid\":")
                    .Append("\"" + abe.Value.AbeClassviewid + "\"")
                    .Append(",\"class\":")
                    .Append("\"" + abe.Value.AbeClass + "\"");
                // Any implicit streams are added inside the current mapping object, just before
                // its closing brace.
                addIStreams(abe.Value, blocksb);
                blocksb.Append("}");
                counter++;
            }
            blocksb.Append("},");	

            // If block data is available, write
            {  
                // The data property is written only when readData stored converter output and the
                // XML's Top element has child nodes. Json.NET then serializes the whole
                // XmlDocument, so the Top root remains the outer property of "data".
                if (_data != null && _hasdata)
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(_data.ToString());
                    XmlNode xn = doc.SelectSingleNode("Top");

                    // convert to XML to json
                    if (xn.HasChildNodes)
                    {
                        blocksb.Append("\"data\":");
                        blocksb.Append(JsonConvert.SerializeObject(doc, Newtonsoft.Json.Formatting.None, new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore }));
                        blocksb.Append(",");
                    }
                    doc = null;
                }

                // Inlets, strictly speaking, only one inlet is possible in Aspen Plus as opposed to ASPEN HYSYS
                blocksb.Append("\"inlets\":{");
                counter = 1;
                foreach (IADSConnection c in _inlets)
                {
                    if (counter != 1)
                        blocksb.Append(",");
                    blocksb.Append("\"" + counter + "\":");
                    c.getADSHierarchyAsJSON(blocksb);
                    counter++;
                }
                blocksb.Append("},");

                // Outlets, strictly speaking, only one outlet is possible in Aspen Plus as opposed to ASPEN HYSYS
                blocksb.Append("\"outlets\":{");
                counter = 1;
                foreach (IADSConnection c in _outlets)
                {
                    if (counter != 1)
                        blocksb.Append(",");
                    blocksb.Append("\"" + counter + "\":");
                    c.getADSHierarchyAsJSON(blocksb);
                    counter++;
                }
                blocksb.Append("},");

                // nested flowsheets, in case the reactor block is a flowsheet
                blocksb.Append("\"subflowsheets\":{");
                // Flowsheets are appended back to back with no keys or commas. Each one writes its
                // own "Flowsheet": property, and each read adds at most one flowsheet.
                foreach (IADSFlowsheet fs in _subflowsheets)
                {
                    // don't have to do this but just for the reactor block case
                    fs.getADSHierarchyAsJSON(blocksb);
                }

                // Closes the "subflowsheets" object and then the block object opened at the start
                // of this method.
                blocksb.Append("}}");
            }




        }

        /// <summary>
        /// Writes an "istreams" section only when the mapping has at least one implicit stream,
        /// numbering entries from 1 in dictionary enumeration order.
        /// </summary>
        void addIStreams(IABEObjectinfo parentinfo, StringBuilder blocksb)
        {
            IDictionary<int, IABEObjectinfo> istreams = parentinfo.getIStreams();
            if (istreams == null || istreams.Count <= 0)
                return;

            blocksb.Append(",\"istreams\":{");
            int counter = 1;
            foreach (KeyValuePair<int, IABEObjectinfo> kv in istreams)
            {
                if (counter != 1)
                    blocksb.Append(",");
                blocksb.Append("\"" + counter + "\":");
                blocksb.Append("{\"oid\":")
                        .Append("\"" + kv.Value.Oid + "\"")
                        .Append(",\"objname\":")
                        .Append("\"" + kv.Value.AbeObjectname + "\"")
                        .Append(",\"viewid\":")
                        .Append("\"" + kv.Value.AbeClassviewid + "\"")
                        .Append(",\"class\":")
                        .Append("\"" + kv.Value.AbeClass + "\"")
                        .Append("}");
                counter++;
            }
            if (counter > 1)
                blocksb.Append("}");
        }
       #endregion
        /// <summary>
        /// Block types that ClassViewMapper cannot map to a classview get no data. Otherwise the
        /// block's data is pulled first, and then the "AbeAds" converter for that classview is
        /// fetched. Data is stored only when the converter and its record both exist.
        /// </summary>
        public void readData(AcsBlock block)
        {

            string classview = ClassViewMapper.FindAbeClassview(adsType);

            // read data based on classview
            if (string.IsNullOrEmpty(classview))
                return;

            block.PullData();
            AcsDataMover mover = block.GetConverterByName("AbeAds", classview);

            if (mover != null && mover.Record != null)
            {
                _data = mover.GetData();
                _hasdata = true;
            }
        }
        /// <summary>
        /// The order matters here. readroot sets the guid that readABEMapping matches against. In
        /// MAP_STATUS mode, ports, data, connections and subflowsheets are all skipped.
        /// setDefaultPorts runs last because it renames the entries that readInlets and readOutlets
        /// have just added.
        /// </summary>
        internal void read(AcsBlock block)
        {
            if (block != null)
            {
                readroot(block);

                readABEMapping(block);

                // if status flag is on, no need to go further
                if (ADSData.ReadData == readType.MAP_STATUS)
                    return;

                readPortData(block);



                readData(block);
                readInlets(block);
                readOutlets(block);
                readSubflowsheets(block);

                setDefaultPorts(block);
            }
        }

        private void readroot(AcsBlock block)
        {
            name = block.ID;
            adsType = block.ObjectType();
            guid = block.Record.RecordGuid();
        }

        /// <summary>
        /// Only the subflowsheet named "Simulation" is read. A new ADSFlowsheet is built for it and
        /// kept only when that entry has a record.
        /// </summary>
        private void readSubflowsheets(AcsBlock block)
        {
            int nofSubFs = block.SubFlowsheets.Length;
            ADSFlowsheet subfs = new ADSFlowsheet();
            var acsSimFlowsheet = block.SubFlowsheets.ValueAt("Simulation");

            if (acsSimFlowsheet == null)
            {
                return;
            }

            if (acsSimFlowsheet.Record != null)
            {
                subfs.read(acsSimFlowsheet);
                _subflowsheets.Add(subfs);
            }
        }

        /// <summary>
        /// A connection is kept only if its stream has both an ID and a record guid, so _inlets can
        /// be shorter than block.Inlets. The index-based renaming later numbers only the kept
        /// inlets: if the second of three is dropped, the others become Inlet1 and Inlet2.
        /// </summary>
        private void readInlets(AcsBlock block)
        {
            int nofInlets = block.Inlets.Length;
            for (int i = 0; i < nofInlets; i++)
            {
                ADSConnection inlet = new ADSConnection();
                AcsConnection acsConnection = block.Inlets.ValueAtLocation(i);
                if (acsConnection != null && acsConnection.Stream.ID != null && acsConnection.Stream.Record.RecordGuid() != null)
                {
                    inlet.read(acsConnection);
                    _inlets.Add(inlet);
                }
            }
        }

        /// <summary>
        /// Applies the same filtering as readInlets, so _outlets and block.Outlets may differ in
        /// length and position.
        /// </summary>
        private void readOutlets(AcsBlock block)
        {
            int nofOutlets = block.Outlets.Length;
            for (int i = 0; i < nofOutlets; i++)
            {
                ADSConnection outlet = new ADSConnection();
                AcsConnection acsConnection = block.Outlets.ValueAtLocation(i);
                if (acsConnection != null && acsConnection.Stream.ID != null && acsConnection.Stream.Record.RecordGuid() != null)
                {
                    outlet.read(acsConnection);
                    _outlets.Add(outlet);
                }
            }
        }

        /// <summary>
        /// This method reads current PSS GUIDs and maps back it data to ABE entities.
        /// Once ABE GUID for ADS Block is found, the ABE info is sent to client via ABEObjectInfo class.
        /// </summary>
        /// <param name="block"></param>
        private void readABEMapping(AcsBlock block)
        {
            // A fresh top record is built from the block's Top on each call. The method returns
            // before scanning when that record has nothing behind it.
            AcsTopRecord toprecord = new AcsTopRecord(block.Top);
            if (toprecord == null || toprecord.Record == null)
                return;

			//Add a flag to check iff there is no EO data
			bool isEODataPresent = false;				

            // Every equipment-table entry is checked, and each one whose SimulatorBlockid equals
            // this block's guid, ignoring case, contributes a mapping.
            for (int i = 0; i < toprecord.AbeEquipmentTable.Length; i++)
            {
                AcsAbeTableEntry entry = toprecord.AbeEquipmentTable.ValueAtLocation(i);
                if (entry != null && String.Compare(entry.SimulatorBlockid, guid, true) == 0)
                {
                    // An entry with no ABE object id maps to -1 and is skipped, so it neither adds
                    // a mapping nor counts as mapped data.
                    int aboid = entry.AbeObjectid != null ? entry.AbeObjectid.Value : -1;
                    if (aboid != -1)
                    {   // if ABE Obect ID is present, add to dictionary and send back
                        IABEObjectinfo info = new ABEObjectinfo();
                        info.Oid = aboid;
                        info.AbeClass = entry.AbeObjectClass;
                        info.AbeClassviewid = entry.AbeClassviewHierachyid;
                        info.AbeObjectname = entry.AbeObjectName;

                        // read iStreams. This is present only for PSSessionEquipmentMix class
                        readIStreams(block, entry, info);

                        _mapdata.Add(aboid, info);
						isEODataPresent = true;	 //Mark it as true if EO and ADS blocks are mapped.
                    }
                }
            }
            // Once MappingDone is false it stays false; when it is true it takes this block's
            // result. For example, true with a mapped entry stays true, while true with none
            // becomes false.
            PelroBex.MappingDone = !PelroBex.MappingDone ? false: isEODataPresent; //Update only when EO Data is present 
            toprecord = null;
        }

        /// <summary>
        /// Copies each implicit-set entry into a child ABEObjectinfo keyed by its object id.
        /// AbeObjectid.Value is read directly, with no -1 fallback like the one used for the parent
        /// entry.
        /// </summary>
        private void readIStreams(AcsBlock block, AcsAbeTableEntry entry, IABEObjectinfo info)
        {
            int iStreamsCnt = entry.AbeImplicitSet.Length;
            if (iStreamsCnt <= 0)
                return;
            for (int i = 0; i < iStreamsCnt; i++)
            {
                AcsAbeTableEntry istreamentry = entry.AbeImplicitSet.ValueAtLocation(i);

                IABEObjectinfo stream = new ABEObjectinfo();
                stream.Oid = istreamentry.AbeObjectid.Value;
                stream.AbeClassviewid = istreamentry.AbeClassviewHierachyid;
                stream.AbeClass = istreamentry.AbeObjectClass;
                stream.AbeObjectname = istreamentry.AbeObjectName;

                info.addIStreams(stream.Oid, stream);
            }
        }

        /// <summary>
        /// Looks up the block's port table by its record guid and appends one ABEObjectPortinfo per
        /// port entry, in table order. When the block has no port table, _ports stays empty.
        /// </summary>
        private void readPortData(AcsBlock block)
        {
            AcsTopRecord toprecord = new AcsTopRecord(block.Top);
            if (toprecord == null || toprecord.Record == null)
                return;

            AcsAbePortTable entry = toprecord.AbePortSet.ValueAt(block.Record.RecordGuid());
            if (entry == null)
                return;
            for (int i = 0; i < entry.PortEntrySet.Length; i++)
            {
                AcsAbePortTableEntry portEntry = entry.PortEntrySet.ValueAtLocation(i);
                IABEObjectPortinfo portinfo = new ABEObjectPortinfo();
                portinfo.SourcePort = portEntry.AbeSourcePortOption;
                portinfo.DestinationPort = portEntry.AbeDestPortOption;
                portinfo.Streamid = portEntry.AbeStreamkey;
                _ports.Add(portinfo);
            }
        }

        /// <summary>
        /// Chooses the renaming scheme by exact, case-sensitive object type. Any type not listed
        /// here falls through to assignAutoPort.
        /// </summary>
        private void setDefaultPorts(AcsBlock block)
        {
            string otype = block.ObjectType();
            switch (otype)
            {
                case "Flash":
                case "AhFlash":
                case "APFlash2":
                    twoPhaseSeparatorAutoPortMap(block);
                    break;
                case "APFlash3":
                case "Ah3PhaseSeparator":
                case "APDecanter":
                    threePhaseSeparatorAutoPortMap(block);
                    break;
                case "HeatExchanger":
                case "AhHeatExchanger":
                    hxAutoPortMap(block);
                    break;
                default:
                    assignAutoPort(block);
                    break;
            }
        }

        /// <summary>
        /// For example, a generic block with three kept inlets gets Inlet1, Inlet2 and Inlet3. A
        /// non-generic block instead gets the plain name "Inlet" on every inlet and "Outlet" on
        /// every outlet.
        /// </summary>
        private void assignAutoPort(AcsBlock block)
        {

            // For generic blocks, the port mapping cant be done automatically
            // because it is not feasible to decipher the type of generic block being used
            // before hand. In such cases we should leave the port naming as it is in 
            // Aspen Plus, i.e. we write Inlet1, Inlet2, Outlet1, ... to simulator data structure.
            // If it is not generic blocks, we assume the name is Inlet and Outlet as supported by
            // both Aspen plus and Hysys.
            if (!isGeneric(block.ObjectType()))
            {
                _inlets.ForEach(x => x.setName("Inlet"));
                _outlets.ForEach(x => x.setName("Outlet"));
            }
            else
            {
                // rename inlets and outlets
                int inletsNum = _inlets.Count;
                for (int inletnum = 0; inletnum < inletsNum; inletnum++)
                {
                    _inlets[inletnum].setName("Inlet" + (inletnum + 1).ToString());
                }
                int outletsNum = _outlets.Count;
                for (int outletnum = 0; outletnum < outletsNum; outletnum++)
                {
                    _outlets[outletnum].setName("Outlet" + (outletnum + 1).ToString());
                }

            }
        }

        /// <summary>
        /// The inlet with the highest temperature above 0 is taken. Its
        /// mass flow is later matched against outlets with a tolerance of 0.001. hotConnid is set
        /// but never used for naming; naming goes only by the shell-side feed and product streams.
        /// </summary>
        private void hxAutoPortMap(AcsBlock block)
        {
            // The strict < comparison keeps the earlier inlet when two temperatures tie, and
            // inlets with a null stream or null temperature are passed over.
            double? hottestTemp = new double?(0);
            double? hottestMassflow = new double?(0);
            string hottestConnid = string.Empty;
            string hotConnid = string.Empty;
            string shellinConnid = string.Empty;
            string shelloutConnid = string.Empty;

            int inletCount = block.Inlets.Length;
            for (int i = 0; i < inletCount; i++)
            {
                AcsConnection inlet = block.Inlets.ValueAtLocation(i);
                if (inlet.Stream != null)
                {
                    if (inlet.Stream.Temperature != null)
                    {
                        // These three assignments all repeat the comparison against the old
                        // hottestTemp, so hottestTemp must be updated last.
                        hottestMassflow = (hottestTemp < inlet.Stream.Temperature) ? inlet.Stream.MassFlow : hottestMassflow;
                        hottestConnid = (hottestTemp < inlet.Stream.Temperature) ? inlet.Record.RecordGuid() : hottestConnid;
                        hottestTemp = (hottestTemp < inlet.Stream.Temperature) ? inlet.Stream.Temperature : hottestTemp;
                    }
                }
            }

            // get shell inlet
            AcsHeatExchanger hx = new AcsHeatExchanger(block.Record);
            // The shell-side feed is matched to an inlet by stream ID, and the last matching inlet
            // wins. If none match, shellinConnid stays empty, and every inlet with a non-empty
            // guid is named TubeIn.
            AcsStream shellFeed = hx.ShellSideFeed;
            string gid = shellFeed.ID;
            for (int i = 0; i < block.Inlets.Length; i++)
            {
                AcsConnection inlet = block.Inlets.ValueAtLocation(i);
                string gid1 = inlet.Stream.ID;
                if (gid == gid1)
                    shellinConnid = inlet.Record.RecordGuid();
            }
            // assign shell inlet
            _inlets.ForEach(x => {
                if (String.Compare(x.getGuid(), shellinConnid) == 0)
                    x.setName("ShellIn");
                else
                    x.setName("TubeIn");
            });

            // find hot stream
            int outletCount = block.Outlets.Length;
            for (int i = 0; i < outletCount; i++)
            {
                AcsConnection outlet = block.Outlets.ValueAtLocation(i);
                if (outlet.Stream != null)
                {
                    if (outlet.Stream.MassFlow != null)
                    {
                        // If no inlet had a temperature above 0, hottestMassflow keeps its starting
                        // value of 0, and the match is against zero flow.
                        if (hottestMassflow != null && Math.Abs(outlet.Stream.MassFlow.Value - hottestMassflow.Value) < 0.001)
                        {
                            // When several outlets match within the tolerance, the last one found
                            // is kept.
                            hotConnid = outlet.Record.RecordGuid();
                        }
                    }
                }
            }

            // get shell out
            AcsStream shellProd = hx.ShellSideProduct;
            // The shell-side product is matched to outlets by stream ID in the same way. The
            // matching outlet becomes ShellOut and the others become TubeOut.
            string gid2 = shellProd.ID;
            for (int i = 0; i < block.Outlets.Length; i++)
            {
                AcsConnection outlet = block.Outlets.ValueAtLocation(i);
                string gid1 = outlet.Stream.ID;
                if (gid2 == gid1)
                    shelloutConnid = outlet.Record.RecordGuid();
            }
            // assign shell outlet
            _outlets.ForEach(x => {
                if (String.Compare(x.getGuid(), shelloutConnid) == 0)
                    x.setName("ShellOut");
                else
                    x.setName("TubeOut");
            });
        }

        private void threePhaseSeparatorAutoPortMap(AcsBlock block)
        {
            // Starting from 0, only positive densities count, and ties keep the earlier outlet.
            // The heaviest outlet is picked across all outlets, whatever their vapour fraction.
            double? maxDensity = new double?(0);
            string heavyConnid = string.Empty;

            int outletCount = block.Outlets.Length;
            for (int i = 0; i < outletCount; i++)
            {
                AcsConnection outlet = block.Outlets.ValueAtLocation(i);
                if (outlet.Stream != null)
                {
                    if (outlet.Stream.MassDensity != null)
                    {
                        // The connection id is updated before maxDensity because both lines
                        // compare against the previous maximum.
                        heavyConnid = (maxDensity < outlet.Stream.MassDensity) ? outlet.Record.RecordGuid() : heavyConnid;
                        maxDensity = (maxDensity < outlet.Stream.MassDensity) ? outlet.Stream.MassDensity : maxDensity;
                    }
                }
            }

            // rename inlets
            int inletsNum = _inlets.Count;
            for (int inletnum = 0; inletnum < inletsNum; inletnum++)
            {
                _inlets[inletnum].setName("Inlet" + (inletnum + 1).ToString());
            }

            // rename outlets
            _outlets.ForEach(x => {
                // Each kept outlet is found among the block's outlets by record guid. A vapour
                // fraction of exactly 0 makes it a liquid outlet; null or any other value makes it
                // VaporOutlet. For example, outlets with vapour fraction 1, 0 at density 800, and
                // 0 at density 1000 become VaporOutlet, LightLiquidOutlet and HeavyLiquidOutlet.
                double? vaporFraction = null;
                string guid = x.getGuid();
                for (int i = 0; i < block.Outlets.Length; i++)
                {
                    AcsConnection conn = block.Outlets.ValueAtLocation(i);
                    if (guid == conn.Record.RecordGuid())
                    {
                        vaporFraction = conn.Stream.VaporFraction;
                        if (vaporFraction == 0 && vaporFraction != null)
                        {
                            if (String.Compare(heavyConnid, x.getGuid()) == 0)
                                x.setName("HeavyLiquidOutlet");
                            else
                                x.setName("LightLiquidOutlet");
                        }
                        else
                            x.setName("VaporOutlet");
                    }
                }
            });
        }

        /// <summary>
        /// Inlets are numbered by position. Each outlet becomes LiquidOutlet when its stream's
        /// vapour fraction is exactly 0, and VaporOutlet otherwise, including when the fraction is
        /// null.
        /// </summary>
        private void twoPhaseSeparatorAutoPortMap(AcsBlock block)
        {
            // rename inlets
            int inletsNum = _inlets.Count;
            for (int inletnum = 0; inletnum < inletsNum; inletnum++)
            {
                _inlets[inletnum].setName("Inlet" + (inletnum + 1).ToString());
            }

            // rename outlets
            _outlets.ForEach(x => {
                double? vaporFraction = null;
                string guid = x.getGuid();
                for (int i = 0; i < block.Outlets.Length; i++)
                {
                    AcsConnection conn = block.Outlets.ValueAtLocation(i);
                    if (guid == conn.Record.RecordGuid())
                    {
                        vaporFraction = conn.Stream.VaporFraction;
                        if (vaporFraction == 0 && vaporFraction != null)
                            x.setName("LiquidOutlet");
                        else
                            x.setName("VaporOutlet");
                    }
                }
            });
        }

        /// <summary>
        /// A type counts as generic only when its classview equals "AbeAdsGeneric", ignoring case;
        /// a type with no classview is never generic.
        /// </summary>
        private bool isGeneric(string otype)
        {
            string classview = ClassViewMapper.FindAbeClassview(otype);
            if (string.IsNullOrEmpty(classview))
                return false;

            return (String.Compare(classview, "AbeAdsGeneric", true) == 0);
        }
    }

}
