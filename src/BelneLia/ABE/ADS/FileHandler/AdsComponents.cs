/*
 * Copies the ID and formula of each component in the file's component list into ADSComponent
 * entries, and writes them as a "Components" JSON section. read must run before
 * getADSHierarchyAsJSON for anything to be written.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.ABE.ADS.FileHandler
{
	/// <summary>
	/// This class reads component lists and its related data from ADS file
	/// </summary>
	
    public class ADSComponents : IADSComponents
    {
        /// <summary>
        /// Stays empty until read finds a component list.
        /// </summary>
        private IList<ADSComponent> _components;
        public ADSComponents()
        {
            _components = new List<ADSComponent>();
        }

        /// <summary>
        /// Writes nothing for an empty list. Otherwise it writes
        /// "Components":{"1":{...},"2":{...}}, followed by a comma so that a following property can
        /// be appended.
        /// </summary>
        public void getADSHierarchyAsJSON(StringBuilder sb)
        {
            int ccnt = 1;
            foreach (ADSComponent cn in _components)
            {
                if (ccnt != 1)
                    sb.Append(",");
                if (ccnt == 1)
                    sb.Append("\"Components\":{");

                sb.Append("\"" + ccnt + "\":");
                sb.Append("{\"compid\":")
                    .Append("\"" + cn.ID + "\"")
                    .Append(",\"compform\":")
                    .Append("\"" + cn.Formula + "\"")
                    .Append("}");
                ccnt++;
            }
            if (ccnt > 1)
                sb.Append("},");
        }

        public void read(IAdbTop top)
        {
            AcsTopRecord toprec = new AcsTopRecord(top);
            // Returns without touching the current list when the file has no component list
            // record.
            if (toprec.ComponentList.Record == null)
                return;
            // The list is replaced rather than added to, so calling read again does not duplicate
            // components.
            _components = new List<ADSComponent>();
            for (int i = 0; i < toprec.ComponentList.Components.Length; i++)
            {
                AcsComponent ccom = toprec.ComponentList.Components.ValueAtLocation(i);
                ADSComponent cn = new ADSComponent();
                cn.ID = ccom.ID;
                cn.Formula = ccom.Formula;
                _components.Add(cn);
            }
            toprec = null;
        }
    }

    public class ADSComponent
    {
        private string _compid;
        private string _compformula;

        /// <summary>
        /// Both fields start as empty strings, so a component whose values are never set writes ""
        /// in the JSON.
        /// </summary>
        public ADSComponent()
        {
            _compid = "";
            _compformula = "";
        }

        public string ID
        { set { _compid = value; } get { return _compid; } }

        public string Formula
        { set { _compformula = value; } get { return _compformula; } }
    }
}
