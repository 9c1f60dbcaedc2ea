/*
 * Describes one object by class, class view id, name and integer id, and keeps a lazily created
 * map of related objects keyed by integer id, filled through addIStreams and read through
 * getIStreams.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BelneLia.ABE.ADS.FileHandler
{
    public class ABEObjectinfo : IABEObjectinfo
    {

        private string _abeclass;
        private string _abeclsviewid;
        private string _abeobjname;
        private int _oid;
        /// <summary>
        /// Null until the first accepted addIStreams, so getIStreams returns null when nothing was
        /// added.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, IABEObjectinfo> _istreams=null;

        #region IABEObjectinfo
        public string AbeClass
        {
            get
            {
                return _abeclass;
            }
            set
            {
                _abeclass = value;
            }
        }
        public string AbeClassviewid
        {
            get
            {
                return _abeclsviewid;
            }
            set
            {
                _abeclsviewid = value;
            }
        }
        public string AbeObjectname
        {
            get
            {
                return _abeobjname;
            }
            set
            {
                _abeobjname = value;
            }
        }

        public int Oid
        {
            get
            {
                return _oid;
            }
            set
            {
                _oid = value;
            }
        }

         public void addIStreams(int id, IABEObjectinfo istream)
         {
             // Null entries are skipped rather than stored.
             if (istream == null)
                 return;
             if (_istreams == null)
                 _istreams = new Dictionary<int, IABEObjectinfo>();
             // A repeated id is ignored, so the first entry stays; this check is what keeps Add
             // from throwing ArgumentException on a duplicate key.
             if (_istreams.Keys.Contains(id))
                 return;
             _istreams.Add(id, istream);
         }

         public System.Collections.Generic.IDictionary<int, IABEObjectinfo> getIStreams()
         {
             return _istreams;
         }
        #endregion
    }
}
