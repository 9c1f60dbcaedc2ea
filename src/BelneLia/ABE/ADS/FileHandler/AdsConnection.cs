using System;
using System.Linq;
using System.Text;

using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.ABE.ADS.FileHandler
{
	/// <summary>
	/// This class handles block connection as defined in ADS.
	/// </summary>
	
    public class ADSConnection : ADSBaseObject, IADSConnection
    {
        private string streamid;
        private string streamname;

        #region IADSConnection implementation

        /// <summary>
        /// Returns ADS name
        /// </summary>
        /// <returns>String</returns>
        public string getName()
        {
            return name;
        }
        /// <summary>
        /// Returns the type - eg HeatMaterial, Work etc. etc.
        /// </summary>
        /// <returns></returns>
        public string getADSType()
        {
            return adsType;
        }
        /// <summary>
        /// Returns ADS GUID
        /// </summary>
        /// <returns>String</returns>
        public string getGuid()
        {
            return guid;
        }

        public string getConnstream()
        {
            return streamid;
        }

        /// <summary>
        /// Default port rename methods
        /// </summary>
        /// <param name="name">Name of the port (string)</param>
        public void setName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Binding port info class with JSON message object. Request client modules return the same.
        /// </summary>
        /// <param name="connectionsb">Builder</param>
        public void getADSHierarchyAsJSON(StringBuilder connectionsb)
        {
            connectionsb.Append("{")
                .Append("\"portname\":")
                .Append("\"" + name + "\"")
                .Append(",\"guid\":")
                .Append("\"" + guid + "\"")
                .Append(",\"streamid\":")
                .Append("\"" + streamid + "\"")
                .Append(",\"streamname\":")
                .Append("\"" + streamname + "\"")
                .Append("}");
        }

        #endregion


        /// <summary>
        /// Top level method to read PSS connection block
        /// </summary>
        /// <param name="connection"></param>
        internal void read(AcsConnection connection)
        {
            if (connection != null)
            {
                readroot(connection);
            }
        }

        /// <summary>
        /// This method reads connection top level data
        /// </summary>
        /// <param name="connection"></param>
        private void readroot(AcsConnection connection)
        {
            // The port name read here is later overwritten by the block's setDefaultPorts.
            name = connection.PortName;
            guid = connection.Record.RecordGuid();
            // The caller must ensure the stream and its record exist; ADSBlock checks this before
            // calling read.
            streamid = connection.Stream.Record.RecordGuid();
            streamname = connection.Stream.ID;
        }
    }
}
