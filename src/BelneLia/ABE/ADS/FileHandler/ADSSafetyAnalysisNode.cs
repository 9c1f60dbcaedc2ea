using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
using Newtonsoft.Json;



namespace BelneLia.ABE.ADS.FileHandler
{
    public class ADSSafetyAnalysisNode : IADSSafetyAnalysisNode
    {
        /// <summary>
        /// _adbtop is never assigned in this class.
        /// </summary>
        public IAdbTop _adbtop;
        private AcsTopRecord _toprec;
        private AcsSafetyAnalysisCase _acsSafetyCase;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top"></param>
        public ADSSafetyAnalysisNode(IAdbTop top)
        {
            _toprec = new AcsTopRecord(top);
            _acsSafetyCase = _toprec.SafetyAnalysisCase;
        }

        /// <summary>
        /// Construct PPR and storage tank information and build json message.
        /// All safety relief generation is done only on safety data for which ABE maps are available. 
        /// To verify data is mapped or not, SetObjectMapping method is invoked. If GUID is found in ABE tables, ABE mapping is returned 
        /// back and is serialized with the safety data json.
        /// </summary>
        /// <param name="sb">StringBuilder object</param>
        public void read(StringBuilder sb)
        {
            if (_acsSafetyCase == null)
                return;

            //Force ADB method of invoking culture info
            var oldCI = System.Threading.Thread.CurrentThread.CurrentCulture;
            var newCI = System.Globalization.CultureInfo.InvariantCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = newCI;

			//Add MCS GUID
            sb.Append("\"guid\":\"" + _acsSafetyCase.Record.RecordGuid() + "\",");

            //read on PPRs
            sb.Append("\"SePPRs\":{");
            readPPRs(sb);

            sb.Append("},\"SeStorageTanks\":{");
            //read on storage tank
            readStorageTanks(sb);
            sb.Append("}");

            //Reset culture info to remembered values
            System.Threading.Thread.CurrentThread.CurrentCulture = oldCI;

        }

        /// <summary>
        /// Read PPR Data
        /// </summary>
        /// <param name="sb"></param>
        private void readPPRs(StringBuilder sb)
        {
            int pprCount = _acsSafetyCase.PressureProtectionRequirements.Length;
            for (int i = 0; i < pprCount; i++)
            {
                AcsSePressureProtectionRequirement ppr = _acsSafetyCase.PressureProtectionRequirements.ValueAtLocation(i);
                ADSPPR _ppr = new ADSPPR(ppr.Record.RecordGuid());

                // The mapping is looked up before the PPR is read; a null result means the PPR is
                // written with no "abemapping".
                SafetyObjectMapping objMap = SafetyObjectMapping.ReadObjectMapping(_toprec, ppr.Record.RecordGuid());
                _ppr.read(ppr);
                sb.Append("\"" + (i + 1) + "\":");
                sb.Append("{");
                _ppr.constructJson(sb);
                _ppr.release();

                //Construct the json for ABE mapping
                if (objMap != null)
                {
                    sb.Append(",\"abemapping\":{\"1\":");
                    sb.Append(JsonConvert.SerializeObject(objMap));
                    sb.Append("}");
                }
                sb.Append("},");
            }
            // Removes the trailing comma after the last entry. With no PPRs the last character is
            // "{", so nothing is removed.
            if (sb[sb.Length - 1] == ',')
                sb = sb.Remove(sb.Length - 1, 1);
        }

        /// <summary>
        /// Read storage tanks Data
        /// </summary>
        /// <param name="sb"></param>
        private void readStorageTanks(StringBuilder sb)
        {
            int tankCount = _acsSafetyCase.StorageTanks.Length;
            for (int i = 0; i < tankCount; i++)
            {
                AcsSeStorageTank tank = _acsSafetyCase.StorageTanks.ValueAtLocation(i);
                ADSTank _tank = new ADSTank(tank.Record.RecordGuid(), tank.TankItem.VarValue);
                SafetyObjectMapping objMap = SafetyObjectMapping.ReadObjectMapping(_toprec, tank.Record.RecordGuid());
                _tank.read(tank);
                sb.Append("\"" + (i + 1) + "\":");
                sb.Append("{");
                _tank.constructJson(sb);
                if (objMap != null)
                {
                    sb.Append(",\"abemapping\":{\"1\":");
                    sb.Append(JsonConvert.SerializeObject(objMap));
                    sb.Append("}");
                }
                sb.Append("},");
            }
            if (sb[sb.Length - 1] == ',')
                sb = sb.Remove(sb.Length - 1, 1);
        }
    }
}
