using System.Linq;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
using System.Text;
using Newtonsoft.Json;



namespace BelneLia.ABE.ADS.FileHandler
{
	/// <summary>
	/// This is the main entry class for ADS connection and data. This class should be the entry for all the data need to be queried from ADS connection.
	/// ADSData is one per file, meaning though subflowsheets in each block can retrieve Flowsheet data, they can do so only through this class.
	/// This class is designed to host readers from various places in ADS and data management.
	/// </summary>
	public class ADSData : IADSData
    {
        private IADSFlowsheet mainFlowsheet = null;
        private IADSSafetyAnalysisNode secasenode = null;
        private IADSComponents components = null; //  component lists
        /// <summary>
        /// A static, process-wide mode flag. Concurrent reads share it, and blocks and flowsheets
        /// consult it while reading.
        /// </summary>
        public static readType ReadData = readType.NONE;

        private static readonly object readDataLock = new object();

        #region Housekeeping
        /// <summary>
        /// returns the top flowsheet 
        /// </summary>
        /// <returns></returns>
        public IADSFlowsheet GetMainFlowsheet()
        {
            return mainFlowsheet;
        }

        public IADSComponents GetComponentList()
        {
            return components;
        }

        public IADSSafetyAnalysisNode GetSafetyAnalysisNode()
        {
            return secasenode;
        }

        #endregion


        #region Reader

        /// <summary>
        /// Entry point to read the ADS file
        /// </summary>
        /// <param name="top">Top object of the ADS file</param>
        /// <param name="rType">Kind of data to read</param>
        internal void read(IAdbTop top, readType rType)
        {
            // Safety-case reads build only the safety node. The flowsheet and components stay
            // null, so getfsJson would then throw.
            if (rType == readType.SAFETYCASE_DATA)
            {
                readSafetyNode(top, rType);
                return;
            }
            readFlowsheetData(top, rType);
        }

        internal void readFlowsheetData(IAdbTop top, readType rType)
        {
            lock (readDataLock)
            {
            // read all component lists
            readComponentList(top);

            mainFlowsheet = new ADSFlowsheet();

            // notify flowsheet that we just need the block and connection mappings and not the data
            ReadData = rType;

            ((ADSFlowsheet)mainFlowsheet).read(top);

            // Reset to execute full code path in subsequent calls
            ADSData.ReadData = readType.NONE;
            }
        }

        internal void readSafetyNode(IAdbTop top, readType rType)
        {
            secasenode = new ADSSafetyAnalysisNode(top);
        }
       
        /// <summary>
        /// Converts the data to JSON given the data was parsed first by calling read()
        /// </summary>
        /// <param name="Json"></param>
        public void getfsJson(StringBuilder Json)
        {
            ((ADSFlowsheet)mainFlowsheet).getADSHierarchyAsJSON(Json);
        }



        /// <summary>
        /// reads all the component lists inside th file
        /// </summary>
        private void readComponentList(IAdbTop top)
        {
            components = new ADSComponents();
            ((ADSComponents)components).read(top);
        }

        #endregion
    }
}
