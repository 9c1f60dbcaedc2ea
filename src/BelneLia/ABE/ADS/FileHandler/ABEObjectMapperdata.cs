/*
 * Collects object info keyed by integer id together with a list of port connections, creating each
 * collection on its first accepted add.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BelneLia.ABE.ADS.FileHandler
{
    public class ABEObjectMapperdata :IABEObjectMapperdata
    {
        /// <summary>
        /// Stays null until the first non-null addMapdata, so getMapdata returns null for a mapper
        /// that has no entries.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, IABEObjectinfo> _mapdata = null;
        private System.Collections.Generic.List<IABEObjectPortinfo> _ports = null;

        public void addMapdata(int id, IABEObjectinfo data)
        {
            if (data == null)
                return;
            if (_mapdata == null)
                _mapdata = new Dictionary<int, IABEObjectinfo>();
            // An existing id is kept: the first data stored for an id wins and later ones are
            // dropped.
            if (_mapdata.Keys.Contains(id))
                return;
            _mapdata[id] = data;
        }

        public void addPortdata(IABEObjectPortinfo info)
        {
            if (info == null)
                return;
            if (_ports == null)
                _ports = new System.Collections.Generic.List<IABEObjectPortinfo>();
            // Ports are appended in call order with no duplicate check.
            _ports.Add(info);
        }

        public System.Collections.Generic.IDictionary<int, IABEObjectinfo> getMapdata()
        {
            return _mapdata;
        }

        /// <summary>
        /// Explicit interface member, reachable only through IABEObjectMapperdata; returns the live
        /// list, or null if no port was added.
        /// </summary>
        System.Collections.Generic.IList<IABEObjectPortinfo> IABEObjectMapperdata.getPortdata()
        {
            return _ports;
        }
    }
}
