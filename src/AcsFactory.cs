/*
 * Creates the manager object by CLSID and returns null instead of throwing when it cannot.
 */
using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    public class AcsFactory {
        public static IAdbManager Manager() {
            Type type = Type.GetTypeFromCLSID(new Guid("6C179C1C-F1F5-4D51-B999-5927E7764C04"));
            // Without COM activation, take the loaded class that carries this CLSID.
            type = type ?? Array.Find(typeof(AcsFactory).Assembly.GetTypes(), t => t.IsClass && t.GUID == new Guid("6C179C1C-F1F5-4D51-B999-5927E7764C04"));
            // If neither lookup finds a type, CreateInstance throws on the null type and the catch
            // turns that into null, as it does with a failed cast.
            try {
                IAdbManager manager = (IAdbManager)Activator.CreateInstance(type);
                return manager;
            }
            catch (Exception) {
                return null;
            }
        }
    }
}
