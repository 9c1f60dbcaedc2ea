/*
 * Loads a stream's identity, endpoints, equipment mappings and optional XML data from an
 * AcsStream, then writes them out as one JSON object. read fills the fields in a fixed order.
 * readroot sets name, type, guid and endpoints. readABEMapping matches rows of the top record's
 * stream table against that guid. readData pulls the XML unless ADSData.ReadData is MAP_STATUS.
 * getADSHierarchyAsJSON later reads the same fields and appends them to a caller-supplied
 * StringBuilder. SafetyObjectMapping does a similar lookup in the equipment table for one object
 * id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelneLia.Adb.Acs;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BelneLia.ABE.ADS.FileHandler
{
    /// <summary>
    /// Read-only snapshot of one equipment-table row; the object id is kept as its decimal string.
    /// </summary>
    internal class SafetyObjectMapping
    {
        public string oid { get; private set; }
        public string objname { get; private set; }
        public string viewid { get; private set; }
        public string @class { get; private set; }

        public SafetyObjectMapping(int objectId, string objectName, string viewId, string @class)
        {
            this.oid = objectId.ToString();
            this.objname = objectName;
            this.viewid = viewId;
            this.@class = @class;
        }

        /// <summary>
        /// Scans the equipment table from index 0 and returns the first row whose SimulatorBlockid
        /// equals objectId exactly (case-sensitive) and that has an object id; returns null when no
        /// row qualifies.
        /// </summary>
        public static SafetyObjectMapping ReadObjectMapping(AcsTopRecord topRecord, string objectId)
        {
            var table = topRecord.AbeEquipmentTable;
            var count = table.Length;
            for (int i = 0; i < count; i++)
            {
                AcsAbeTableEntry entry = table.ValueAtLocation(i);
                // Rows with a matching block id but no AbeObjectid are skipped, so a later row can
                // still be returned.
                if (entry.SimulatorBlockid == objectId && entry.AbeObjectid.HasValue)
                    return new SafetyObjectMapping(entry.AbeObjectid.GetValueOrDefault(), entry.AbeObjectName, entry.AbeClassviewHierachyid, entry.AbeObjectClass);
            }
            return null;
        }
    }

    public class ADSStream : ADSBaseObject, IADSStream
    {
        #region "Private persistent properties"
        private Dictionary<int, string> _abesclasses = new Dictionary<int, string>();
        private int isenergy;
        private string source = "";
        private string sourcePort = "";
        private string destination = "";
        private string destinationPort = "";
        /// <summary>
        /// Keyed by ABE object id, so each object appears at most once per stream.
        /// </summary>
        private Dictionary<int, IABEObjectinfo> _mapdata = new Dictionary<int, IABEObjectinfo>();

        /// <summary>
        /// Starts as a plain object, but getADSHierarchyAsJSON only uses it once _hasdata is true,
        /// which only readData sets.
        /// </summary>
        private object _data = new object();
        #endregion "Private persistent properties"

        private bool _hasdata;

        

        #region "Public methods"
        /// <summary>
        /// Return name of stream
        /// </summary>
        public string getName()
        {
            return this.name;
        }


        /// <summary>
        /// Return ADS type of object
        /// </summary>
        public string getADSType()
        {
            return this.adsType;
        }
        /// <summary>
        /// Return guid of object
        /// </summary>
        public string getGuid()
        {
            return this.guid;
        }
        /// <summary>
        /// Return the ADS object as JSON hierarchy
        /// </summary>
        /// <param name="streamsb"></param>
        public void getADSHierarchyAsJSON(StringBuilder streamsb)
        {
            /* Create json */
            streamsb.Append("{\"name\":").Append("\"" + this.name + "\"");
            streamsb.Append(",\"AdsType\":").Append("\"" + this.adsType + "\"");
            streamsb.Append(",\"guid\":").Append("\"" + this.guid + "\"");
            streamsb.Append(",\"isenergy\":").Append("\"" + this.isenergy + "\"");
            streamsb.Append(",\"source\":").Append("\"" + this.source + "\"");
            streamsb.Append(",\"sourcePort\":").Append("\"" + this.sourcePort + "\"");
            streamsb.Append(",\"destination\":").Append("\"" + this.destination + "\"");
            streamsb.Append(",\"destinationPort\":").Append("\"" + this.destinationPort + "\"");
            streamsb.Append(",\"abemappings\":{");
            // Mapping keys are 1-based positions in dictionary enumeration order, not object ids:
            // two mappings give {"1":{...},"2":{...}}.
            var ipos = 1;
            foreach (var _mapd in this._mapdata)
            {
                // A comma goes before every entry but the first, so a stream with no mappings
                // writes an empty object.
                if (ipos != 1) streamsb.Append(",");
 
                streamsb.Append("\"" + ipos + "\":");
                streamsb.Append("{\"oid\":").Append("\"" + _mapd.Value.Oid + "\"");
                streamsb.Append(",\"class\":").Append("\"" + _mapd.Value.AbeClass + "\"");
                streamsb.Append(",\"viewid\":").Append("\"" + _mapd.Value.AbeClassviewid + "\"");
                streamsb.Append(",\"objname\":").Append("\"" + _mapd.Value.AbeObjectname + "\"");
                streamsb.Append("}");
                ipos++;
            }
            // Closes the abemappings object; the outer object stays open for the optional data
            // member.
            streamsb.Append("}");
            if (this._data!=null)
            {
                if (_hasdata)
                {
                    var doc = new XmlDocument();
                    // The data is re-parsed from its string form so that it can be handed to the
                    // JSON serializer as an XmlDocument.
                    doc.LoadXml(this._data.ToString());
                    // A relative path from the document node, so this finds the root element only
                    // if it is named Top.
                    XmlNode testnode = doc.SelectSingleNode("Top");
                    // A Top element with no children adds no data member at all, rather than an
                    // empty one.
                    if (testnode.HasChildNodes)
                    {
                        streamsb.Append(",\"data\":");
                        // Json.NET converts the whole XmlDocument, Top element included, into
                        // compact JSON with nulls omitted.
                        streamsb.Append(JsonConvert.SerializeObject(doc, Newtonsoft.Json.Formatting.None,
                            new JsonSerializerSettings()
                            {
                                NullValueHandling = NullValueHandling.Ignore
                            }));
                    }
                }
            }
            // Closes the root object opened by the first Append.
            streamsb.Append("}");
        }


        /* Reads basic ADS stream information  */
        internal void read(AcsStream stream)
        {
            // A null stream leaves every field as it was.
            if (stream == null) return;
            // readroot must run first, because readABEMapping matches table rows against the guid
            // that readroot sets.
            readroot(stream);
            readABEMapping(stream);
            // In MAP_STATUS mode only identity and mappings are read, so _hasdata keeps its
            // previous value.
            if (ADSData.ReadData == readType.MAP_STATUS) return;
            readData(stream);
        }

        public void readData(AcsStream stream)
        {
            // Both flags are reset first so that a missing converter leaves no data from an
            // earlier read.
            _data = null;
            _hasdata = false;
            stream.PullData();
            // Data is taken only from the AbeAdsPipingSystem converter, the class view that
            // ClassViewMapper gives stream types.
            AcsDataMover xmlDataMover = stream.GetConverterByName("AbeAds", "AbeAdsPipingSystem");
            if (xmlDataMover != null && xmlDataMover.Record != null)
            {
                    _data = xmlDataMover.GetData();
                    _hasdata = true;
            }
        }

        #endregion "Public methods"

        #region "private methods"
        private void readroot(AcsStream stream)
        {
            this.name = stream.ID;
            this.adsType = stream.ObjectType();
            this.guid = stream.Record.RecordGuid();
            // The flag is 1 only for StreamType 2 and 0 for every other type; it is serialized
            // later as the string "0" or "1".
            this.isenergy = (stream.StreamType == 2) ? 1 : 0;
            // A stream without a source connection, block or record throws here; the catch keeps
            // the previous values, which start as empty strings.
            try
            {
                AcsConnection source_stream = stream.Source;
                this.source = source_stream.Block.Record.RecordGuid();
                this.sourcePort = source_stream.PortName;
            }
            catch (NullReferenceException) {}
            // Same handling for the destination end as for the source end.
            try
            {
                AcsConnection destination_stream = stream.Destination;
                this.destination = destination_stream.Block.Record.RecordGuid();
                this.destinationPort = destination_stream.PortName;
            }
            catch (NullReferenceException) {}
        }

        private void readABEMapping(AcsStream stream)
        {
            var itopr = new AcsTopRecord(stream.Top);
            // Without a top record there is nothing to match, and MappingDone is left unchanged.
            if (itopr == null || itopr.Record == null)
                return;
            bool mapinfoAdded = false;
            var count = itopr.AbeStreamTable.Length;
            for (int i = 0; i < count; i++)
            {
                AcsAbeTableEntry _mapinfo = itopr.AbeStreamTable.ValueAtLocation(i);
                // Block ids are compared with this stream's guid case-insensitively.
                if (_mapinfo != null && string.Compare(_mapinfo.SimulatorBlockid, this.guid, true) == 0)
                {
                    // A row without an object id becomes -1 and is skipped.
                    int _mapoid = (_mapinfo.AbeObjectid ==null) ? -1:_mapinfo.AbeObjectid.Value;
                    if (_mapoid != -1)
                    {
                        var _mapentry = new ABEObjectinfo();
                        _mapentry.Oid = _mapoid;
                        _mapentry.AbeClass = _mapinfo.AbeObjectClass;
                        _mapentry.AbeObjectname = _mapinfo.AbeObjectName;
                        _mapentry.AbeClassviewid = _mapinfo.AbeClassviewHierachyid;
                        // Dictionary.Add throws ArgumentException if this oid is already present,
                        // including from an earlier call, because _mapdata is not cleared here.
                        _mapdata.Add(_mapoid, _mapentry);
                        mapinfoAdded = true;
                    }
                }
            }
            // Equivalent to MappingDone && mapinfoAdded. The flag only stays true while every
            // stream read so far contributed at least one mapping. For example, true followed by a
            // stream with no matches gives false, and later streams cannot set it back to true.
            PelroBex.MappingDone =PelroBex.MappingDone? mapinfoAdded :false;
            itopr = null;
        }
        #endregion "private methods"
    }
}
