using System.Text;
using System.Xml;

namespace BelneLia.ABE.ADS.FileHandler
{
    using tank = Adb.Acs.AcsSeStorageTank;
    using Newtonsoft.Json;

    /// <summary>
    /// Main class to handle extract data from Storage Tank object. 
    /// </summary>
    public class ADSTank
    {
        private bool _hasdata;
        private object _data;
        private string _guid;
        private string _name;

        /// <summary>
        /// Create new ADS tank data extraction.
        /// This is the container for the data of a tank.
        /// </summary>
        public ADSTank(string id, string name)
        {
            _hasdata = false;
            _guid = id;
            _name = name;
            // This holds the converter's XML string only once _hasdata is set; until then it stays
            // a plain placeholder object.
            _data =  new object();
        }
        /// <summary>
        /// Read the data from ADS.
        /// </summary>
        /// <param name="tank">The Adb.Acs.AcsSeStorageTank</param>
        public void read(tank tank)
        {
            tank.PullData();
            var converter = tank.GetConverterByName("AbeAds", "PsvAdsStorageTank");
            // When there is no converter or record, _hasdata stays false and constructJson writes
            // nothing.
            if (converter != null && converter.Record != null)
            {
                _data = converter.GetDataWithNulls();
                _hasdata = true;
            }
        }

        /// <summary>
        /// Takes the current tank object with the guid and the
        /// object data and structures into a json string format.
        /// </summary>
        /// <param name="jsonString">StringBuilder</param>
        public void constructJson(StringBuilder jsonString)
        {
            if (_data != null && _hasdata)
            {
                XmlDocument tankData = new XmlDocument();
                tankData.LoadXml(_data.ToString());
                // root element is the tank data.
                var topnode = tankData.SelectSingleNode("Top");
                if (topnode.HasChildNodes)
                {
                    // The guid goes in unescaped, while the name is escaped through
                    // JsonConvert.ToString. An empty name comes out as "".
                    jsonString.Append("\"guid\":\"" + _guid + "\",");
                    // A null name is written as an empty string, so the name key is always a JSON
                    // string.
                    jsonString.Append("\"name\":" + JsonConvert.ToString(_name ?? string.Empty) + ",");
                    jsonString.Append("\"data\":");
                    jsonString.Append(JsonConvert.SerializeObject(tankData, Formatting.None, new JsonSerializerSettings
                    {
                        NullValueHandling = NullValueHandling.Include
                    }));
                }
                tankData = null;
            }
        }
    }

}
