/*
 * Checks by reflection every concrete AcsBase wrapper that has a constructor taking IAdbTop. Each
 * one must be creatable and report an ObjectType equal to its class name minus the first three
 * characters, for example AcsFlash gives "Flash". Each settable property must return what was
 * written to it. SampleOf supplies one value per scalar type, and properties holding a record get
 * a fresh record whose guid must come back. All failures are gathered and reported by one assert
 * at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BelneLia.Adb.Interfaces;
using Xunit;

namespace BelneLia.Adb.Acs.Tests
{
    /// <summary>Typed record access through every wrapper class.</summary>
    public class RecordAccessTests
    {
        private static object SampleOf(Type t)
        {
            // Nullable properties are unwrapped, so a double? property gets 1.5 as well.
            t = Nullable.GetUnderlyingType(t) ?? t;
            if (t == typeof(double)) return 1.5;
            if (t == typeof(int)) return 7;
            if (t == typeof(bool)) return true;
            if (t == typeof(string)) return "text";
            // Any other type yields null, and the caller skips that property.
            return null;
        }

        [Fact]
        public void EveryWrapperCreatesItsClassAndKeepsWhatItsPropertiesSet()
        {
            var top = new AdbTop();
            // On a newly built wrapper these four properties are expected to read null, with no
            // value set.
            Assert.Equal(new object[] { null, null, null, null }, new object[] { new AcsBlowdownVesselBottomZone(top).area,
                new AcsCADownComerResultData(top).EdgeType, new AcsDynamicFiredHeater(top).ExcessAir, new AcsPackSectionResultData(top).PackLimitingStage });
            var failures = new List<string>();
            var wrappers = typeof(AcsBase).Assembly.GetTypes()
                .Where(t => typeof(AcsBase).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(new[] { typeof(IAdbTop) }) != null);
            foreach (var t in wrappers)
            {
                AcsBase w;
                // A constructor that throws arrives wrapped by Activator, so the inner exception's
                // message is what gets recorded.
                try { w = (AcsBase)Activator.CreateInstance(t, top); }
                catch (Exception e) { failures.Add(t.Name + ": create: " + e.InnerException?.Message); continue; }
                if (w.ObjectType() != t.Name.Substring(3)) failures.Add(t.Name + ": ObjectType " + w.ObjectType());
                // A property hidden with new shows up more than once under the same name, so only
                // the first of each name is kept.
                foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance).GroupBy(p => p.Name).Select(g => g.First()))
                {
                    // Read-only, write-only and indexed properties are skipped, as are Record and
                    // Top.
                    if (!p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0 || p.Name == "Record" || p.Name == "Top") continue;
                    try
                    {
                        if (typeof(AcsBaseRecord).IsAssignableFrom(p.PropertyType))
                        {
                            // Record types without an IAdbTop constructor cannot be built here and
                            // are skipped.
                            if (p.PropertyType.GetConstructor(new[] { typeof(IAdbTop) }) == null) continue;
                            var target = (AcsBaseRecord)Activator.CreateInstance(p.PropertyType, top);
                            p.SetValue(w, target);
                            var back = (AcsBaseRecord)p.GetValue(w);
                            // The property counts as kept when the value read back has the same
                            // record guid as the one written.
                            if (back?.Record?.RecordGuid() != target.Record.RecordGuid()) failures.Add(t.Name + "." + p.Name + ": reference not kept");
                        }
                        else
                        {
                            var sample = SampleOf(p.PropertyType);
                            if (sample == null) continue;
                            p.SetValue(w, sample);
                            var back = p.GetValue(w);
                            if (!Equals(back, sample)) failures.Add(t.Name + "." + p.Name + ": wrote " + sample + ", read " + back);
                        }
                    }
                    catch (Exception e) { failures.Add(t.Name + "." + p.Name + ": " + (e.InnerException ?? e).Message); }
                }
            }
            // Failures are collected rather than asserted one by one, so a single run lists every
            // broken wrapper and property.
            Assert.True(failures.Count == 0, failures.Count + " failures:\n" + string.Join("\n", failures));
        }
    }
}
