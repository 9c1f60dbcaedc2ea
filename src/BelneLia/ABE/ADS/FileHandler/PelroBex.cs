/*
 * Reads ADS data from an IAdbTop database handle and writes object-mapping tables into that
 * database's top record. The handle _top comes from setAbeTop, from either read overload or from
 * opening a file, and every method except FindObjectID dereferences it unchecked, so one of those
 * calls must come first. Each workspace property, store call and removal wraps _top.TopRecord() in
 * a new AcsTopRecord, so nothing is cached between calls and every write goes straight to the
 * record. storeBlockMapping writes the port table and then updates or appends equipment-table
 * rows. storeStreamMapping does the same for stream-table rows, using a case-sensitive id match
 * where the equipment lookup ignores case.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using BelneLia.Adb.Acs;
    using BelneLia.Adb.Interfaces;
    using System;
    using System.Globalization;
    using System.Threading;
    using System.Windows;

    public class PelroBex : IPelroBex
    {
        #region Data Members

        /// <summary>
        /// Path given to the last read(string) call; init clears it.
        /// </summary>
        private string _adsfile;
        /// <summary>
        /// Result of the last successful read; read(IAdbTop, readType) returns it unchanged when
        /// passed a null top, so that call can yield data from an earlier read or null.
        /// </summary>
        private IADSData _adsData;
        /// <summary>
        /// Open database handle shared by all members; replaced by setAdbTop, by read(IAdbTop,
        /// readType) and by OpenDatashareFile, even when that open returns null.
        /// </summary>
        private IAdbTop _top;
        /// <summary>
        /// Static and public, so one value is shared by every instance and by any code that writes
        /// the field; isEverythingMapped only reports it.
        /// </summary>
        public static bool MappingDone;

        #endregion

        #region Implementation of IPelroBex

        /// <summary>
        /// Drops the handle, data and path, so any member other than FindObjectID and read throws
        /// until a new top is supplied, and sets MappingDone to true.
        /// </summary>
        public void init()
        {
            this._top = null;
            this._adsData = null;
            this._adsfile = null;
            MappingDone = true;
        }

        public void setAdbTop(IAdbTop top)
        {
            this._top = top;
        }
        /// <summary>
        /// Like every workspace property below, each get or set builds a fresh top-record wrapper
        /// over _top, so it fails if no top has been supplied.
        /// </summary>
        public string AbeWorkspace
        {
            get
            {
                return this.getAbeWorkspaceinfo(propType.eWorkspace);
            }
            set
            {
                this.setAbeWorkspaceinfo(value, propType.eWorkspace);
            }
        }

        public string AbeServerUrl
        {
            get
            {
                return this.getAbeWorkspaceinfo(propType.eServerUrl);
            }
            set
            {
                this.setAbeWorkspaceinfo(value, propType.eServerUrl);
            }
        }
        public string AbeCaseName
        {
            get
            {
                return this.getAbeWorkspaceinfo(propType.eCase);
            }
            set
            {
                this.setAbeWorkspaceinfo(value, propType.eCase);
            }
        }
        /// <summary>
        /// Exchanged as text: the setter runs int.Parse, so a null or non-numeric string throws and
        /// nothing is stored, while the getter formats the stored number back into a string.
        /// </summary>
        public string AbeCaseid
        {
            get
            {
                return this.getAbeWorkspaceinfo(propType.eCaseid);
            }
            set
            {
                this.setAbeWorkspaceinfo(value, propType.eCaseid);
            }
        }
        /// <summary>
        /// Only the exact string "true" stores true, because string.Compare here is case-sensitive;
        /// "True", "1" or null all store false.
        /// </summary>
        public string AbeSimTransfer
        {
            get
            {
                return this.getAbeWorkspaceinfo(propType.eSimTransfer);
            }
            set
            {
                this.setAbeWorkspaceinfo(value, propType.eSimTransfer);
            }
        }

        public string AbeSeTransfer
        {
            get
            {
                return this.getAbeWorkspaceinfo(propType.eSeTransfer);
            }
            set
            {
                this.setAbeWorkspaceinfo(value, propType.eSeTransfer);
            }
        }
        /// <summary>
        /// Selects which top-record field the shared getter and setter below read or write.
        /// </summary>
        private enum propType {eWorkspace, eCase, eCaseid, eServerUrl, eSimTransfer, eSeTransfer};
        /// <summary>
        /// Writes one value into the top record through a new wrapper; the case id and the two
        /// transfer flags are converted from text first, and the other values are stored as given.
        /// </summary>
        private void setAbeWorkspaceinfo(string val, propType t)
        {
            var toprec = new AcsTopRecord(this._top.TopRecord()) { Top = this._top };
            switch (t)
            {
                case propType.eWorkspace:
                    toprec.AbeWorkspaceName = val;
                    break;
                case propType.eCase:
                    toprec.AbeCaseName = val;
                    break;
                case propType.eCaseid:
                    toprec.AbeCaseId = int.Parse(val);
                    break;
                case propType.eServerUrl:
                    toprec.AbeServerUrl = val;
                    break;
                case propType.eSimTransfer:
                    toprec.AbeSimTransfer = (string.Compare(val, "true") == 0);
                    break;
                case propType.eSeTransfer:
                    toprec.AbeSeTransfer = (string.Compare(val, "true") == 0);
                    break;
            }
        }

        /// <summary>
        /// Reads one top-record field as text; the transfer flags come back as lowercase "true" or
        /// "false", which the setter accepts, so a value read and written back keeps its meaning.
        /// </summary>
        string getAbeWorkspaceinfo(propType t)
        {
            string Getinfo = string.Empty;
            var toprec = new AcsTopRecord(this._top.TopRecord()) { Top = this._top };
            switch (t)
            {
                case propType.eWorkspace:
                                    Getinfo = toprec.AbeWorkspaceName;
                    break;
                case propType.eCase:
                        Getinfo = toprec.AbeCaseName;
                    break;
                case propType.eCaseid:
                    Getinfo = Convert.ToString(toprec.AbeCaseId);
                    break;
                case propType.eServerUrl:
                    Getinfo = toprec.AbeServerUrl;
                    break;
                case propType.eSimTransfer:
                    Getinfo = toprec.AbeSimTransfer ? "true" : "false";
                    break;
                case propType.eSeTransfer:
                    Getinfo = toprec.AbeSeTransfer ? "true" : "false";
                    break;
                // Unreachable with the enum's six values, but it leaves the result as an empty
                // string.
                default:
                    break;
            }
            return Getinfo;
        }
        /// <summary>
        /// Returns null when the file cannot be opened.
        /// </summary>
        public IADSData read(string file)
        {
            // Clearing the previous data before opening makes a failed open return null instead of
            // data from an earlier read.
            this._adsfile = file;
            this._adsData = null;

            if (this.OpenDatashareFile(file))
            {
                // The file-opening path always reads with READ_DATA and leaves the thread culture
                // as it is.
                this._adsData = new ADSData();
                ((ADSData)this._adsData).read(this._top, readType.READ_DATA);
            }
            return this._adsData;
        }

        /// <summary>
        /// Returns whether the database handle opened; a null manager throws instead of returning
        /// false, and _top is overwritten even when the open yields null.
        /// </summary>
        private bool OpenDatashareFile(string filename)
        {
            var manager = AcsFactory.Manager();
            if (manager != null)
            {
                this._top = manager.OpenDatabase(filename, false);
            }
            else
            {
                throw new Exception("ACSFactory returned a null manager.");
            }
            return this._top != null;
        }
        /// <summary>
        /// Reads from a handle the caller already holds; a null handle leaves all state alone and
        /// returns whatever _adsData held before.
        /// </summary>
        public IADSData read(IAdbTop o, readType rType)
        {
            if (o != null)
            {
                // The current culture is saved so it can be put back after the read, which runs
                // under the invariant culture so any culture-sensitive parsing or formatting
                // inside it does not depend on the user's locale.
                var cultureOrig = Thread.CurrentThread.CurrentCulture;
                var cultureNew = System.Globalization.CultureInfo.InvariantCulture;
                Thread.CurrentThread.CurrentCulture = cultureNew;
                this._top = o;
                this._adsData = new ADSData();
                ((ADSData)this._adsData).read(this._top, rType);
                Thread.CurrentThread.CurrentCulture = cultureOrig;
            }
            return this._adsData;
        }
        /// removeAbeTable: removes the ABE Table and the ABE stream table
        /// from the datashare instance

        public void removeAbeTable()
        {
            // Needs _top to be set; only the equipment and stream tables are emptied, and
            // AbePortSet, which storeBlockMapping fills, is left as it is.
            var toprec = new AcsTopRecord(this._top.TopRecord()) { Top = this._top };
            var count = toprec.AbeEquipmentTable.Length;
            for (int i = 0; i < count; i++)
            {
                var entry = toprec.AbeEquipmentTable.ValueAtLocation(i);
            }
            toprec.AbeEquipmentTable.Clear(false);
            count = toprec.AbeStreamTable.Length;
            for (int i = 0; i < count; i++)
            {
                var entry = toprec.AbeStreamTable.ValueAtLocation(i);
            }
            toprec.AbeStreamTable.Clear(false);
        }

        /// <summary>
        /// Builds one new equipment-table row from info, links it to the matching economics record,
        /// copies the object's implicit streams and appends the row to the top record. Any
        /// exception is shown in a message box and not rethrown, so storeBlockMapping goes on with
        /// the next object.
        /// </summary>
        private void addBlockEntryToDatashare(AcsTopRecord toprec, AcsBlock acsblock, string blockid,
            string dsclass, IABEObjectinfo info)
        {
            try
            {
                var acsblk = this.getEconomicsRecord(acsblock, dsclass);
                var abeentry = new AcsAbeTableEntry(this._top);
                this.addEntryData(blockid, abeentry, info);
                if (abeentry == null)
                    return;
                // Stores the GUID of the matching economics equipment record, or an empty string
                // when getEconomicsRecord finds none, for example when dsclass is empty.
                abeentry.EEMappingid = acsblk != null ? acsblk.Record.RecordGuid() : string.Empty;
                this.addIStreams(abeentry, info);

                toprec.AddAbeEquipmentTableEntry(abeentry);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("An exception occurred saving the ADS data: (" +
                ex.Message + ").");
            }
        }
        /// <summary>
        /// Builds one stream-table row from info and appends it under the stream id; like the block
        /// version, an exception is shown in a message box and the caller continues.
        /// </summary>
        private void addStreamEntryToDatashare(AcsTopRecord toprec, AcsStream acsstream, string streamid, IABEObjectinfo info)
        {
            try
            {
                var abeentry = new AcsAbeTableEntry(this._top);
                this.addEntryData(streamid, abeentry, info);
                if (abeentry == null)
                    return;
                toprec.AbeStreamTable.Append(streamid, abeentry);
            } catch (System.Exception ex)
            {
                MessageBox.Show("An exception occurred saving the ADS data: (" +
                ex.Message + ").");
            }
        }
        /// <summary>
        /// Copies the object's id, class, name and class-view id plus the simulator id onto the
        /// entry. An exception during the copy is swallowed, so a null info leaves the entry
        /// unchanged, since the first assignment already throws.
        /// </summary>
        private void addEntryData(string id, AcsAbeTableEntry abeentry, IABEObjectinfo info)
        {
            if (abeentry == null)
                return;
            try
            {
                abeentry.AbeObjectid = info.Oid;
                abeentry.SimulatorBlockid = id;
                abeentry.AbeObjectClass = info.AbeClass;
                abeentry.AbeObjectName = info.AbeObjectname;
                abeentry.AbeClassviewHierachyid = info.AbeClassviewid;
            } catch(Exception)
            {
            }
        }
        /// <summary>
        /// Returns without writing when data is null, its map is null or empty, or id names no
        /// record. Otherwise port data is written first. Then each non-null object either refreshes
        /// the equipment row that getExistingRecord finds for it, with its implicit streams
        /// rebuilt, or gets a new row.
        /// </summary>
        public void storeBlockMapping(string id, string clsview, IABEObjectMapperdata data)
        {
            if (data == null)
                return;
            var mapdata = data.getMapdata();
            if (mapdata == null || (mapdata.Count <= 0))
                return;
            var acsrecord = this._top.FindRecord(id);
            if (acsrecord == null)
                return;
            var acsblock = new AcsBlock(acsrecord);
            if(acsblock == null)
                return;
            // Fails with an exception if _top was never supplied, because FindRecord above already
            // dereferences it.
            var toprec = new AcsTopRecord(this._top.TopRecord()) { Top = this._top };
            toprec.Top = this._top;
            acsblock.Top = this._top;

            this.addPortsToDatashare(toprec, id, data);

            foreach (var info in mapdata)
            {
                if ((info.Value != null))
                {
                    // The mapped class name is only used when a new row is added, to find the
                    // economics record whose GUID that row links to.
                    var dsclass = ClassMapper.FindAdsClass(info.Value.AbeClass);
                    {
                        AcsAbeTableEntry abeentry = null;
                        // getExistingRecord can delete a row: a row for id with oid 7 and class
                        // "Pump", met by an object with oid 7 and class "Valve", is removed, null
                        // comes back, and a fresh "Valve" row is appended in the else branch.
                        if ((abeentry = this.getExistingRecord(toprec, id, info.Key, info.Value.AbeClass)) != null)
                        {
                            this.addEntryData(id, abeentry, info.Value);
                            this.addIStreams(abeentry, info.Value);
                        }
                        else
                        {
                            this.addBlockEntryToDatashare(toprec, acsblock, id, dsclass, info.Value);
                        }
                    }
                }
            }
            acsblock = null;
            toprec = null;
        }
        /// <summary>
        /// The stream table is keyed by stream id, so each object updates its own row under that key
        /// and an object with no matching row adds another row under the same key.
        /// </summary>
        public void storeStreamMapping(string id, string clsview, IABEObjectMapperdata data)
        {
            if (data == null)
                return;
            var mapdata = data.getMapdata();
            if (mapdata == null || (mapdata.Count <= 0))
                return;
            // Like the block version, this returns silently for null data, an empty map or an
            // unknown id.
            var acsrecord = this._top.FindRecord(id);
            if (acsrecord == null)
                return;
            var acsstream = new AcsStream(acsrecord);
            if (acsstream == null)
                return;
            var toprec = new AcsTopRecord(this._top.TopRecord()) { Top = this._top };
            acsstream.Top = this._top;
            toprec.Top = this._top;
            // Each object scans the whole stream table for the first row whose simulator id equals
            // id and whose object id equals the object's Oid; the !matched test ends the scan at
            // that row.
            foreach (var info in mapdata)
            {
                if (info.Value == null)
                    continue;
                AcsAbeTableEntry abeentry = null;
                var matched = false;
                for (int i = 0; i < toprec.AbeStreamTable.Length && !matched; i++)
                {
                    abeentry = toprec.AbeStreamTable.ValueAtLocation(i);
                    // string.Equals is ordinal and case-sensitive, unlike the case-insensitive id
                    // match on equipment rows. A row with no object id never matches.
                    matched = abeentry != null && string.Equals(abeentry.SimulatorBlockid, id)
                        && abeentry.AbeObjectid == info.Value.Oid && (abeentry.AbeObjectid.HasValue);
                }
                if (matched)
                {
                    // A matched stream row only has its fields recopied; implicit streams are not
                    // rebuilt for streams as they are for blocks.
                    this.addEntryData(id, abeentry, info.Value);
                    continue; // Child abeentry has been transferred.
                }
                this.addStreamEntryToDatashare(toprec, acsstream, id, info.Value);
            }
            toprec = null;
        }
        /// <summary>
        /// Keeps one port table per block id in AbePortSet, creating it on first use, and within it
        /// one entry per stream id. Does nothing when there is no port data.
        /// </summary>
        private void addPortsToDatashare(AcsTopRecord toprec, string id, IABEObjectMapperdata data)
        {
            var portinfo = data.getPortdata();
            if (portinfo == null || (portinfo.Count <= 0))
                return;
            AcsAbePortTable blkInfoTbl = null;
            // FindID returns -1 for an id that has no port table yet.
            if (toprec.AbePortSet.FindID(id) == -1)
            {
                blkInfoTbl = new AcsAbePortTable(toprec.Top);
                toprec.AbePortSet.Append(id, blkInfoTbl);
            }
            else
            {
                blkInfoTbl = toprec.AbePortSet.ValueAt(id);
            }
            foreach (var pinf in portinfo)
            {
                // An existing entry for this stream id is overwritten, so two port records with
                // the same Streamid leave only the second one's source and destination ports.
                var psetinfo = blkInfoTbl.PortEntrySet.ValueAt(pinf.Streamid);
                if (psetinfo == null)
                {
                    psetinfo = new AcsAbePortTableEntry(toprec.Top);
                    blkInfoTbl.PortEntrySet.Append(pinf.Streamid, psetinfo);
                }
                psetinfo.AbeSourcePortOption = pinf.SourcePort;
                psetinfo.AbeDestPortOption = pinf.DestinationPort;
                psetinfo.SimulatorBlockid = id;
                psetinfo.AbeStreamkey = pinf.Streamid;
            }

        }
        /// <summary>
        /// Matches dsclass to the block's class name (its ObjectType with the "Acs" prefix) ignoring
        /// case and returns the first hit; null for an empty class or no Economics sub-flowsheet.
        /// </summary>
        private AcsProjectEquipment getEconomicsRecord(AcsBlock acsblock, string dsclass)
        {
            if (string.IsNullOrEmpty(dsclass))
                return null;
            // Only a sub-flowsheet keyed "Economics" is searched; without one, or when it has no
            // record, no GUID is linked.
            var subFlowsheet = acsblock.SubFlowsheets.ValueAt("Economics");
            var acsrecord = subFlowsheet?.Record;
            if (acsrecord == null)
                return null;
            var blkcount = subFlowsheet.Blocks.Length;
            for (int i = 0; i < blkcount; i++)
            {
                var blk = subFlowsheet.Blocks.ValueAtLocation(i);
                // The comparison ignores case, so a block whose ObjectType() returns "pump" gives
                // "Acspump", which matches dsclass "AcsPump".
                if (string.Compare("Acs" + blk.ObjectType(), dsclass, true) == 0)
                    return blk.CastTo<AcsProjectEquipment>();
            }
            return null;
        }
        /// <summary>
        /// Scans the equipment table for the first row whose simulator id equals simid (ignoring
        /// case) and whose object id equals oid. That row is returned when its class equals cls
        /// exactly; otherwise it is removed and null is returned, and later rows are not checked in
        /// either case.
        /// </summary>
        private AcsAbeTableEntry getExistingRecord(AcsTopRecord toprec,string simid, int oid, string cls)
        {
            var tablen = toprec.AbeEquipmentTable.Length;
            for (int i = 0; i < tablen; i++)
            {
                var ent = toprec.AbeEquipmentTable.ValueAtLocation(i);
                if (string.Compare(ent.SimulatorBlockid, simid, true) == 0)
                {
                    if ((ent.AbeObjectid == oid) && (ent.AbeObjectid.HasValue))
                    {
                        if (string.Compare(ent.AbeObjectClass, cls) == 0)
                        {
                            return ent;
                        }
                        // Removing inside the loop is possible only because the method returns
                        // right after, so the shifted locations are never read.
                        toprec.AbeEquipmentTable.RemoveAtLocation(i);
                        return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A null nested-object dictionary leaves the entry's implicit set as it is, while an empty
        /// one clears it. Otherwise the set is rebuilt from scratch with one child row per nested
        /// object, keyed by its class-view id.
        /// </summary>
        private void addIStreams(AcsAbeTableEntry entry, IABEObjectinfo info)
        {
            var istreams = info.getIStreams();
            if (istreams == null)
                return;
            entry.AbeImplicitSet.Clear(true);
            foreach (var si in istreams)
            {
                var ent = new AcsAbeTableEntry(this._top);
                ent.AbeObjectClass = si.Value.AbeClass;
                ent.AbeObjectName = si.Value.AbeObjectname;
                ent.AbeObjectid = si.Value.Oid;
                ent.AbeClassviewHierachyid = si.Value.AbeClassviewid;
                entry.AbeImplicitSet.Append(si.Value.AbeClassviewid, ent);
            }
        }

        /// <summary>
        /// Returns an empty string when no top has been supplied, and otherwise whatever
        /// GetBlockGuid gives for the name.
        /// </summary>
        public string FindObjectID(string objname)
        {
            string objid = string.Empty;
            if (this._top == null)
                return objid;
            var toprec = new AcsTopRecord(_top.TopRecord());
            if (toprec == null)
                return objid;
            objid = toprec.GetBlockGuid(objname);
            return objid;
        }
        /// <summary>
        /// Reports the shared static flag, which init sets to true.
        /// </summary>
        public bool isEverythingMapped()
        {
            return MappingDone;
        }
        #endregion
    }
}
