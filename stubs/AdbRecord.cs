// Stand-in for the datashare database (the COM host): one record of an in-memory datashare, with its
// scalar variables, attribute slots and arrays of (id, value) pairs, and the host commands the
// library sends it. What only the real host knows (units, simulator tables) it does not invent:
// UnitRow answers -1, EconVariableName and APAccessName null, and any other command is kept in
// ReceivedCommands and answered with null.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Interfaces
{
    public class AdbRecord : IAdbRecord
    {
        internal class Item
        {
            public object Id;
            public object Value;
        }

        internal AdbRecord(AdbTop top, string classGuid, string guid)
        {
            Top = top;
            ClassGuid = classGuid;
            Guid = guid;
        }

        internal readonly AdbTop Top;
        internal readonly string Guid;
        public string ClassGuid { get; private set; }
        internal readonly Dictionary<string, object> Scalars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        internal readonly Dictionary<string, object> Attributes = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        internal readonly Dictionary<string, List<Item>> Arrays = new Dictionary<string, List<Item>>(StringComparer.OrdinalIgnoreCase);
        /// <summary>The commands this record received and does not carry out: command id first, then the arguments.</summary>
        public readonly List<object[]> ReceivedCommands = new List<object[]>();
        internal AdbRecord Source;     // a data mover's source record; the stand-in converts it whatever view was asked for
        private bool savePullData;
        private string pulledData;

        internal Type WrapperType { get { return AdbSchema.TypeOf(ClassGuid); } }

        public string RecordGuid() { return Guid; }

        public object ScalarValue(string varGuid, out string unit)
        {
            unit = null;
            object value;
            return Scalars.TryGetValue(varGuid, out value) ? value : null;
        }

        public void SetScalarValue(string varGuid, object value)
        {
            Scalars[varGuid] = value;
            Top.Changed(this, varGuid, AcsChangeType.ValueChange, -1);
        }

        public IAdbRecord ScalarReference(string varGuid)
        {
            string unit;
            return ScalarValue(varGuid, out unit) as IAdbRecord;
        }

        public object Value(string varGuid, string attribute)
        {
            object value;
            return Attributes.TryGetValue(varGuid + "/" + attribute, out value) ? value : null;
        }

        public void SetValue(object[] path, object value)
        {
            Attributes[path[0] + "/" + path[1]] = value;
            Top.Changed(this, (string)path[0], AcsChangeType.ValueChange, -1);
        }

        private static object Arg(object[] args, int i)
        {
            return args != null && i < args.Length ? args[i] : null;
        }

        public object Execute(string commandGuid, params object[] args)
        {
            var vars = AdbSchema.Variables(WrapperType);
            object a0 = Arg(args, 0);
            int at = a0 is int ? (int)a0 : -1;
            AdbVariable v = at >= 0 && at < vars.Count ? vars[at] : null;
            switch (commandGuid.ToUpperInvariant())
            {
                case "29F5B8E6-0D25-438A-A737-25C677293C63": Top.Delete(this); return null;
                case "5FF7AEE2-5679-46EB-A8E6-E205B961539E": return AdbSchema.IsA(ClassGuid, (string)a0);
                case "3458A085-2781-4D09-AF89-24C171C35D42": return WrapperType == null ? null : WrapperType.Name.Substring(3);
                case "B39F4736-2D05-4098-81A4-977E287CDA0D": return ObjectAtPath((string)a0);
                case "21DE9BF1-C9A5-41E5-B3BE-2C8B63397A3C": return vars.Count;
                case "A0DF097F-C7C9-4CA4-8052-426CDFC4450E": return v == null ? null : AdbSchema.DataType(WrapperType, v, Read(v.Guid), Arrays.ContainsKey(v.Guid));
                case "8D807CF8-38E2-44F7-958B-4A56CFABCD31": return v == null ? null : Read(v.Guid);
                case "7625742A-12C9-4038-839C-EBADFF7BB126": return ValueAt((string)a0);
                case "7A428B8A-C4AB-4A82-85CB-536C55E7BD0C": return vars.FindIndex(x => x.Name == (string)a0);
                case "E8F4019E-B756-4257-A889-CEB57B477AAB": return v == null ? null : v.Name;
                case "E931D7E9-BE61-434C-9776-1AFE6E76530C": return v == null ? null : v.Guid;
                case "498F744D-B9B0-40AC-9A1D-4607D116B614": return v == null ? null : Read(v.Guid)?.GetType();
                case "E418B3BF-CE7E-4158-93C8-4D4E7DB6FC56": return -1;
                case "61A2B5F8-725C-445D-B68F-3E4957D3D3CA": return null;
                case "606098A3-FB0E-49BB-9675-C406B3ECF2BD": return null;
                case "D2894120-D2BD-4414-BCBC-28BB7824608F": return Mover();
                case "CE51FE56-CA64-4ED4-8ECA-B078E59E02EB": return Mover();
                case "A289FA90-F614-480E-899A-7225ADFC53C1": return Guid;
                case "BD37CE8C-9366-4395-8DCC-7E640809A931": Monitor.Enter(this); return null;
                case "C4443BDC-1196-427D-82B0-BD4B9F85249C": Monitor.Exit(this); return null;
                case "0617F15E-5D0B-4D9B-B43B-E14FF917AF5E": savePullData = (bool)a0; return null;
                case "5494D083-A7A0-4CA4-9F49-8874D95ABA1F": if (savePullData) pulledData = Convert(true); return null;
                case "736B0032-CB6B-4BCC-9567-80717014477F": return pulledData;
                case "13637523-204C-404D-9D3D-425EB5ADBECB": return Source.Convert(false);   // AcsDataMover.GetData
                case "AED96A42-D0F1-4894-BE01-59FBC87CBE7F": return Source.Convert(true);    // AcsDataMover.GetDataWithNulls
                case "9ADA1716-4CDA-4E72-9D95-8BEFB3BC4B30": return BlockGuid((string)a0);   // AcsTopRecord.GetBlockGuid
                case "EF30E3AD-7257-49D7-BE7C-430B66DEE8DA":                                  // AcsTopRecord.AddAbeEquipmentTableEntry
                    return ExecutePath(new object[] { vars.First(x => x.Name == "AbeEquipmentTable").Guid, "3F9CB685-35D7-4328-B775-09BD12A7A1AE" }, null, a0);
            }
            return Received(new object[] { commandGuid }, args);
        }

        private object Received(object[] command, object[] args)
        {
            ReceivedCommands.Add(command.Concat(args ?? new object[0]).ToArray());
            return null;
        }

        /// <summary>A variable's value: its array's values, or its scalar.</summary>
        private object Read(string varGuid)
        {
            List<Item> items;
            if (Arrays.TryGetValue(varGuid, out items)) return items.Select(i => i.Value).ToArray();
            string unit;
            return ScalarValue(varGuid, out unit);
        }

        private object ValueAt(string name)
        {
            var v = AdbSchema.Variables(WrapperType).FirstOrDefault(x => x.Name == name);
            return v == null ? null : Read(v.Guid);
        }

        /// <summary>Walks a path of variable names joined by '.'; an array step takes the next name as an id.</summary>
        private object ObjectAtPath(string path)
        {
            object cur = this;
            var steps = path.Split('.');
            for (int i = 0; i < steps.Length && cur != null; i++)
            {
                var rec = cur as AdbRecord;
                if (rec == null) return null;
                var v = AdbSchema.Variables(rec.WrapperType).FirstOrDefault(x => x.Name == steps[i]);
                List<Item> items;
                if (v == null) cur = null;
                else if (rec.Arrays.TryGetValue(v.Guid, out items) && i + 1 < steps.Length)
                {
                    var id = steps[++i];
                    cur = items.Where(x => x.Id != null && x.Id.ToString() == id).Select(x => x.Value).FirstOrDefault();
                }
                else cur = rec.Read(v.Guid);
            }
            return cur;
        }

        private AdbRecord Mover()
        {
            return new AdbRecord(Top, AcsDataMover.myGuid, System.Guid.NewGuid().ToString()) { Source = this };
        }

        private string BlockGuid(string id)
        {
            var idGuid = AdbSchema.Variables(typeof(AcsBlock)).First(x => x.Name == "ID").Guid;
            var block = Top.Records.FirstOrDefault(r => AdbSchema.IsA(r.ClassGuid, AcsBlock.myGuid) && Equals(r.Read(idGuid), id));
            return block == null ? null : block.Guid;
        }

        private static bool Same(object a, object b)
        {
            var ra = a as IAdbRecord;
            var rb = b as IAdbRecord;
            if (ra != null || rb != null) return ra != null && rb != null && ra.RecordGuid() == rb.RecordGuid();
            return Equals(a, b);
        }

        public object ExecutePath(object[] path, params object[] args)
        {
            var varGuid = (string)path[0];
            List<Item> items;
            if (!Arrays.TryGetValue(varGuid, out items)) items = new List<Item>();
            object a0 = Arg(args, 0), a1 = Arg(args, 1), a2 = Arg(args, 2);
            int at = a0 is int ? (int)a0 : -1;
            bool inRange = at >= 0 && at < items.Count;
            int byId = items.FindIndex(x => Same(x.Id, a0));
            switch (((string)path[1]).ToUpperInvariant())
            {
                case "26963576-2743-4DB7-8E48-1FD1949371B4": return byId < 0 ? null : items[byId].Value;
                case "80563A90-3D33-4162-8855-8635B0DB8FD7": return inRange ? items[at].Value : null;
                case "78ED98C2-1AE5-4AD1-821F-DF074C713721": return inRange ? items[at].Id : null;
                case "9C5CDE8A-02AC-4CA7-8E30-7FF416471742": return items.Count;
                case "C1629C0C-6140-4BDB-90A0-EA287548449E": return byId;
                case "ECFB5347-7569-4BC2-8E4E-6B64E6389896": return items.FindIndex(x => Same(x.Value, a0));
                case "3F9CB685-35D7-4328-B775-09BD12A7A1AE":
                    items.Add(new Item { Id = a0, Value = a1 });
                    return Changed(varGuid, items, AcsChangeType.ArrayAppend, items.Count - 1);
                case "4DF04B57-CA54-445D-8FE7-9F319C73E31C":
                    int before = Math.Min(Math.Max(at, 0), items.Count);
                    items.Insert(before, new Item { Id = a1, Value = a2 });
                    return Changed(varGuid, items, AcsChangeType.ArrayInsertBefore, before);
                case "FC5F6558-D1F8-458A-86C2-FA080C7F1A31":
                    if (byId < 0) return null;
                    items[byId].Value = a1;
                    return Changed(varGuid, items, AcsChangeType.ArraySetValue, byId);
                case "37235A64-DD35-4CA8-A865-70002E63BE8C":
                    if (!inRange) return null;
                    items[at].Value = a1;
                    return Changed(varGuid, items, AcsChangeType.ArraySetValue, at);
                case "2A6D03B5-F50E-415D-AE3A-8A9CC67EBD79":
                    if (!inRange) return null;
                    items[at].Id = a1;
                    return Changed(varGuid, items, AcsChangeType.ArraySetId, at);
                case "5A53BDD0-CC7F-4F07-9E52-C0E5B824F254":
                    if (!inRange) return null;
                    items.RemoveAt(at);
                    return Changed(varGuid, items, AcsChangeType.ArrayRemove, at);
                case "962455EA-E7D3-4C3B-BD9A-497E10F32B9B":
                    if (byId < 0) return null;
                    items.RemoveAt(byId);
                    return Changed(varGuid, items, AcsChangeType.ArrayRemove, byId);
                case "BBE3897E-F50A-4331-BAD3-C1137E7AA813":
                    var removed = items.ToList();
                    items.Clear();
                    Changed(varGuid, items, AcsChangeType.ArrayRemove, -1);
                    if ((bool)a0)
                        foreach (var r in removed.Select(x => x.Value).OfType<AdbRecord>()) Top.Delete(r);
                    return null;
            }
            return Received(path, args);
        }

        private object Changed(string varGuid, List<Item> items, AcsChangeType type, int location)
        {
            Arrays[varGuid] = items;
            Top.Changed(this, varGuid, type, location);
            return null;
        }

        /// <summary>
        /// The converter's XML: Top holds Base (the variables the class's bases declare), then the
        /// variables the class declares. withNulls also writes unset variables, as empty elements.
        /// </summary>
        internal string Convert(bool withNulls)
        {
            var doc = new XmlDocument();
            var top = doc.AppendChild(doc.CreateElement("Top"));
            var baseNode = top.AppendChild(doc.CreateElement("Base"));
            var open = new HashSet<AdbRecord> { this };
            foreach (var v in AdbSchema.Variables(WrapperType))
                WriteVariable(v.Declarer == WrapperType ? top : baseNode, v, withNulls, open);
            return doc.OuterXml;
        }

        private void WriteVariable(XmlNode parent, AdbVariable v, bool withNulls, HashSet<AdbRecord> open)
        {
            List<Item> items;
            bool isArray = Arrays.TryGetValue(v.Guid, out items);
            string unit;
            object value = isArray ? null : ScalarValue(v.Guid, out unit);
            if (!isArray && value == null && !withNulls) return;
            var doc = parent.OwnerDocument;
            var el = (XmlElement)parent.AppendChild(doc.CreateElement(v.Name));
            el.SetAttribute("guid", v.Guid);
            el.SetAttribute("datatype", AdbSchema.DataType(WrapperType, v, value, isArray));
            if (!isArray)
            {
                WriteValue(el, value, withNulls, open);
                return;
            }
            var array = el.AppendChild(doc.CreateElement("Array"));
            for (int i = 0; i < items.Count; i++)
            {
                var element = (XmlElement)array.AppendChild(doc.CreateElement("ArrayElement"));
                element.SetAttribute("id", "#" + i);
                WriteValue(element, items[i].Value, withNulls, open);
            }
        }

        private static void WriteValue(XmlElement el, object value, bool withNulls, HashSet<AdbRecord> open)
        {
            var rec = value as AdbRecord;
            if (rec == null)
            {
                el.InnerText = Text(value);
            }
            else if (!open.Add(rec))
            {
                el.InnerText = rec.Guid;
            }
            else
            {
                foreach (var v in AdbSchema.Variables(rec.WrapperType)) rec.WriteVariable(el, v, withNulls, open);
                open.Remove(rec);
            }
        }

        internal static string Text(object value)
        {
            if (value is DateTime) return ((DateTime)value).ToString("o", CultureInfo.InvariantCulture);
            var f = value as IFormattable;
            return f != null ? f.ToString(null, CultureInfo.InvariantCulture) : (value == null ? "" : value.ToString());
        }
    }
}
