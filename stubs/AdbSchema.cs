// Stand-in for the datashare database (the COM host): its class knowledge, built once by reflection
// over the library's wrappers. A class is the static myGuid a wrapper type declares; its variables
// are the static <Name>Guid fields the type and its bases declare.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Interfaces
{
    internal class AdbVariable
    {
        public string Name;
        public string Guid;
        public Type Declarer;
    }

    internal static class AdbSchema
    {
        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
        private static readonly Dictionary<string, Type> types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<Type, List<AdbVariable>> variables = new Dictionary<Type, List<AdbVariable>>();

        static AdbSchema()
        {
            foreach (var t in typeof(AcsBaseRecord).Assembly.GetTypes().Where(t => typeof(AcsBaseRecord).IsAssignableFrom(t)))
            {
                var f = t.GetField("myGuid", Declared);
                if (f != null && f.FieldType == typeof(string)) types[(string)f.GetValue(null)] = t;
            }
        }

        /// <summary>The wrapper type of a class guid, or null for a class no wrapper declares.</summary>
        public static Type TypeOf(string classGuid)
        {
            Type t;
            return classGuid != null && types.TryGetValue(classGuid, out t) ? t : null;
        }

        /// <summary>A class's variables, those of its furthest base first.</summary>
        public static List<AdbVariable> Variables(Type t)
        {
            if (t == null) return new List<AdbVariable>();
            lock (variables)
            {
                List<AdbVariable> list;
                if (variables.TryGetValue(t, out list)) return list;
                list = new List<AdbVariable>(Variables(t.BaseType));
                foreach (var f in t.GetFields(Declared).Where(f => f.FieldType == typeof(string) && f.Name.EndsWith("Guid") && f.Name != "myGuid"))
                    list.Add(new AdbVariable { Name = f.Name.Substring(0, f.Name.Length - 4), Guid = (string)f.GetValue(null), Declarer = t });
                variables[t] = list;
                return list;
            }
        }

        public static AdbVariable Find(Type t, string varGuid)
        {
            return Variables(t).FirstOrDefault(v => string.Equals(v.Guid, varGuid, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>True when a record of class recordClass can be seen as class classGuid.</summary>
        public static bool IsA(string recordClass, string classGuid)
        {
            if (string.Equals(recordClass, classGuid, StringComparison.OrdinalIgnoreCase)) return true;
            Type r = TypeOf(recordClass), c = TypeOf(classGuid);
            return r != null && c != null && c.IsAssignableFrom(r);
        }

        /// <summary>The converter's datatype of a variable: from its value, else from the wrapper's member.</summary>
        public static string DataType(Type t, AdbVariable v, object value, bool isArray)
        {
            if (isArray) return "array";
            Type vt = value != null ? value.GetType() : null;
            if (vt == null && t != null)
            {
                var p = t.GetProperties().FirstOrDefault(m => m.Name == v.Name);
                var f = t.GetFields().FirstOrDefault(m => m.Name == v.Name);
                if (f != null) return "array";
                vt = p != null ? (Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType) : null;
            }
            if (vt == null) return "unknown";
            if (typeof(IAdbRecord).IsAssignableFrom(vt) || typeof(AcsBaseRecord).IsAssignableFrom(vt)) return "record";
            if (vt == typeof(double) || vt == typeof(float) || vt == typeof(decimal)) return "double";
            if (vt == typeof(int) || vt == typeof(long) || vt == typeof(short)) return "int";
            if (vt == typeof(bool)) return "bool";
            return vt.Name.ToLowerInvariant();
        }
    }
}
