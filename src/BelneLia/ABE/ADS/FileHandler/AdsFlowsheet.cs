using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace BelneLia.ABE.ADS.FileHandler
{
    using BelneLia.Adb.Interfaces;
    using BelneLia.Adb.Acs;

    /***
	 * This is a sumultor independent Flowsheet class which divides the contents into 
	 * Blocks and Streams for ease of data movement across layers.
	 * The idea is to have this class born out of  Tree or graph class
	 */
    public class ADSFlowsheet : ADSBaseObject, IADSFlowsheet
    {
        private List<IADSBlock> _blocks = new List<IADSBlock>();
        private List<IADSStream> _streams = new List<IADSStream>();

        #region IADSFlowsheet implementation

        /// <summary>
        /// Returns ADS name
        /// </summary>
        /// <returns>String</returns>
        public string getName()
        {
            return name;
        }

        /// <summary>
        /// Returns the type - eg Flowsheet, ADSSimFlowsheet, Subflowsheet etc.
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

        /// <summary>
        /// Returns list of blocks inside this flowsheet
        /// </summary>
        /// <returns>List of blocks</returns>
        public IList<IADSBlock> getBlocks()
        {
            return _blocks;
        }

        /// <summary>
        /// Returns list of streams inside this flowsheet
        /// </summary>
        /// <returns>List of streams</returns>
        public IList<IADSStream> getStreams()
        {
            return _streams;
        }

        /// <summary>
        /// Converts the structure into JSON required by the model
        /// </summary>
        /// <param name="flowsheetsb">SB structure</param>
        public void getADSHierarchyAsJSON(StringBuilder flowsheetsb)
        {
            int counter = 1;
            flowsheetsb.Append("\"Flowsheet\":{\"name\":")
                .Append("\"" + name + "\"")
                .Append(",\"AdsType\":")
                .Append("\"" + adsType + "\"")
                .Append(",\"guid\":")
                .Append("\"" + guid + "\"");

            flowsheetsb.Append(",\"Streams\":{");
            // streams
            foreach (IADSStream s in _streams)
            {
                if (counter != 1)
                    flowsheetsb.Append(",");

                flowsheetsb.Append("\"" + counter + "\":");
                s.getADSHierarchyAsJSON(flowsheetsb);
                counter++;
            }
            flowsheetsb.Append("},");

            flowsheetsb.Append("\"Blocks\":{");
            // blocks
            counter = 1;
            foreach (IADSBlock block in _blocks)
            {
                // "APConnect" blocks are read but not written out. The counter is not advanced for
                // them, so the keys stay contiguous.
                if (String.Compare(block.getADSType(), "APConnect", true) == 0)
                    continue;
                if (counter != 1)
                    flowsheetsb.Append(",");

                flowsheetsb.Append("\"" + counter + "\":");
                block.getADSHierarchyAsJSON(flowsheetsb);
                counter++;
            }
            flowsheetsb.Append("}}");
        }
        #endregion

        /// <summary>
        /// This method is called from Data class. Overall flowsheet is read in this method.
        /// </summary>
        /// <param name="_top">The Top object read from ADS V10 ADB file.</param>
        internal void read(IAdbTop _top)
        {
            AcsTopRecord topRecord = new AcsTopRecord(_top);
            AcsFlowsheet fs = topRecord.Flowsheet;
            read(fs);
        }

        internal void read(AcsFlowsheet fs)
        {
            bool bContinue = false;

            readFlowsheet(fs);

            //Avoid reading rest of data if map status flag is on.
            bContinue = (!PelroBex.MappingDone && ADSData.ReadData == readType.MAP_STATUS) ? false : true;
            if (bContinue)
                readStreams(fs);

            bContinue = (!PelroBex.MappingDone && ADSData.ReadData == readType.MAP_STATUS) ? false : true;

            if (bContinue)
                readBlocks(fs);

        }

        private void readFlowsheet(AcsFlowsheet fs)
        {
                name = fs.FlowsheetName;
                adsType = fs.FlowsheetType;
                guid = fs.Record.RecordGuid();
        }

        private void readBlocks(AcsFlowsheet fs)
        {
            int nofBlocks = fs.Blocks.Length;
            for (int i = 0; i < nofBlocks; i++)
            {
                AcsBlock acsBlock = fs.Blocks.ValueAtLocation(i);
                ADSBlock _block = new ADSBlock();

                _block.read(acsBlock);
                _blocks.Add(_block);

                //If MAP_STATUS flag is on, its enough to read one block. No further reading needed. 
                if (ADSData.ReadData == readType.MAP_STATUS && PelroBex.MappingDone == false)
                    break;
            }

        }

        private void readStreams(AcsFlowsheet fs)
        {

            int nofStreams = fs.Streams.Length;

            for (int streamCounter = 0; streamCounter < nofStreams; streamCounter++)
            {
                ADSStream _stream = new ADSStream();
                AcsStream acsStream = fs.Streams.ValueAtLocation(streamCounter);
                if (acsStream.ID != null)
                {
                    _stream.read(acsStream);
                    _streams.Add(_stream);

                    //If MAP_STATUS flag is on, its enough to read one block with valid ABE mapping found.
                    //The check for mapping status is saved only for blocks (as it happens on current existing design of CMT) 
                    if (ADSData.ReadData == readType.MAP_STATUS && PelroBex.MappingDone == false)
                        break;
                }
            }
        }
    }
}
