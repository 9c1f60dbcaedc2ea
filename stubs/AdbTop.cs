// Stand-in for the datashare database (the COM host): an in-memory datashare. It creates, finds,
// enumerates and deletes records, delivers change notifications on watched records as the changes
// happen, and saves to and loads from a plain XML file that keeps each value's type.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Interfaces
{
    /// <summary>The database manager the library activates through its COM class id.</summary>
    [Guid("6C179C1C-F1F5-4D51-B999-5927E7764C04")]
    public class AdbManager : IAdbManager
    {
        /// <summary>Opens a datashare written by AdbTop.Save; null when there is no such file.</summary>
        public IAdbTop OpenDatabase(string fileName, bool readOnly)
        {
            return File.Exists(fileName) ? AdbTop.Load(fileName) : null;
        }
    }

    public class AdbTop : IAdbTop, IAdbEnumerable, IAdbTopNotify
    {
        private readonly Dictionary<string, AdbRecord> records = new Dictionary<string, AdbRecord>(StringComparer.OrdinalIgnoreCase);
        private readonly List<AdbRecord> order = new List<AdbRecord>();
        private AdbRecord top;

        /// <summary>A new datashare, holding only its top record.</summary>
        public AdbTop()
        {
            top = (AdbRecord)CreateRecord(AcsTopRecord.myGuid);
        }

        private AdbTop(bool empty) { }

        internal IEnumerable<AdbRecord> Records { get { return order; } }

        public IAdbRecord CreateRecord(string classGuid)
        {
            return Add(new AdbRecord(this, classGuid, Guid.NewGuid().ToString()));
        }

        private AdbRecord Add(AdbRecord record)
        {
            records[record.Guid] = record;
            order.Add(record);
            return record;
        }

        public IAdbRecord TopRecord() { return top; }

        public IAdbRecord FindRecord(string id)
        {
            AdbRecord record;
            return id != null && records.TryGetValue(id, out record) ? record : null;
        }

        /// <summary>The records of that class or of a class derived from it.</summary>
        public IEnumerator<IAdbRecord> GetRecordEnumerator(string classGuid)
        {
            return order.Where(r => AdbSchema.IsA(r.ClassGuid, classGuid)).Cast<IAdbRecord>().ToList().GetEnumerator();
        }

        internal void Delete(AdbRecord record)
        {
            Changed(record, null, AcsChangeType.RecordDelete, -1);
            records.Remove(record.Guid);
            order.Remove(record);
        }

        #region Notifications
        private class Request
        {
            public AdbNotifyTarget Target;
            public readonly List<KeyValuePair<IAdbRecord, object>> Watches = new List<KeyValuePair<IAdbRecord, object>>();
        }

        private class Notice : IAdbChange, IAdbNotification, IAdbNotificationHolder
        {
            public string VariableName { get; set; }
            public Guid VariableGuid { get; set; }
            public AcsChangeType changeType { get; set; }
            public int currentLocation { get; set; }
            public string Description { get; set; }
            public IAdbTop Top { get; set; }
            public IAdbRecord Record { get; set; }
            public IAdbChange Change { get { return this; } }
            public object notifyTag { get; set; }
            public int NotificationCount { get { return 1; } }
            public IEnumerable<IAdbNotification> Notifications { get { return new IAdbNotification[] { this }; } }
        }

        private readonly Dictionary<string, Request> requests = new Dictionary<string, Request>();

        public string NotifyRequest(AdbNotifyTarget target)
        {
            var key = Guid.NewGuid().ToString();
            requests[key] = new Request { Target = target };
            return key;
        }

        public void AddNotify(string key, IAdbRecord record, object tag)
        {
            requests[key].Watches.Add(new KeyValuePair<IAdbRecord, object>(record, tag));
        }

        public void UnNotifyRequest(string key)
        {
            requests.Remove(key);
        }

        internal void Changed(AdbRecord record, string varGuid, AcsChangeType type, int location)
        {
            var v = AdbSchema.Find(record.WrapperType, varGuid);
            foreach (var request in requests.Values.ToList())
                foreach (var watch in request.Watches.Where(w => w.Key == record).ToList())
                    request.Target(new Notice
                    {
                        VariableName = v == null ? null : v.Name,
                        VariableGuid = varGuid == null ? Guid.Empty : new Guid(varGuid),
                        changeType = type,
                        currentLocation = location,
                        Description = type + (v == null ? "" : " of " + v.Name),
                        Top = this,
                        Record = record,
                        notifyTag = watch.Value
                    });
        }
        #endregion

        #region Save and load
        /// <summary>Writes the datashare as plain XML: every record, its scalars, attributes and arrays, with their value types.</summary>
        public void Save(string fileName)
        {
            var doc = new XmlDocument();
            var root = (XmlElement)doc.AppendChild(doc.CreateElement("Datashare"));
            root.SetAttribute("top", top.Guid);
            foreach (var r in order)
            {
                var rec = (XmlElement)root.AppendChild(doc.CreateElement("Record"));
                rec.SetAttribute("guid", r.Guid);
                rec.SetAttribute("class", r.ClassGuid);
                foreach (var s in r.Scalars) Write(rec, "Scalar", s.Value).SetAttribute("var", s.Key);
                foreach (var a in r.Attributes) Write(rec, "Attribute", a.Value).SetAttribute("var", a.Key);
                foreach (var a in r.Arrays)
                {
                    var array = (XmlElement)rec.AppendChild(doc.CreateElement("Array"));
                    array.SetAttribute("var", a.Key);
                    foreach (var item in a.Value)
                    {
                        var el = array.AppendChild(doc.CreateElement("Item"));
                        Write(el, "Id", item.Id);
                        Write(el, "Value", item.Value);
                    }
                }
            }
            doc.Save(fileName);
        }

        private static XmlElement Write(XmlNode parent, string name, object value)
        {
            var el = (XmlElement)parent.AppendChild(parent.OwnerDocument.CreateElement(name));
            var rec = value as AdbRecord;
            el.SetAttribute("type", value == null ? "null" : rec != null ? "record" : value.GetType().FullName);
            el.InnerText = rec != null ? rec.Guid : AdbRecord.Text(value);
            return el;
        }

        private object Read(XmlNode el)
        {
            string type = el.Attributes["type"].Value, text = el.InnerText;
            if (type == "null") return null;
            if (type == "record") return FindRecord(text);
            var t = Type.GetType(type) ?? typeof(AdbTop).Assembly.GetType(type);
            if (t.IsEnum) return Enum.Parse(t, text);
            if (t == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            return System.Convert.ChangeType(text, t, CultureInfo.InvariantCulture);
        }

        internal static AdbTop Load(string fileName)
        {
            var doc = new XmlDocument();
            doc.Load(fileName);
            var db = new AdbTop(true);
            var recs = doc.DocumentElement.SelectNodes("Record").Cast<XmlElement>().ToList();
            foreach (var el in recs) db.Add(new AdbRecord(db, el.GetAttribute("class"), el.GetAttribute("guid")));
            db.top = (AdbRecord)db.FindRecord(doc.DocumentElement.GetAttribute("top"));
            foreach (var el in recs)
            {
                var r = (AdbRecord)db.FindRecord(el.GetAttribute("guid"));
                foreach (XmlElement s in el.SelectNodes("Scalar")) r.Scalars[s.GetAttribute("var")] = db.Read(s);
                foreach (XmlElement a in el.SelectNodes("Attribute")) r.Attributes[a.GetAttribute("var")] = db.Read(a);
                foreach (XmlElement a in el.SelectNodes("Array"))
                    r.Arrays[a.GetAttribute("var")] = a.SelectNodes("Item").Cast<XmlNode>()
                        .Select(i => new AdbRecord.Item { Id = db.Read(i["Id"]), Value = db.Read(i["Value"]) }).ToList();
            }
            return db;
        }
        #endregion
    }
}
